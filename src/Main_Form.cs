/*
 * Windows Forms front end that turns the form's settings into 32-bit register words for two
 * frequency-synthesizer devices: Reg5901 (with Reg5901A) and Reg (with RegA). It also connects to
 * either a USB adapter board or an SDP board for writing them. BuildRegisters reads the form and
 * derives PFD, INT, FRAC and MOD from the requested output and reference frequencies. It then
 * packs and shows each word in hex, marks words that changed since the previous pass and, when
 * auto-write is checked, clicks the write buttons of changed words with R0 last. Connection code
 * sets the shared connectedDevice, sdp, session and g_session objects and the protocol flag. The
 * constructor gives every empty combo box index 0 before the first ChangePart call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using CyUSB;
using sdpApi1;

namespace ADF5901_ADF4159
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        //Register words: 5901 R0 to R13 and its A copies, 4159 R0 to R7 and R4A to R6A.
        UInt32[] Reg5901 = new UInt32[14];
        UInt32[] Reg5901A = new UInt32[14];
        /// <summary>
        /// Reg and RegA share indices: the RegA words at 4 to 6 carry the same low index bits as
        /// the Reg words there and are told apart by one select bit set in BuildRegisters.
        /// </summary>
        UInt32[] Reg = new UInt32[8];
        UInt32[] RegA = new UInt32[8];

        /// <summary>
        /// Working values of the last BuildRegisters pass; names ending in 5901 belong to the first
        /// device's calculation, the unsuffixed ones to the second, and every pass overwrites them.
        /// </summary>
        double RFout5901, REFin5901, PFDFreq5901, N5901, temp5901;
        int R5901;
        UInt32 INT5901, FRAC_MSB5901, FRAC_LSB5901, MOD5901, FRAC5901;
        double RFout, REFin, PFDFreq, N, temp;
        int R;
        UInt32 INT, FRAC_MSB, FRAC_LSB, MOD, FRAC;
        /// <summary>
        /// Ramp figures used only for the display labels; no register word is built from them.
        /// </summary>
        double FdevUp, TotalDevUp, TimePerStepUp, TimePerRampUp;
        double FdevDown, TotalDevDown, TimePerStepDown, TimePerRampDown;

        //USB adapter board
        CyFX2Device connectedDevice;
        /// <summary>
        /// Filtered to devices bound to the CyUSB driver; its attach and remove events update
        /// connectedDevice and the status text.
        /// </summary>
        USBDeviceList usbDevices;
        /// <summary>
        /// Set only from the result of a firmware download, and cleared before each new connection
        /// attempt.
        /// </summary>
        bool FirmwareLoaded = false;
        byte[] buffer = new byte[5];
        int buffer_length;
        bool XferSuccess;

        //SDP board; protocol is true when writes go over SDP.
        bool protocol = false;
        /// <summary>
        /// sdp, session and g_session are created together on the SDP path; configNormal and
        /// configQuiet go through g_session, so they need that connection first.
        /// </summary>
        SdpBoard sdp;
        SpiSession session;
        GpioSession g_session;

        public Main_Form()
        {
            InitializeComponent();

            // DEVICES_CYUSB limits the list to CyUSB-driver devices; the two handlers below react
            // to later plug and unplug events.
            usbDevices = new USBDeviceList(CyConst.DEVICES_CYUSB);
            usbDevices.DeviceAttached += new EventHandler(usbDevices_DeviceAttached);
            usbDevices.DeviceRemoved += new EventHandler(usbDevices_DeviceRemoved);

            //Every setting starts at its first item.
            foreach (Control c in AllControls(this))
            {
                // A combo box with items but no selection has SelectedIndex -1, and BuildRegisters
                // multiplies SelectedIndex values straight into bit fields, where -1 would
                // subtract from the word instead of leaving the field at 0.
                ComboBox box = c as ComboBox;
                if (box != null && box.SelectedIndex < 0 && box.Items.Count > 0)
                { box.SelectedIndex = 0; }
            }
            // Runs with the form as sender, only after every combo box has a selection.
            ChangePart(this, EventArgs.Empty);
        }

        /// <summary>
        /// Appends one line to the EventLog control; every connection step reports through here.
        /// </summary>
        private void log(string message)
        {
            EventLog.AppendText(message + Environment.NewLine);
        }

        #region Build registers

        /// <summary>
        /// Recomputes every word from the current form state in two halves, first device then
        /// second. Each half snapshots its arrays, derives the divider values, packs and displays
        /// the words, marks changed ones and, with auto-write on, clicks the write buttons of
        /// changed words. The snapshot has to be taken before any word is rebuilt, or no word would
        /// ever compare as changed.
        /// </summary>
        private void BuildRegisters()
        {
            ShowHideStuff();
            //Save the previous register values to determine which registers are to
            //be updated.
            UInt32[] regOldValue = new UInt32[14];
            UInt32[] regAOldValue = new UInt32[14];

            // On the first pass the arrays still hold 0, so every word that packs to a nonzero
            // value counts as changed and is highlighted and, with auto-write on, written.
            for (int i = 0; i < 14; i++)				//save old registers
            { regOldValue[i] = Reg5901[i]; }

            for (int i = 0; i < 14; i++)				//save old registers
            { regAOldValue[i] = Reg5901A[i]; }

            //5901/59f2 SECTION ----------------------------------------------
            //Need to divide by 2 for 5901/5902, so calculations come out right.
            RFout5901 = Convert.ToDouble(RFOutFreq5901Box.Text);
            // Halved here and doubled again for RFout5901Box, so the divider values are worked out
            // for half the entered frequency; for example 24050 becomes 12025.
            RFout5901 /= 2;
            REFin5901 = Convert.ToDouble(RefFreq5901Box.Text);
            //Need so if user selects 0 - 31 in R counter for 5901/5902, will be divide by 32.
            if (Rcounter5901Box.SelectedIndex == 31)
            {
                // SelectedIndex i divides by i + 1, so index 31 gives 32, the same value the else
                // branch would give. Reg5901[7] stores R5901 & 31, so 32 is packed as 0 while the
                // PFD math uses 32.
                R5901 = 32;
            }
            else
            {
                R5901 = Rcounter5901Box.SelectedIndex + 1;
            }

            //calc values
            PFDFreq5901 = REFin5901 / R5901;

            // With both boxes checked they cancel out: a PFD of 100 is doubled to 200, then halved
            // back to 100.
            if (RefDoubler5901Box.Checked)
            { PFDFreq5901 *= 2.0; }
            if (RefD25901Box.Checked)
            { PFDFreq5901 /= 2.0; }

            //Calculate PFD Frequency
            PFDFrequency5901Label.Text = PFDFreq5901.ToString();

            // Worked example: RFout5901 of 12025 over a PFD of 100 gives N = 120.25, and the cast
            // truncates INT5901 to 120.
            N5901 = RFout5901 / PFDFreq5901;
            INT5901 = (UInt32)N5901;
            // The fraction of N is scaled by 2^25 and split, with the top 12 bits going to
            // FRAC_MSB5901 and the next 13 to FRAC_LSB5901. For 0.25, 0.25 × 4096 = 1024 exactly,
            // so MSB is 1024 and LSB is 0.
            FRAC_MSB5901 = (UInt32)Math.Floor((N5901 - INT5901) * (Math.Pow(2, 12)));
            // Only the low part is rounded, so the error stays within half a step of 1/2^25. A
            // remainder close to one full step can round to 8192, which the & 8191 in Reg5901[6]
            // packs as 0.
            FRAC_LSB5901 = (UInt32)Math.Round(((((N5901 - INT5901) *
                (Math.Pow(2, 12))) - FRAC_MSB5901) * (Math.Pow(2, 13))));
            // MOD is fixed at 33554432 whatever the settings, so the spacing label shows PFD /
            // 2^25 × 1000, about 0.00298 for a PFD of 100.
            MOD5901 = (UInt32)(Math.Pow(2, 25));

            // Recombined fraction: 1024 × 8192 + 0 = 8388608, a quarter of MOD.
            FRAC5901 = (UInt32)(FRAC_MSB5901 * Math.Pow(2, 13) + FRAC_LSB5901);

            //MOD-(FRAC+1) is how many channels you can step up by.
            ChannelSpacing5901Label.Text = (((PFDFreq5901 / (MOD5901)) * 1000).ToString("r"));

            //Display various register values.
            INT5901Box.Text = INT5901.ToString();
            MOD5901Box.Text = MOD5901.ToString();
            FRAC5901Box.Text = FRAC5901.ToString();
            PFD5901Box.Text = PFDFreq5901.ToString();

            // Rebuilds N from the packed parts as INT + FRAC/MOD, so the label shows the value the
            // words program rather than the requested one: 120 + 8388608/33554432 = 120.25.
            temp5901 = (double)FRAC5901 / MOD5901;
            temp5901 = temp5901 + INT5901;

            Nvalue5901Label.Text = temp5901.ToString();

            // Multiplied by PFD and by 2 to undo the earlier halving: 120.25 × 100 × 2 = 24050.
            temp5901 = temp5901 * PFDFreq5901 * 2;
            RFout5901Box.Text = temp5901.ToString();
			
            UInt32 testnumber = 0;
            // Picks a fixed code for the test field of Reg5901[4], packed from bit 5. Index 0 and
            // any index outside 1 to 5 give 0.
            switch (AnalogTestModesBox.SelectedIndex)
            {
                case 0: //Normal
                    testnumber = 0;
                    break;
                case 1:
                    testnumber = 259;
                    break;
                case 2: //VTX
                    testnumber = 656;
                    break;
                case 3: //VRX
                    testnumber = 657;
                    break;
                case 4: //VTX-3dB
                    testnumber = 676;
                    break;
                case 5: //VRX-3dB
                    testnumber = 677;
                    break;

                default:
                    testnumber = 0;
                    break;
            }
            //----------------------------------------------
 
            //5901/59f2 Reg 0
            Reg5901[0] = (UInt32)(1 * Math.Pow(2, 31) + (AuxBufferGainBox.SelectedIndex)
                * Math.Pow(2, 21) + (AuxDividerBox.SelectedIndex) * Math.Pow(2, 20)
                + 15 * Math.Pow(2, 16) + (PUPRCounterBox.SelectedIndex) * Math.Pow(2, 15)
                + (PUPNCounterBox.SelectedIndex) * Math.Pow(2, 14)
                + 1 * Math.Pow(2, 13) + (TX2AmpCalBox.SelectedIndex) * Math.Pow(2, 12)
                + (TX1AmpCalBox.SelectedIndex) * Math.Pow(2, 11)
                + (PUPVCOBox.SelectedIndex) * Math.Pow(2, 10)
                + (VCOAmpCalBox.SelectedIndex) * Math.Pow(2, 9) + (PUPADCBox.SelectedIndex) * Math.Pow(2, 8)
                + (PUPTX2Box.SelectedIndex) * Math.Pow(2, 7) + (PUPTX1Box.SelectedIndex) * Math.Pow(2, 6)
                + (PUPLOBox.SelectedIndex) * Math.Pow(2, 5) + 0 * Math.Pow(2, 4) + 0 * Math.Pow(2, 3)
                + 0 * Math.Pow(2, 2) + 0 * Math.Pow(2, 1) + 0 * Math.Pow(2, 0));

            //5901/59f2 Reg 1
            Reg5901[1] = (UInt32)(524223 * Math.Pow(2, 13) + (double)VCOAmpCalCodeBox.Value
                * Math.Pow(2, 5) + 1);

            //5901/59f2 Reg 2
            Reg5901[2] = (UInt32)(1 * Math.Pow(2, 17) + (ADCStartBox.SelectedIndex) * Math.Pow(2, 15)
                + (ADCaveragesBox.SelectedIndex) * Math.Pow(2, 13) + (double)ADCCLKDivBox.Value
                * Math.Pow(2, 5) + 2);

            //5901/59f2 Reg 3
            Reg5901[3] = (UInt32)(3 * Math.Pow(2, 23) + 1 * Math.Pow(2, 19) + 1 * Math.Pow(2, 16)
                + (Muxout5901Box.SelectedIndex) * Math.Pow(2, 12) + (IOLevelBox.SelectedIndex)
                * Math.Pow(2, 11) + (Readback5901Box.SelectedIndex) * Math.Pow(2, 5) + 3);

            //5901/59f2 Reg 4
            Reg5901[4] = (UInt32)(1 * Math.Pow(2, 21) + (TestBustoADCBox.SelectedIndex)
                * Math.Pow(2, 16) + (TestBusToPinBox.SelectedIndex) * Math.Pow(2, 15)
                + testnumber * Math.Pow(2, 5) + 4);

            //5901/59f2 Reg5 and 6 
            //Int 5901 is 4095 twelve times. Used to chop off the upper bits.
            //FRAC_MSB5901 is also 4095 twelve times.
            //FRAC_LSB5901 is 8191 thirteen times.
            Reg5901[5] = (UInt32)((INT5901 & 4095) * Math.Pow(2, 17) + (FRAC_MSB5901 & 4095)
                * Math.Pow(2, 5) + 5);
            // Each word is a sum of field × 2^bit cast to UInt32, and since the fields do not
            // overlap the sum acts as a bitwise OR. Every computed Reg5901 word ends with + its
            // own index in the five low bits, with fields from bit 5 up. Reg5901[5] holds INT5901
            // from bit 17 and FRAC_MSB5901 from bit 5, and this word holds FRAC_LSB5901 from bit
            // 5. The masks cut each value to its field width, so an INT5901 of 4100 packs as 4.
            Reg5901[6] = (UInt32)((FRAC_LSB5901 & 8191) * Math.Pow(2, 5) + 6);

            //5901/59f2 Reg 7
            Reg5901[7] = (UInt32)(MasterResetBox.SelectedIndex * Math.Pow(2, 25) + 1 * Math.Pow(2, 24)
                + (double)ClockDivider5901Box.Value * Math.Pow(2, 12) + (RefD25901Box.Checked ? 1 : 0)
                * Math.Pow(2, 11) + (RefDoubler5901Box.Checked ? 1 : 0)  * Math.Pow(2, 10)
                + (R5901 & 31) * Math.Pow(2, 5) + 7);

            //5901/59f2 Reg 8
            Reg5901[8] = (UInt32)(1 * Math.Pow(2, 30) + (double)CalFreqDividerBox.Value
                * Math.Pow(2, 5) + 8);

            //5901/59f2 Reg 9 Reg 10 and Reg 11
            Reg5901[9] = 671136041;
            // Words 9 and 10 are constants that ignore the form, so after the first pass they
            // never differ from the snapshot and are not highlighted or auto-written again.
            Reg5901[10] = 489858634;
            Reg5901[11] = (UInt32)(R11CountersBox.SelectedIndex * Math.Pow(2, 5) + 11);

            //Display registers in hex.
            R05901Box.Text = String.Format("{0:X}", Reg5901[0]);
            // The X format prints uppercase hex with no leading zeros, so a word of 6 shows as 6
            // rather than eight digits.
            R15901Box.Text = String.Format("{0:X}", Reg5901[1]);
            R25901Box.Text = String.Format("{0:X}", Reg5901[2]);
            R35901Box.Text = String.Format("{0:X}", Reg5901[3]);
            R45901Box.Text = String.Format("{0:X}", Reg5901[4]);
            R55901Box.Text = String.Format("{0:X}", Reg5901[5]);
            R65901Box.Text = String.Format("{0:X}", Reg5901[6]);
            R75901Box.Text = String.Format("{0:X}", Reg5901[7]);
            R85901Box.Text = String.Format("{0:X}", Reg5901[8]);
            R95901Box.Text = String.Format("{0:X}", Reg5901[9]);
            R105901Box.Text = String.Format("{0:X}", Reg5901[10]);
            R115901Box.Text = String.Format("{0:X}", Reg5901[11]);
            
            //this section highlights registers that have changed.
            if (Reg5901[0] != regOldValue[0]) { R05901Box.BackColor = Color.LightGreen; }
            // Only changes are marked; a box whose word is unchanged keeps whatever BackColor it
            // already has, since nothing here sets it back.
            if (Reg5901[1] != regOldValue[1]) { R15901Box.BackColor = Color.LightGreen; }
            if (Reg5901[2] != regOldValue[2]) { R25901Box.BackColor = Color.LightGreen; }
            if (Reg5901[3] != regOldValue[3]) { R35901Box.BackColor = Color.LightGreen; }
            if (Reg5901[4] != regOldValue[4]) { R45901Box.BackColor = Color.LightGreen; }
            if (Reg5901[5] != regOldValue[5]) { R55901Box.BackColor = Color.LightGreen; }
            if (Reg5901[6] != regOldValue[6]) { R65901Box.BackColor = Color.LightGreen; }
            if (Reg5901[7] != regOldValue[7]) { R75901Box.BackColor = Color.LightGreen; }
            if (Reg5901[8] != regOldValue[8]) { R85901Box.BackColor = Color.LightGreen; }
            if (Reg5901[9] != regOldValue[9]) { R95901Box.BackColor = Color.LightGreen; }
            if (Reg5901[10] != regOldValue[10]) { R105901Box.BackColor = Color.LightGreen; }
            if (Reg5901[11] != regOldValue[11]) { R115901Box.BackColor = Color.LightGreen; }
         
            Limit_Check();

            if (AutoWriteToolStripMenuItem.Checked) //is the auto write function enabled?
            {
                // PerformClick raises each button's Click event in turn, highest register first
                // and R0 last. A button is clicked only when its word differs from the snapshot.
                if (Reg5901[13] != regOldValue[13]) { R13Button.PerformClick(); }
                if (Reg5901A[12] != regAOldValue[12]) { R12AButton.PerformClick(); }
                if (Reg5901[10] != regOldValue[10]) { R105901Button.PerformClick(); }
                if (Reg5901A[11] != regAOldValue[11]) { R11AButton.PerformClick(); }
                if (Reg5901[11] != regOldValue[11]) { R115901Button.PerformClick(); }
                if (Reg5901A[10] != regAOldValue[10]) { R105901AButton.PerformClick(); }
                if (Reg5901[10] != regOldValue[10]) { R105901Button.PerformClick(); }
                if (Reg5901[9] != regOldValue[9]) { R95901Button.PerformClick(); }
                if (Reg5901[8] != regOldValue[8]) { R85901Button.PerformClick(); }
                if (Reg5901[7] != regOldValue[7]) { R75901Button.PerformClick(); }
                if (Reg5901[6] != regOldValue[6]) { R65901Button.PerformClick(); }
                if (Reg5901[5] != regOldValue[5]) { R55901Button.PerformClick(); }
                if (Reg5901[4] != regOldValue[4]) { R45901Button.PerformClick(); }
                if (Reg5901[3] != regOldValue[3]) { R35901Button.PerformClick(); }
                if (Reg5901[2] != regOldValue[2]) { R25901Button.PerformClick(); }
                if (Reg5901[1] != regOldValue[1]) { R15901Button.PerformClick(); }
                if (Reg5901[0] != regOldValue[0]) { R05901Button.PerformClick(); }
            }

            //59f2 SECTION
            //-----------------------------------
            //Save the previous register values to determine which registers are to
            //be updated.
            UInt32[] regOldValue4159 = new UInt32[8];
            // The second device's arrays are snapshotted the same way before Reg and RegA are
            // rebuilt.
            UInt32[] regAOldValue4159 = new UInt32[8];

            for (int i = 0; i < 8; i++)				//save old registers
            { regOldValue4159[i] = Reg[i]; }
            for (int i = 0; i < 8; i++)				//save old registers
            { regAOldValue4159[i] = RegA[i]; }

            // Not halved, unlike RFout5901, so N here is RFout over PFD directly, and RFoutBy2Box
            // reports twice the result.
            RFout = Convert.ToDouble(RFOutFreqBox.Text);
            REFin = Convert.ToDouble(RefFreqBox.Text);
            //Need so if user selects 0 - 31 in R counters, will be divide by 32 in register.
            if (RcounterBox.SelectedIndex == 31)
            {
                // Same mapping as in the first half: index i gives divide-by i + 1, and Reg[2]
                // packs R & 31, so 32 becomes 0.
                R = 32;
            }
            else
            {
                R = RcounterBox.SelectedIndex + 1;
            }

            //calc values
            PFDFreq = REFin / R;

            if (RefDoublerBox.Checked)
            { PFDFreq *= 2.0; }
            if (RefD2Box.Checked)
            { PFDFreq /= 2.0; }

            //calc PFD
            PFDFrequencyLabel.Text = PFDFreq.ToString();
            // Same MSB/LSB split as above: an RFout of 12025 at a PFD of 100 gives INT 120,
            // FRAC_MSB 1024, FRAC_LSB 0 and FRAC 8388608.
            N = RFout / PFDFreq;
            INT = (UInt32)N;
            FRAC_MSB = (UInt32)Math.Floor((N - INT) * (Math.Pow(2, 12)));
            FRAC_LSB = (UInt32)Math.Round(((((N - INT) * (Math.Pow(2, 12))) - FRAC_MSB) * (Math.Pow(2, 13))));
            MOD = (UInt32)(Math.Pow(2, 25));
            FRAC = (UInt32)(FRAC_MSB * Math.Pow(2, 13) + FRAC_LSB);  //FRAC that is used in register calc

            //MOD-(FRAC+1) is how many channels you can step up by.
            ChannelSpacingLabel.Text = (((PFDFreq / (MOD)) * 1000).ToString("r"));

            //Display various register values
            INTBox.Text = INT.ToString();
            MODBox.Text = MOD.ToString();
            FRACBox.Text = FRAC.ToString();
            PFDBox.Text = PFDFreq.ToString();
            // temp is first the programmed N, then N × PFD; with the example, 120.25 × 100 =
            // 12025, and RFoutBy2Box shows 24050.
            temp = (double)FRAC / MOD;
            temp = temp + INT;
            NvalueLabel.Text = temp.ToString();
            temp = temp * PFDFreq;
            RFoutBox.Text = temp.ToString();
            RFoutBy2Box.Text = (temp * 2).ToString();   //times 2 always

            //Show frequency deviation (not needed for board programming, just a convenience).
            FdevUp = (PFDFreq * 1000000) / (Math.Pow(2, 25)) * ((double)DEVUpBox.Value * (Math.Pow(2, (double)DEVOffUpBox.Value)));
            // FdevUp comes out in Hz, since PFD is scaled by 1e6. At a PFD of 100 each DEV unit is
            // 1e8/2^25 ≈ 2.98 Hz, and DEV 1000 with offset 2 gives about 11920.93 Hz, shown as
            // 11.920929 after dividing by 1000.
            FdevUpLabel.Text = string.Format("{0:N6}", (FdevUp / 1000));
            TotalDevUp = FdevUp * (double)StepUpBox.Value;
            TotalDevUpLabel.Text = string.Format("{0:N6}", (TotalDevUp / 1000));

            //Show calculated time for each step(not needed for board programming).
            TimePerStepUp = (double)CLK1Box.Value * (double)CLKDividerBox2Up.Value * (1 / (PFDFreq * 1000000));
            // A step lasts CLK1 × second-divider PFD cycles, shown in µs: CLK1 10, divider 5 and
            // PFD 100 give 50/1e8 s = 0.5 µs. The ramp counts steps + 1, so 100 steps give 0.5 ×
            // 101 = 50.5 µs.
            TimePerStepUpLabel.Text = string.Format("{0:N6}", (TimePerStepUp * 1000000));
            TimePerRampUp = TimePerStepUp * ((double)StepUpBox.Value + 1);
            TimePerRampUpLabel.Text = string.Format("{0:N6}", (TimePerRampUp * 1000000));

            //Show frequency deviation (not needed for board programming, just a convenience).
            FdevDown = (PFDFreq * 1000000) / (Math.Pow(2, 25)) * ((double)DEVDownBox.Value * (Math.Pow(2, (double)DEVOffDownBox.Value)));
            // Same math for the down ramp, from DEVDownBox, DEVOffDownBox, StepDownBox and
            // CLKDividerBox2Down; CLK1Box is shared by both directions.
            FdevDownLabel.Text = string.Format("{0:N6}", (FdevDown / 1000));
            TotalDevDown = FdevDown * (double)StepDownBox.Value;
            TotalDevDownLabel.Text = string.Format("{0:N6}", (TotalDevDown / 1000));

            //Show calculated time for each step(not needed for board programming).
            TimePerStepDown = (double)CLK1Box.Value * (double)CLKDividerBox2Down.Value * (1 / (PFDFreq * 1000000));
            TimePerStepDownLabel.Text = string.Format("{0:N6}", (TimePerStepDown * 1000000));
            TimePerRampDown = TimePerStepDown * ((double)StepDownBox.Value + 1);
            TimePerRampDownLabel.Text = string.Format("{0:N6}", (TimePerRampDown * 1000000));

            //Calculate when Txdata is allowed in.
            if (DelayCLKSelectBox.SelectedIndex == 0) //if PFD clock
            {
                // With the PFD clock selected, DelayBox counts PFD cycles, so a delay of 100 at a
                // PFD of 100 shows 1.000 µs. The other branch also multiplies by CLK1Box, so a
                // CLK1 of 10 makes that 10.000 µs.
                DelayLabel.Text = string.Format("{0:N3}", ((1 / (PFDFreq * 1000000)) * (double)DelayBox.Value
                    * 1000000));  //delay in microseconds 3 digits past decimal
            }
            else //if CLK1 divider
            {
                DelayLabel.Text = string.Format("{0:N3}", ((1 / (PFDFreq * 1000000)) * (double)DelayBox.Value
                    * (double)CLK1Box.Value * 1000000));  //delay in microseconds 3 digits past decimal
            }
            //-----------------------------------

            //59f2 REG 0
            Reg[0] = (UInt32)((RampOnOffBox.SelectedIndex) * Math.Pow(2, 31) + (MuxoutBox.SelectedIndex)
                * Math.Pow(2, 27) + ((INT) & 4095) * Math.Pow(2, 15) + ((FRAC_MSB) & 4095) * Math.Pow(2, 3));

            //59f2 REG 1
            Reg[1] = (UInt32)(0 * Math.Pow(2, 28) + ((FRAC_LSB) & 8191) * Math.Pow(2, 15)
                + 1 * Math.Pow(2, 3) + 1);

            //59f2 REG 2
            Reg[2] = (UInt32)(CSRBox.SelectedIndex * Math.Pow(2, 28) + (ChargePumpSettingBox.SelectedIndex)
                * Math.Pow(2, 24) + (PrescalerBox.SelectedIndex) * Math.Pow(2, 22)
                    + (RefD2Box.Checked ? 1 : 0) * Math.Pow(2, 21) + (RefDoublerBox.Checked ? 1 : 0)
                        * Math.Pow(2, 20) + ((R) & 31) * Math.Pow(2, 15) + ((int)CLK1Box.Value & 4095) * Math.Pow(2, 3) + 2);

            //59f2 REG 3
            Reg[3] = (UInt32)(NegBleedCurrentBox.SelectedIndex * Math.Pow(2, 22) + (ConstantNegBleedBox.SelectedIndex) * Math.Pow(2, 21)
                + 1 * Math.Pow(2, 17) + (LOLBox.SelectedIndex) * Math.Pow(2, 16) + (NSELBox.SelectedIndex) * Math.Pow(2, 15)
                + (SDResetBox.SelectedIndex) * Math.Pow(2, 14) + (RampModeBox.SelectedIndex) * Math.Pow(2, 10)
                + (PSKOnOffBox.SelectedIndex) * Math.Pow(2, 9)  + (FSKOnOffBox.SelectedIndex) * Math.Pow(2, 8)
                + (LockDetectPrecisionBox.SelectedIndex) * Math.Pow(2, 7) + (PhaseDetectorPolarityBox.SelectedIndex) * Math.Pow(2, 6)
                + (PowerDownBox.SelectedIndex) * Math.Pow(2, 5) + (ChargePump3StateBox.SelectedIndex) * Math.Pow(2, 4)
                + (CounterResetBox.SelectedIndex) * Math.Pow(2, 3) + 3);

            //59f2 REG 4
            Reg[4] = (UInt32)((LESELBox.SelectedIndex) * Math.Pow(2, 31) + (SDTestmodesBox.SelectedIndex) * Math.Pow(2, 26)
                + (PLLTestmodesBox.SelectedIndex) * Math.Pow(2, 21) + (CLKDivModeBox.SelectedIndex) * Math.Pow(2, 19)
                + ((int)CLKDividerBox2Up.Value & 4095) * Math.Pow(2, 7) + 0 * Math.Pow(2, 6) + 4);

            //59f2 REG 4A
            RegA[4] = (UInt32)((LESELBox.SelectedIndex) * Math.Pow(2, 31) + (SDTestmodesBox.SelectedIndex) * Math.Pow(2, 26)
                + (PLLTestmodesBox.SelectedIndex) * Math.Pow(2, 21) + (CLKDivModeBox.SelectedIndex) * Math.Pow(2, 19)
                + ((int)CLKDividerBox2Down.Value & 4095) * Math.Pow(2, 7) + 1 * Math.Pow(2, 6) + 4);

            //59f2 REG 5
            Reg[5] = (UInt32)((TXDATAInvertBox.SelectedIndex) * Math.Pow(2, 30) + (TXRampCLKBox.SelectedIndex) * Math.Pow(2, 29)
                + (ParabolicRampOnOffBox.SelectedIndex) * Math.Pow(2, 28) + (InterruptBox.SelectedIndex) * Math.Pow(2, 26)
                + (FSKRampOnOffBox.SelectedIndex) * Math.Pow(2, 25) + (Ramp2OnOffBox.SelectedIndex) * Math.Pow(2, 24)
                + 0 * Math.Pow(2, 23) + ((int)DEVOffUpBox.Value & 15) * Math.Pow(2, 19) + ((int)DEVUpBox.Value & 65535) * Math.Pow(2, 3) + 5);

            //59f2 REG 5A
            RegA[5] = (UInt32)((TXDATAInvertBox.SelectedIndex) * Math.Pow(2, 30) + (TXRampCLKBox.SelectedIndex) * Math.Pow(2, 29)
                + (ParabolicRampOnOffBox.SelectedIndex) * Math.Pow(2, 28) + (InterruptBox.SelectedIndex) * Math.Pow(2, 26)
                + (FSKRampOnOffBox.SelectedIndex) * Math.Pow(2, 25) + (Ramp2OnOffBox.SelectedIndex) * Math.Pow(2, 24)
                + 1 * Math.Pow(2, 23) + ((int)DEVOffDownBox.Value & 15) * Math.Pow(2, 19) + ((int)DEVDownBox.Value & 65535) * Math.Pow(2, 3) + 5);

            //59f2 REG 6
            Reg[6] = (UInt32)(0 * Math.Pow(2, 23) + ((int)StepUpBox.Value & 1048575) * Math.Pow(2, 3) + 6);

            //59f2 REG 6A
            RegA[6] = (UInt32)(1 * Math.Pow(2, 23) + ((int)StepDownBox.Value & 1048575) * Math.Pow(2, 3) + 6);

            //59f2 REG 7
            Reg[7] = (UInt32)((TXRBDELBox.SelectedIndex) * Math.Pow(2, 23) + (TriangleDelayBox.SelectedIndex) * Math.Pow(2, 22)
                + (SingleFullTriangleBox.SelectedIndex) * Math.Pow(2, 21) + (TXdataTriggerBox.SelectedIndex) * Math.Pow(2, 20)
                + (FastRampOnOffBox.SelectedIndex) * Math.Pow(2, 19) + (RampDelayFastlockBox.SelectedIndex) * Math.Pow(2, 18)
                + (DelayBetweenRampBox.SelectedIndex) * Math.Pow(2, 17) + (DelayCLKSelectBox.SelectedIndex) * Math.Pow(2, 16)
                + (DelayStartBox.SelectedIndex) * Math.Pow(2, 15) + ((int)DelayBox.Value & 4095) * Math.Pow(2, 3) + 7);

            //Display regs in hex.
            R0Box.Text = String.Format("{0:X}", Reg[0]);
            // The Reg words above have fields from bit 3 and each word's own index in bits 0 to 2.
            // Reg[0] holds INT & 4095 from bit 15 and FRAC_MSB from bit 3, and Reg[1] holds
            // FRAC_LSB from bit 15 with bit 3 set. Each RegA word repeats its index and differs
            // from the plain word by a select bit (bit 6 for word 4, bit 23 for words 5 and 6) and
            // by taking the down-ramp divider, deviation and step values.
            R1Box.Text = String.Format("{0:X}", Reg[1]);
            R2Box.Text = String.Format("{0:X}", Reg[2]);
            R3Box.Text = String.Format("{0:X}", Reg[3]);
            R4Box.Text = String.Format("{0:X}", Reg[4]);
            R5Box.Text = String.Format("{0:X}", Reg[5]);
            R6Box.Text = String.Format("{0:X}", Reg[6]);
            R7Box.Text = String.Format("{0:X}", Reg[7]);

            // Only indices 4 to 6 of RegA are built and shown; its other slots keep their initial
            // 0.
            R4ABox.Text = String.Format("{0:X}", RegA[4]);
            R5ABox.Text = String.Format("{0:X}", RegA[5]);
            R6ABox.Text = String.Format("{0:X}", RegA[6]);

            //this section highlights registers that have changed.
            if (Reg[0] != regOldValue4159[0]) { R0Box.BackColor = Color.LightGreen; }
            // Same marking rule as for the first device: only changed words turn green.
            if (Reg[1] != regOldValue4159[1]) { R1Box.BackColor = Color.LightGreen; }
            if (Reg[2] != regOldValue4159[2]) { R2Box.BackColor = Color.LightGreen; }
            if (Reg[3] != regOldValue4159[3]) { R3Box.BackColor = Color.LightGreen; }
            if (Reg[4] != regOldValue4159[4]) { R4Box.BackColor = Color.LightGreen; }
            if (Reg[5] != regOldValue4159[5]) { R5Box.BackColor = Color.LightGreen; }
            if (Reg[6] != regOldValue4159[6]) { R6Box.BackColor = Color.LightGreen; }
            if (Reg[7] != regOldValue4159[7]) { R7Box.BackColor = Color.LightGreen; }
            if (RegA[4] != regAOldValue4159[4]) { R4ABox.BackColor = Color.LightGreen; }
            if (RegA[5] != regAOldValue4159[5]) { R5ABox.BackColor = Color.LightGreen; }
            if (RegA[6] != regAOldValue4159[6]) { R6ABox.BackColor = Color.LightGreen; }

            Limit_Check();

            // BleedCalculation runs only when the ADF5901_ADF4159 control is checked, after the
            // words are built and Limit_Check has run.
            if (this.ADF5901_ADF4159.Checked)
            {
                BleedCalculation();
            }

            if (AutoWriteToolStripMenuItem.Checked) //is the auto write function enabled?
            {
                // The write order here is 7, 6A, 6, 5A, 5, 4A, 4, 3, 2, 1, 0: each A word goes
                // just before its plain word, and R0 goes last.
                if (Reg[7] != regOldValue4159[7]) { WriteR7Button.PerformClick(); }
                if (RegA[6] != regAOldValue4159[6]) { WriteR6AButton.PerformClick(); }
                if (Reg[6] != regOldValue4159[6]) { WriteR6Button.PerformClick(); }
                if (RegA[5] != regAOldValue4159[5]) { WriteR5AButton.PerformClick(); }
                if (Reg[5] != regOldValue4159[5]) { WriteR5Button.PerformClick(); }
                if (RegA[4] != regAOldValue4159[4]) { WriteR4AButton.PerformClick(); }
                if (Reg[4] != regOldValue4159[4]) { WriteR4Button.PerformClick(); }
                if (Reg[3] != regOldValue4159[3]) { WriteR3Button.PerformClick(); }
                if (Reg[2] != regOldValue4159[2]) { WriteR2Button.PerformClick(); }
                if (Reg[1] != regOldValue4159[1]) { WriteR1Button.PerformClick(); }
                if (Reg[0] != regOldValue4159[0]) { WriteR0Button.PerformClick(); }
            }
        }

        #endregion Build registers

        #region Adapter button stuff
        /// <summary>
        /// Finds an adapter board by vendor 0x456 and one of two product IDs, downloads the
        /// matching firmware hex file from the program folder, sets up the control endpoint and
        /// blocks for about five seconds before logging ready. The second product ID is looked up
        /// only when the first is absent.
        /// </summary>
        public void Connect_CyUSB()
        {
            log("Attempting USB board connection...");

            ConnectingLabel.Visible = true;
            // DoEvents lets the label paint before the lookup and firmware download block the UI
            // thread.
            Application.DoEvents();

            // Cleared first, as on attach, so that a board unplugged since is not taken as loaded.
            FirmwareLoaded = false;

            int AD5940Board = 0xB40D;            //Product ID for the first board type
            int HMC1031Board = 0xB403;           //Product ID for the second board type
            connectedDevice = usbDevices[0x456, AD5940Board] as CyFX2Device;
            if (connectedDevice != null)
            {
                // The bool result of the download becomes FirmwareLoaded, and false sends control
                // to the failure message below.
                FirmwareLoaded = connectedDevice.LoadExternalRam(Application.StartupPath + "\\adf4xxx_usb_fw_2_0.hex");
            }		 //Download the hex file
            else
            {
                connectedDevice = usbDevices[0x456, HMC1031Board] as CyFX2Device;		//else try the standard board.
                if (connectedDevice != null)
                {
                    FirmwareLoaded = connectedDevice.LoadExternalRam(Application.StartupPath + "\\adf4xxx_usb_fw_1_0.hex");
                }	//Download the hex file
            }

            if (FirmwareLoaded)
            {
                log("Firmware loaded.");
                // These endpoint fields set vendor-type OUT requests with request code 0xDD to the
                // device, for control transfers made through connectedDevice.ControlEndPt.
                connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;                 //Leave it at device, don't change.
                connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;                 //Leave it at vendor,don't change.
                connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;                 //Leave it OUT, don't change.
                connectedDevice.ControlEndPt.ReqCode = 0xDD;                 //Can be any number that does not conflict with your firmwares requirements.
                connectedDevice.ControlEndPt.Value = 0x0000;
                connectedDevice.ControlEndPt.Index = 0x0000;

                DeviceConnectionStatus.Text = connectedDevice.FriendlyName + " connected.";
                DeviceConnectionStatus.ForeColor = System.Drawing.Color.Green;
                log("USB adapter board connected.");
                // Disabling the button blocks a second connect until a removal re-enables it;
                // protocol false marks USB as the active path.
                ConnectDeviceButton.Enabled = false;
                protocol = false;

                // Five one-second sleeps on the UI thread, each followed by DoEvents so the bar
                // repaints at 20, 40, 60, 80 and 100. The form does not respond during each sleep.
                USBDelayBar.Visible = true;
                Thread.Sleep(1000);
                USBDelayBar.Value = 20;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 40;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 60;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 80;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 100;
                Application.DoEvents();
                USBDelayBar.Visible = false;
                log("USB ready.");
            }
            else
            {
                log("No USB adapter board attached. Try unplugging and re-plugging the USB cable.");
            }

            ConnectingLabel.Visible = false;
        }

        /// <summary>
        /// Repeats the lookup, firmware download, endpoint setup and five-second wait of
        /// Connect_CyUSB on every attach event on the CyUSB list, whichever board selector is
        /// checked.
        /// </summary>
        private void usbDevices_DeviceAttached(object sender, EventArgs e)
        {
            FirmwareLoaded = false;

            ConnectingLabel.Visible = true;

            int AD5940Board = 0xB40D;            //Product ID for the first board type
            int HMC1031Board = 0xB403;           //Product ID for the second board type
            connectedDevice = usbDevices[0x456, AD5940Board] as CyFX2Device;
            if (connectedDevice != null)
            {
                FirmwareLoaded = connectedDevice.LoadExternalRam(Application.StartupPath + "\\adf4xxx_usb_fw_2_0.hex");
            }		 //Download the hex file
            else
            {
                connectedDevice = usbDevices[0x456, HMC1031Board] as CyFX2Device;		//else try the standard board.
                if (connectedDevice != null)
                {
                    FirmwareLoaded = connectedDevice.LoadExternalRam(Application.StartupPath + "\\adf4xxx_usb_fw_1_0.hex");
                }	//Download the hex file
            }
            if (FirmwareLoaded)
            {
                log("Firmware loaded.");
                connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;                 //Leave it at device, don't change.
                connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;                 //Leave it at vendor,don't change.
                connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;                 //Leave it OUT, don't change.
                connectedDevice.ControlEndPt.ReqCode = 0xDD;                 //Can be any number that does not conflict with your firmwares requirements.
                connectedDevice.ControlEndPt.Value = 0x0000;
                connectedDevice.ControlEndPt.Index = 0x0000;

                DeviceConnectionStatus.Text = connectedDevice.FriendlyName + " connected.";
                    DeviceConnectionStatus.ForeColor = System.Drawing.Color.Green;
                    log("USB adapter board connected.");
                    ConnectDeviceButton.Enabled = false;
                protocol = false;

                USBDelayBar.Visible = true;
                Thread.Sleep(1000);//need the wait or problems at startup with delays.
                USBDelayBar.Value = 20;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 40;                 Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 60;                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 80;                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 100;                Application.DoEvents();
                USBDelayBar.Visible = false;
                log("USB ready.");
            }
            else
            {
                log("No USB adapter board attached. Try unplugging and re-plugging the USB cable.");
            }

            ConnectingLabel.Visible = false;

        }

        /// <summary>
        /// usbEvent comes from casting e to USBEventArgs. The status text changes only when the USB
        /// selector is checked, but every removal clears connectedDevice and re-enables the connect
        /// button. FirmwareLoaded is left as it is; the next connection attempt clears it first.
        /// </summary>
        private void usbDevices_DeviceRemoved(object sender, EventArgs e)
        {
            USBEventArgs usbEvent = e as USBEventArgs;
            log("USB device removal detected.");
            if ((USBselector.Checked))
            {
                DeviceConnectionStatus.Text = usbEvent.FriendlyName + " removed.";
                DeviceConnectionStatus.ForeColor = System.Drawing.Color.Tomato;
            }
            connectedDevice = null;
            ConnectDeviceButton.Enabled = true;

        }

        /// <summary>
        /// The USB selector decides the path: Connect_CyUSB for the adapter, otherwise an SDP board
        /// with SPI and GPIO sessions on its ID1 connector, which sets protocol true.
        /// </summary>
        private void ConnectDeviceButton_Click(object sender, EventArgs e)
        {
            if (USBselector.Checked)
            {
                Connect_CyUSB();
            }
            else
            {
                log("Attempting SDP board connection...");
                // Each SDP connect replaces sdp, session and g_session, and the button is disabled
                // afterwards, so a repeat connect needs the button re-enabled first.
                sdp = new SdpBoard();
                session = new SpiSession(sdp.ID1Connector);
                g_session = new GpioSession(sdp.ID1Connector);
                protocol = true;

                DeviceConnectionStatus.Text = sdp.Name + " connected.";
                DeviceConnectionStatus.ForeColor = System.Drawing.Color.Green;
                log("SDP board connected.");
                ConnectDeviceButton.Enabled = false;
            }
        }

        //Puts the GPIO lines of mask into normal use (driven) before a GPIO or SPI step.
        private void configNormal(Connector connector, byte mask)
        {
            g_session.configOutput(mask);
        }

        //Releases the GPIO lines of mask after the step, so they stay quiet between writes.
        private void configQuiet(Connector connector, byte mask)
        {
            g_session.configInput(mask);
        }

        /// <summary>
        /// Clicking either picture checks its selector, which ConnectDeviceButton_Click reads to
        /// pick the board type.
        /// </summary>
        private void SDPsPicture_Click(object sender, EventArgs e)
        {
            SDPSelector.Checked = true;
        }

        private void USBadapterPicture_Click(object sender, EventArgs e)
        {
            USBselector.Checked = true;
        }
        #endregion Adapter button stuff
    }
}
