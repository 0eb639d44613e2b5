/*
 * Checks what reaches the hardware when registers are written, chip enables driven, TXDATA pulsed
 * or readback run, plus saving, loading, exit and the password panel. Over SDP, each test connects
 * and compares the connector's record, using Writes to pair each SPI word with the GPIO line
 * cleared before it and Word to build the expected strings; the USB test reads the bytes kept by
 * the control endpoint. The using static directive lets Writes and Word be called unqualified.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CyUSB;
using Xunit;
using static ADF5901_ADF4159.Tests.TestForm;

namespace ADF5901_ADF4159.Tests
{
    public class WriteTests
    {
        [Fact]
        public void Write5901RegisterOverSdpPulsesItsChipSelect()
        {
            using (TestForm t = new TestForm())
            {
                List<string> record = t.ConnectSdp();
                t.Click("R05901Button");
                Assert.Equal(new[] { "GPIO output 0x03", "GPIO clear 0x01", "SPI 0x" + t.Reg5901[0].ToString("X8"),
                    "GPIO set 0x01", "GPIO input 0x03" }, record);
                // A register's box is expected to lose its changed highlight once the register is
                // written.
                Assert.Equal(SystemColors.Control, t.Get<TextBox>("R05901Box").BackColor);
                t.Click("WriteR3Button");
                Assert.Equal(Word(0x40, t.Reg[3]), Writes(record).Last());
            }
        }

        [Fact]
        public void Write4159RegisterOverUsbPacksLeastSignificantByteFirst()
        {
            using (TestForm t = new TestForm())
            {
                t.Get<RadioButton>("USBselector").Checked = true;
                t.Click("ConnectDeviceButton");
                // The control endpoint keeps every transfer sent, so its last entry is the one the
                // button just caused.
                CyControlEndPoint end = ((CyFX2Device)t.Field("connectedDevice")).ControlEndPt;
                t.Get<TextBox>("DirectWriteBox").Text = "2A20B929";
                t.Click("DirectWriteButton");
                // 0x2A20B929 goes out as 29 B9 20 2A, between a leading byte and a trailing byte.
                Assert.Equal(new byte[] { 0xDD, 0x29, 0xB9, 0x20, 0x2A, 0x20 }, end.Sent.Last());
                t.Click("WriteR5AButton");
                // On a little-endian machine BitConverter gives the same least-significant-first
                // order, so bytes 1 to 4 must equal R5A.
                Assert.Equal(BitConverter.GetBytes(t.RegA[5]), end.Sent.Last().Skip(1).Take(4).ToArray());
            }
        }

        [Fact]
        public void WriteWithNoBoardFailsInTheLog()
        {
            using (TestForm t = new TestForm())
            {
                t.Click("R35901Button");
                // With no board connected the write is reported as failed and the log turns
                // Tomato.
                Assert.Contains("Writing failed.", t.Log);
                Assert.Equal(Color.Tomato, t.Get<TextBox>("EventLog").BackColor);
            }
        }

        [Fact]
        public void WriteAllSendsEachChipInItsOrder()
        {
            using (TestForm t = new TestForm())
            {
                List<string> record = t.ConnectSdp();
                uint[] r = t.Reg5901, a = t.Reg5901A;
                t.Click("WriteAll5901Button");
                // The 5901 registers go out from R13 down to R0. The A register of 10, 11 and 12
                // is sent just before the plain register of the same number.
                uint[] words5901 = { r[13], a[12], r[12], a[11], r[11], a[10], r[10], r[9], r[8], r[7], r[6], r[5], r[4], r[3], r[2], r[1], r[0] };
                Assert.Equal(words5901.Select(w => Word(0x01, w)), Writes(record));
                // Write-all also clears the changed mark on R5.
                Assert.Equal(SystemColors.Control, t.Get<TextBox>("R55901Box").BackColor);

                record.Clear();
                r = t.Reg; a = t.RegA;
                t.Click("WriteAllButton");
                // For the 4159 the plain register of 6, 5 and 4 comes first and its A register
                // follows, again ending at R0.
                uint[] words4159 = { r[7], r[6], a[6], r[5], a[5], r[4], a[4], r[3], r[2], r[1], r[0] };
                Assert.Equal(words4159.Select(w => Word(0x40, w)), Writes(record));
            }
        }

        [Fact]
        public void AutoWriteSendsOnlyChangedRegisters()
        {
            using (TestForm t = new TestForm())
            {
                // Auto-write is exercised with the form shown and the third tab selected.
                t.Form.Show();
                t.Get<TabControl>("TabControl").SelectedIndex = 2;
                List<string> record = t.ConnectSdp();
                ((ToolStripMenuItem)t.Field("AutoWriteToolStripMenuItem")).Checked = true;
                t.Type("RFOutFreqBox", "12050.01");
                // Only R1 and R0 are expected to go out, R1 first, with nothing else sent.
                Assert.Equal(new[] { Word(0x40, t.Reg[1]), Word(0x40, t.Reg[0]) }, Writes(record));
            }
        }

        [Fact]
        public void DirectWriteSendsHexToTheChosenChip()
        {
            using (TestForm t = new TestForm())
            {
                List<string> record = t.ConnectSdp();
                t.Get<TextBox>("DirectWriteBox").Text = "0x1234ABCD";
                t.Click("DirectWriteButton");
                t.Get<RadioButton>("DirectWriteADF4159Box").Checked = true;
                t.Get<TextBox>("DirectWriteBox").Text = "7";
                t.Click("DirectWriteButton");
                t.Get<TextBox>("DirectWriteBox").Text = "not hex";
                // Text that is not hex sends nothing, so only two words appear in the record.
                t.Click("DirectWriteButton");
                Assert.Equal(new[] { Word(0x01, 0x1234ABCD), Word(0x40, 7) }, Writes(record));
            }
        }

        [Fact]
        public void CustomInitWritesEachLineTo5901()
        {
            using (TestForm t = new TestForm())
            {
                List<string> record = t.ConnectSdp();
                // Both CRLF and LF end a line, blank lines are skipped and surrounding spaces are
                // ignored, so exactly two words go out.
                t.Get<TextBox>("ValuesToWriteBox").Text = "0x10\r\n\r\n  2A\n";
                t.Click("CustomInitWriteButton");
                Assert.Equal(new[] { Word(0x01, 0x10), Word(0x01, 0x2A) }, Writes(record));
                record.Clear();
                // Writing stops at the first line that is not hex, so the 6 after it is never
                // sent.
                t.Get<TextBox>("ValuesToWriteBox").Text = "5\nnot hex\n6";
                t.Click("CustomInitWriteButton");
                Assert.Equal(new[] { Word(0x01, 5) }, Writes(record));
            }
        }

        [Fact]
        public void InitializationSequenceWritesItsWords()
        {
            using (TestForm t = new TestForm())
            {
                List<string> record = t.ConnectSdp();
                t.Click("InitializeADF5901Button");
                List<string> writes = Writes(record);
                // The sequence writes 21 words to the 5901, ending with R9 and then R0, and leaves
                // PUPRCounterBox at index 0.
                Assert.Equal(21, writes.Count);
                Assert.Equal(Word(0x01, 0x2000007), writes[0]);
                Assert.Equal(Word(0x01, 0x2A20B929), writes[4]);
                Assert.Equal(Word(0x01, t.Reg5901[9]), writes[19]);
                Assert.Equal(Word(0x01, t.Reg5901[0]), writes[20]);
                Assert.Equal(0, t.Get<ComboBox>("PUPRCounterBox").SelectedIndex);
            }
        }

        [Fact]
        public void ChipEnableDrivesItsLineOrAsksForSdp()
        {
            using (TestForm t = new TestForm())
            {
                t.Click("ADF5901SendChipEnableButton");
                // Without SDP the chip-enable button only logs a request to connect.
                Assert.Contains("Error with ADF5901 Chip Enable write. Is SDP connected?", t.Log);
                List<string> record = t.ConnectSdp();
                t.Select("ADF5901ChipEnableBox", 1);
                t.Click("ADF5901SendChipEnableButton");
                t.Select("ADF4159ChipEnableBox", 0);
                t.Click("ADF4159SendChipEnableButton");
                Assert.Equal(new[] { "GPIO output 0x03", "GPIO set 0x04", "GPIO input 0x03",
                    "GPIO output 0x03", "GPIO clear 0x80", "GPIO input 0x03" }, record);
            }
        }

        [Fact]
        public void ReadbackShowsTheWordFromSdp()
        {
            using (TestForm t = new TestForm())
            {
                t.Click("Readback5901RunButton");
                Assert.Contains("Problem with readback. Is SDP connected?", t.Log);
                t.ConnectSdp();
                // The SDP connector's read returns the last word written, so writing R4 first
                // makes the readback box show R4 in hex with no prefix.
                t.Click("R45901Button");
                t.Click("Readback5901RunButton");
                Assert.Equal(t.Reg5901[4].ToString("X"), t.Text("ReadbackValue5901Box"));
            }
        }

        [Fact]
        public void PulseTxdataFromBothButtons()
        {
            using (TestForm t = new TestForm())
            {
                t.Click("TXDATAButton");
                Assert.Contains("Is SDP connected?", t.Log);
                List<string> record = t.ConnectSdp();
                t.Click("TXDATAButton");
                t.Click("TXDATA2Button");
                string[] pulse = { "GPIO output 0x03", "GPIO set 0x08", "GPIO clear 0x08", "GPIO input 0x03" };
                Assert.Equal(pulse.Concat(pulse), record);
            }
        }

        [Fact]
        public void ToggleRampFlipsRampOnAndWritesR0()
        {
            using (TestForm t = new TestForm())
            {
                List<string> record = t.ConnectSdp();
                // The first click selects ramp on and writes only R0 with bit 31 set: (120 << 15)
                // | (1 << 31) is 0x803C0000. A second click turns both back.
                t.Click("StartStopRampButton");
                Assert.Equal(1, t.Get<ComboBox>("RampOnOffBox").SelectedIndex);
                Assert.Equal(Word(0x40, (120u << 15) | (1u << 31)), Writes(record).Single());
                t.Click("StartStopRampButton");
                Assert.Equal(0, t.Get<ComboBox>("RampOnOffBox").SelectedIndex);
                Assert.Equal(Word(0x40, 120u << 15), Writes(record).Last());
            }
        }
    }

    public class MenuAndPasswordTests
    {
        [Fact]
        public void SavedConfigurationComesBackWhole()
        {
            using (TestForm t = new TestForm())
            {
                // GetTempFileName creates an empty file, which is deleted once loading is done.
                string path = Path.GetTempFileName();
                t.Type("RFOutFreq5901Box", "24100");
                t.Select("PUPTX1Box", 1);
                t.Set("DEVUpBox", 1234);
                t.Get<CheckBox>("RefD2Box").Checked = true;
                t.Get<CheckBox>("AutosetBleedCurrentBox").Checked = false;
                t.Select("NegBleedCurrentBox", 2);
                // The copies are needed because the Reg properties return the form's live arrays,
                // which the changes below would alter.
                uint[] saved5901 = (uint[])t.Reg5901.Clone(), saved4159 = (uint[])t.Reg.Clone(), savedA = (uint[])t.RegA.Clone();
                t.Call("SaveConfiguration", path);

                // Each setting is changed away from its saved value before loading, so the
                // assertions show that the file restored it.
                t.Type("RFOutFreq5901Box", "24000");
                t.Select("PUPTX1Box", 0);
                t.Set("DEVUpBox", 1);
                t.Get<CheckBox>("RefD2Box").Checked = false;
                t.Get<CheckBox>("AutosetBleedCurrentBox").Checked = true;
                t.Call("LoadConfiguration", path);
                File.Delete(path);

                Assert.Equal("24100", t.Text("RFOutFreq5901Box"));
                Assert.Equal(saved5901, t.Reg5901);
                Assert.Equal(saved4159, t.Reg);
                Assert.Equal(savedA, t.RegA);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // There is no using block here: Exit itself is expected to dispose the form, which is
            // checked through IsDisposed.
            TestForm t = new TestForm();
            t.Form.Show();
            ((ToolStripMenuItem)t.Field("exitToolStripMenuItem")).PerformClick();
            Assert.True(t.Form.IsDisposed);
        }

        [Fact]
        public void PasswordPanelRefusesEveryEntry()
        {
            using (TestForm t = new TestForm())
            {
                t.Form.Show();
                t.Raise("RALDARENLogo", "OnDoubleClick", EventArgs.Empty);
                Assert.True(t.Get<Panel>("PasswordPanel").Visible);
                t.Get<MaskedTextBox>("PasswordBox").Text = "guess";
                // One entry is made with Enter and one with the OK button. Each must log "Wrong
                // password." and clear the box, and the testmodes panel must stay hidden.
                t.Raise("PasswordBox", "OnKeyDown", new KeyEventArgs(Keys.Enter));
                t.Get<MaskedTextBox>("PasswordBox").Text = "";
                t.Click("OKButton");
                Assert.Equal(2, t.Log.Split('\n').Count(l => l.StartsWith("Wrong password.")));
                Assert.Equal("", t.Get<MaskedTextBox>("PasswordBox").Text);
                Assert.False(t.Get<Panel>("TestmodesPanel").Visible);
                Assert.True(t.Get<Panel>("PasswordPanel").Visible);
            }
        }

        [Fact]
        public void HiddenRegisterButtonsWriteTheirWords()
        {
            using (TestForm t = new TestForm())
            {
                // The panel is made visible directly rather than through the password.
                t.Get<Panel>("ADF5901HiddenRegistersPanel").Visible = true;
                List<string> record = t.ConnectSdp();
                uint[] r = t.Reg5901, a = t.Reg5901A;
                // Writing into the live arrays sets the words these buttons send, and each click
                // sends its own register once, in click order.
                r[12] = 12; r[13] = 13; a[10] = 0xA10; a[11] = 0xA11; a[12] = 0xA12;
                foreach (string button in new[] { "R105901AButton", "R11AButton", "R125901Button", "R12AButton", "R13Button" })
                { t.Click(button); }
                Assert.Equal(new uint[] { 0xA10, 0xA11, 12, 0xA12, 13 }.Select(w => Word(0x01, w)), Writes(record));
                Assert.Contains("Writing R13...", t.Log);
            }
        }
    }
}
