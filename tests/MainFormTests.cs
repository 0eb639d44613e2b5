/*
 * Drives the main form through TestForm and checks what a user would see after each action. It
 * covers the register words and hex boxes built at startup, the connection a picture or radio
 * button selects, and how USB unplug and plug events change the form. It also covers how typed
 * frequencies and control changes rebuild registers and derived figures, which values turn a box
 * red, and how the bleed current is chosen. Every test builds a fresh form in a using block, so no
 * state passes from one test to the next.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CyUSB;
using Xunit;

namespace ADF5901_ADF4159.Tests
{
    /// <summary>
    /// Checks the state a new form starts in and the fields set by connecting over SDP or over USB.
    /// </summary>
    public class StartAndConnectionTests
    {
        [Fact]
        public void StartBuildsTheRegistersFromTheDefaults()
        {
            using (TestForm t = new TestForm())
            {
                // 24000 MHz is halved to 12000, over a 100 MHz PFD: INT 120, FRAC 0.
                Assert.Equal((120u << 17) + 5, t.Reg5901[5]);
                // 120 << 17 is 0xF00000, and adding address 5 gives 0xF00005; the box shows the
                // hex digits with no prefix and no leading zeros.
                Assert.Equal("F00005", t.Text("R55901Box"));
                Assert.Equal(671136041u, t.Reg5901[9]);
                // 12000 MHz over 100 MHz: INT 120 from bit 15 of R0.
                Assert.Equal(120u << 15, t.Reg[0]);
                // 120 << 15 is 0x3C0000, and address 0 adds nothing to it.
                Assert.Equal("3C0000", t.Text("R0Box"));
                Assert.Equal("Device in use: ADF5901 and ADF4159", t.Text("PartInUseLabel"));
                // The form is expected to start with four tabs.
                Assert.Equal(4, t.Get<TabControl>("TabControl").TabCount);
            }
        }

        [Fact]
        public void PicturesAndPartChooseTheConnectionAndPart()
        {
            using (TestForm t = new TestForm())
            {
                t.Click("USBadapterPicture");
                Assert.True(t.Get<RadioButton>("USBselector").Checked);
                t.Click("SDPsPicture");
                Assert.True(t.Get<RadioButton>("SDPSelector").Checked);
                // Emptying the label first means the next assertion passes only if clicking the
                // part sets the text again.
                t.Get<Label>("PartInUseLabel").Text = "";
                t.Click("ADF5901_ADF4159");
                Assert.Equal("Device in use: ADF5901 and ADF4159", t.Text("PartInUseLabel"));
            }
        }

        [Fact]
        public void ConnectOverSdp()
        {
            using (TestForm t = new TestForm())
            {
                // No selector is changed, so the click connects over SDP. protocol true marks SDP
                // here, while the USB test expects false.
                t.ConnectSdp();
                Assert.True((bool)t.Field("protocol"));
                Assert.NotNull(t.Field("session"));
                Assert.NotNull(t.Field("g_session"));
                Assert.Equal(Color.Green, ((ToolStripStatusLabel)t.Field("DeviceConnectionStatus")).ForeColor);
                Assert.Contains("SDP board connected.", t.Log);
                // The connect button is disabled once a board is connected. It is enabled again
                // after a USB removal.
                Assert.False(t.Get<Button>("ConnectDeviceButton").Enabled);
            }
        }

        [Fact]
        public void ConnectOverUsbThenUnplugAndPlug()
        {
            using (TestForm t = new TestForm())
            {
                t.Get<RadioButton>("USBselector").Checked = true;
                t.Click("ConnectDeviceButton");
                // Field returns the form's own device object, kept so a later Assert.Same can show
                // that plugging back in restores this same object.
                CyFX2Device board = (CyFX2Device)t.Field("connectedDevice");
                Assert.EndsWith("adf4xxx_usb_fw_2_0.hex", board.Firmware);
                Assert.False((bool)t.Field("protocol"));
                Assert.Contains("USB ready.", t.Log);

                USBDeviceList list = (USBDeviceList)t.Field("usbDevices");
                // After Unplug the form must drop its device, show a status ending in " removed."
                // and enable the connect button again. Connecting then only logs that no board is
                // attached.
                list.Unplug();
                Assert.Null(t.Field("connectedDevice"));
                Assert.EndsWith(" removed.", ((ToolStripStatusLabel)t.Field("DeviceConnectionStatus")).Text);
                Assert.True(t.Get<Button>("ConnectDeviceButton").Enabled);
                t.Click("ConnectDeviceButton");
                Assert.Contains("No USB adapter board attached.", t.Log);

                // Plug is expected to reconnect without a click, restoring the same device and
                // disabling the button.
                list.Plug();
                Assert.Same(board, t.Field("connectedDevice"));
                Assert.False(t.Get<Button>("ConnectDeviceButton").Enabled);
            }
        }
    }

    /// <summary>
    /// Checks that each input recomputes its chip's register words and the figures derived from
    /// them.
    /// </summary>
    public class PlanTests
    {
        [Fact]
        public void Typing5901FrequencyRebuildsAndMarksChangedBoxes()
        {
            using (TestForm t = new TestForm())
            {
                // Resetting the R5 box colour first lets the LightGreen check show that this
                // retype, not startup, marked the box changed.
                t.Get<TextBox>("R55901Box").BackColor = SystemColors.Control;
                t.Type("RFOutFreq5901Box", "24100");
                // 12050 / 100 = 120.5: FRAC is half of MOD.
                Assert.Equal("120", t.Text("INT5901Box"));
                // 16777216 is 2^24, half of a 2^25 modulus, which matches the .5 fraction.
                Assert.Equal("16777216", t.Text("FRAC5901Box"));
                Assert.Equal("24100", t.Text("RFout5901Box"));
                // 2048 is 16777216 >> 13, the FRAC bits above its lowest 13. It sits at bit 5,
                // beside INT at bit 17 and address 5.
                Assert.Equal((120u << 17) + (2048u << 5) + 5, t.Reg5901[5]);
                Assert.Equal(Color.LightGreen, t.Get<TextBox>("R55901Box").BackColor);
                // An empty entry is expected to be reported as not a number in the log.
                t.Type("RFOutFreq5901Box", "");
                Assert.Contains("not a number", t.Log);
            }
        }

        [Fact]
        public void Settings4159GiveDeviationStepRampAndDelayFigures()
        {
            using (TestForm t = new TestForm())
            {
                t.Set("CLK1Box", 10);
                t.Set("CLKDividerBox2Up", 50);
                t.Set("DEVUpBox", 100);
                t.Set("DEVOffUpBox", 2);
                t.Set("StepUpBox", 9);
                t.Set("StepDownBox", 3);
                t.Set("DelayBox", 1000);
                // 100 MHz / 2^25 x 100 x 2^2 = 1192.09 Hz.
                Assert.Equal("1.192093", t.Text("FdevUpLabel"));
                // 1.192093 kHz per step times the nine up steps gives 10.728836.
                Assert.Equal("10.728836", t.Text("TotalDevUpLabel"));
                // CLK1 10 times CLK2 50 is 500 periods of the 100 MHz PFD, which is 5 us per step.
                // The 50 us per ramp is 5 x 10, one step more than the nine set.
                Assert.Equal("5.000000", t.Text("TimePerStepUpLabel"));
                Assert.Equal("50.000000", t.Text("TimePerRampUpLabel"));
                // StepDown 3 at bit 3 is 24. With bit 23 and address 6 added, the word is
                // 0x80001E, shown in R6ABox.
                Assert.Equal(((3u) << 3) + (1u << 23) + 6, t.RegA[6]);
                Assert.Equal("80001E", t.Text("R6ABox"));
                t.Select("DelayCLKSelectBox", 0);
                // 1000 delay counts at 100 MHz take 10 us. The second clock choice gives 100 us,
                // which equals 1000 x 10 / 100 with CLK1 at 10.
                Assert.Equal("10.000", t.Text("DelayLabel"));
                t.Select("DelayCLKSelectBox", 1);
                Assert.Equal("100.000", t.Text("DelayLabel"));
            }
        }

        [Fact]
        public void EachSideRebuildsWhenItsControlChanges()
        {
            using (TestForm t = new TestForm())
            {
                uint r0 = t.Reg5901[0];
                // One minus the index flips a two-entry choice either way. The XOR then shows that
                // only bit 5 of R0 changed.
                t.Select("PUPLOBox", 1 - t.Get<ComboBox>("PUPLOBox").SelectedIndex);
                Assert.Equal(1u << 5, r0 ^ t.Reg5901[0]);
                uint r3 = t.Reg[3];
                // An XOR of 2 << 10 means the ramp mode field at bit 10 held 0 before and holds 2
                // now, with no other bit changed.
                t.Select("RampModeBox", 2);
                Assert.Equal(2u << 10, r3 ^ t.Reg[3]);
                t.Get<CheckBox>("RefDoublerBox").Checked = true;
                // Doubling the default 100 MHz reference gives a 200 MHz PFD.
                Assert.Equal("200", t.Text("PFDBox"));
            }
        }

        [Fact]
        public void RIndex31IsDivideBy32()
        {
            using (TestForm t = new TestForm())
            {
                // Index i stands for divide-by i+1. Index 31 divides 100 MHz by 32 to give 3.125,
                // and 32 is written into the 5-bit field at bit 5 of R7 as 0.
                t.Select("Rcounter5901Box", 31);
                Assert.Equal("3.125", t.Text("PFD5901Box"));
                Assert.Equal(0u, (t.Reg5901[7] >> 5) & 31);
                t.Select("RcounterBox", 31);
                Assert.Equal("3.125", t.Text("PFDBox"));
                // Index 30 divides by 31, which fits the field at bit 15 of R2 as 31.
                t.Select("RcounterBox", 30);
                Assert.Equal(31u, (t.Reg[2] >> 15) & 31);
            }
        }

        [Fact]
        public void DoublerAndHalverCancel()
        {
            using (TestForm t = new TestForm())
            {
                t.Get<CheckBox>("RefDoubler5901Box").Checked = true;
                t.Get<CheckBox>("RefD25901Box").Checked = true;
                // Doubling and then halving 100 MHz leaves 100, and both bit 10 and bit 11 of R7
                // are set.
                Assert.Equal("100", t.Text("PFD5901Box"));
                Assert.Equal(3u, (t.Reg5901[7] >> 10) & 3);
            }
        }

        [Fact]
        public void PllTestmodesNeedMuxoutAtRampStatus()
        {
            using (TestForm t = new TestForm())
            {
                Assert.False(t.Get<ComboBox>("PLLTestmodesBox").Enabled);
                // Muxout index 15 enables the testmode box, and moving to another choice such as 6
                // disables it again.
                t.Select("MuxoutBox", 15);
                Assert.True(t.Get<ComboBox>("PLLTestmodesBox").Enabled);
                t.Select("MuxoutBox", 6);
                Assert.False(t.Get<ComboBox>("PLLTestmodesBox").Enabled);
            }
        }

        [Fact]
        public void TwoClkDividerBoxesStayEqual()
        {
            using (TestForm t = new TestForm())
            {
                // Setting either divider box copies the value to the other. The value lands in the
                // 12-bit field at bit 7 of R4.
                t.Set("CLKDividerBox", 77);
                Assert.Equal(77, t.Get<NumericUpDown>("CLKDividerBox2Up").Value);
                Assert.Equal(77u, (t.Reg[4] >> 7) & 4095);
                t.Set("CLKDividerBox2Up", 88);
                Assert.Equal(88, t.Get<NumericUpDown>("CLKDividerBox").Value);
            }
        }
    }

    /// <summary>
    /// Checks the values at which a computed box turns red.
    /// </summary>
    public class LimitTests
    {
        /// <summary>
        /// A box counts as out of range only when its back colour is exactly Red.
        /// </summary>
        static bool Red(TestForm t, string box) { return t.Get<TextBox>(box).BackColor == Color.Red; }

        [Fact]
        public void OutputOf5901WithinItsBand()
        {
            using (TestForm t = new TestForm())
            {
                // 23998 and 24252 fall outside the accepted range and 24000 and 24250 fall inside
                // it, so both band edges are accepted.
                t.Type("RFOutFreq5901Box", "23998");
                Assert.True(Red(t, "RFout5901Box"));
                t.Type("RFOutFreq5901Box", "24000");
                Assert.False(Red(t, "RFout5901Box"));
                t.Type("RFOutFreq5901Box", "24250");
                Assert.False(Red(t, "RFout5901Box"));
                t.Type("RFOutFreq5901Box", "24252");
                Assert.True(Red(t, "RFout5901Box"));
            }
        }

        [Fact]
        public void IntWithinTwelveBitsAndAbovePrescalerMinimum()
        {
            using (TestForm t = new TestForm())
            {
                // 819200 is halved to 409600, which is INT 4096 at 100 MHz, one past the 12-bit
                // maximum. 819000 gives INT 4095.
                t.Type("RFOutFreq5901Box", "819200");
                Assert.True(Red(t, "INT5901Box"));
                t.Type("RFOutFreq5901Box", "819000");
                Assert.False(Red(t, "INT5901Box"));

                // The 4159 value is not halved: 409600 / 100 is INT 4096, and 409500 gives 4095.
                t.Type("RFOutFreqBox", "409600");
                Assert.True(Red(t, "INTBox"));
                t.Type("RFOutFreqBox", "409500");
                Assert.False(Red(t, "INTBox"));

                // With prescaler index 0, INT 23 passes and INT 22 fails. With index 1, INT 75
                // passes and INT 74 fails.
                t.Select("PrescalerBox", 0);
                t.Type("RFOutFreqBox", "2300");
                Assert.False(Red(t, "INTBox"));
                t.Type("RFOutFreqBox", "2200");
                Assert.True(Red(t, "INTBox"));
                // 7500 is typed under index 0 and then the prescaler is switched, which checks
                // that a prescaler change alone re-runs the limit.
                t.Type("RFOutFreqBox", "7500");
                t.Select("PrescalerBox", 1);
                Assert.False(Red(t, "INTBox"));
                t.Type("RFOutFreqBox", "7400");
                Assert.True(Red(t, "INTBox"));
            }
        }

        [Fact]
        public void PfdOf4159AtMost110()
        {
            using (TestForm t = new TestForm())
            {
                // At default settings the PFD equals the reference, so 110 passes and 110.5 fails.
                // Returning to 100 must clear the red again.
                t.Type("RefFreqBox", "110");
                Assert.False(Red(t, "PFDBox"));
                t.Type("RefFreqBox", "110.5");
                Assert.True(Red(t, "PFDBox"));
                t.Type("RefFreqBox", "100");
                Assert.False(Red(t, "PFDBox"));
            }
        }
    }

    /// <summary>
    /// Checks how the negative bleed current follows the charge pump setting and N.
    /// </summary>
    public class BleedTests
    {
        [Fact]
        public void BleedFollowsChargePumpAndNUntilAutosetIsOff()
        {
            using (TestForm t = new TestForm())
            {
                t.Select("ChargePumpSettingBox", 7);
                // 4 x 2.5 mA is 10 mA, and dividing by INT 120 (12000 MHz at a 100 MHz PFD) gives
                // 83.333 uA. The nearest entry is 58 uA at index 3, and the box stays disabled
                // while autoset is on.
                Assert.Equal("4 * 2.5 mA / 120.000 = 83.333 uA", t.Text("BleedCalculationLabel"));
                Assert.Equal("58 uA", t.Text("ClosestBleedCurrentLabel"));
                Assert.Equal(3, t.Get<ComboBox>("NegBleedCurrentBox").SelectedIndex);
                Assert.False(t.Get<ComboBox>("NegBleedCurrentBox").Enabled);
                // 6000 MHz halves N to 60, which doubles the ideal current to 166.667 uA, and
                // autoset moves the choice to index 4.
                t.Type("RFOutFreqBox", "6000");
                Assert.Equal(4, t.Get<ComboBox>("NegBleedCurrentBox").SelectedIndex);

                // With autoset off the box is enabled. The chosen index 6 survives an N change and
                // is written to the 3-bit field at bit 22 of R3.
                t.Get<CheckBox>("AutosetBleedCurrentBox").Checked = false;
                Assert.True(t.Get<ComboBox>("NegBleedCurrentBox").Enabled);
                t.Select("NegBleedCurrentBox", 6);
                t.Type("RFOutFreqBox", "12000");
                Assert.Equal(6, t.Get<ComboBox>("NegBleedCurrentBox").SelectedIndex);
                Assert.Equal(6u, (t.Reg[3] >> 22) & 7);
            }
        }

        [Fact]
        public void NearestBleedTieKeepsTheLargerCurrent()
        {
            using (TestForm t = new TestForm())
            {
                // The method is private, so it is reached through reflection with a double
                // argument and its boxed int result is compared. 0 gives index 0, and 5000, far
                // above the other probes, gives the top index 7.
                Assert.Equal(7, t.Call("NearestBleedCurrent", 738.5));
                Assert.Equal(5, t.Call("NearestBleedCurrent", 181.5));
                Assert.Equal(1, t.Call("NearestBleedCurrent", 7.735));
                Assert.Equal(0, t.Call("NearestBleedCurrent", 0.0));
                Assert.Equal(7, t.Call("NearestBleedCurrent", 5000.0));
            }
        }
    }
}
