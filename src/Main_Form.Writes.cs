/*
 * Sends 32-bit register words to an ADF5901 and an ADF4159, either through an SDP session or
 * through a Cypress USB control endpoint, and handles the form's write, readback, chip-enable and
 * initialization buttons. Every register write passes through WriteToDevice, which takes the word
 * and a GPIO mask: 0x01 selects the ADF5901 and 0x40 the ADF4159. The button handlers send words
 * already held in the Reg5901, Reg5901A, Reg and RegA arrays, which are filled elsewhere. After
 * sending, they reset the matching register box to the default control color. The initialization
 * handler chains these per-register handlers with short pauses, and the custom-write handler sends
 * hex words typed or loaded from a text file.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using CyUSB;
using sdpApi1;

namespace ADF5901_ADF4159
{
    public partial class Main_Form : Form
    {
        /// <summary>
        /// Maps a requested bleed current in microamps to the nearest of eight settings and returns
        /// its code (986 is 7 and 3.87 is 0). It also writes the chosen value into
        /// ClosestBleedCurrentLabel. The search starts at 986 and tries each smaller candidate in
        /// turn. A candidate wins only if it is strictly closer, so a tie keeps the larger current.
        /// Example with 180: 491 gives a distance of 311 (code 6), 243 gives 63 (code 5), 120 gives
        /// 60 (code 4), and 58 gives 122, so the result is 4. A negative input ends on 3.87 (code
        /// 0). NaN makes every comparison false, so it stays at 7.
        /// </summary>
        private int NearestBleedCurrent(double exactBleedCurrent)
        {
            int bleedRet = 0;
            double diff = Math.Abs(986 - exactBleedCurrent);
            bleedRet = 7;
            ClosestBleedCurrentLabel.Text = "986 uA";

            // For example, 181.5 is 61.5 away from both 243 and 120. Because the comparison below
            // is strict, 243 (code 5) is kept.
            if (Math.Abs(491 - exactBleedCurrent) < diff)
            {
                diff = Math.Abs(491 - exactBleedCurrent);
                bleedRet = 6;
                ClosestBleedCurrentLabel.Text = "491 uA";
            }
            if (Math.Abs(243 - exactBleedCurrent) < diff)
            {
                diff = Math.Abs(243 - exactBleedCurrent);
                bleedRet = 5;
                ClosestBleedCurrentLabel.Text = "243 uA";
            }
            if (Math.Abs(120 - exactBleedCurrent) < diff)
            {
                diff = Math.Abs(120 - exactBleedCurrent);
                bleedRet = 4;
                ClosestBleedCurrentLabel.Text = "120 uA";
            }
            if (Math.Abs(58 - exactBleedCurrent) < diff)
            {
                diff = Math.Abs(58 - exactBleedCurrent);
                bleedRet = 3;
                ClosestBleedCurrentLabel.Text = "58 uA";
            }
            if (Math.Abs(27 - exactBleedCurrent) < diff)
            {
                diff = Math.Abs(27 - exactBleedCurrent);
                bleedRet = 2;
                ClosestBleedCurrentLabel.Text = "27 uA";
            }
            if (Math.Abs(11.6 - exactBleedCurrent) < diff)
            {
                diff = Math.Abs(11.6 - exactBleedCurrent);
                bleedRet = 1;
                ClosestBleedCurrentLabel.Text = "11.6 uA";
            }
            if (Math.Abs(3.87 - exactBleedCurrent) < diff)
            {
                diff = Math.Abs(3.87 - exactBleedCurrent);
                bleedRet = 0;
                ClosestBleedCurrentLabel.Text = "3.87 uA";
            }

            return bleedRet;
        }

        /// <summary>
        /// Calls BuildRegisters each time the checkbox toggles, so the register arrays are
        /// recomputed with the new setting.
        /// </summary>
        private void AutosetBleedCurrentBox_CheckedChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }


        private void DirectWriteButton_Click(object sender, EventArgs e)
        {
            try
            {
                UInt32 testValue;
                // Parses the text as hexadecimal, with or without a 0x prefix. Text that is not
                // hex, or that is wider than 32 bits, throws, and the catch logs the failure.
                testValue = Convert.ToUInt32(DirectWriteBox.Text, 16);
                log("Writing 0x" + string.Format("{0:X}", testValue));
                // Writes to the ADF5901 chip select (0x01) when its box is checked, otherwise to
                // the ADF4159 chip select (0x40). The value is logged before the write, so it
                // appears in the log even if the write then fails.
                WriteToDevice(testValue, (byte)((DirectWriteADF5901Box.Checked == true) ? 0x01 : 0x40));
            }
            catch { log("Direct write failed. Check that the value is a 32-bit hex word."); }
        }

        /// <summary>
        /// Writes every ADF5901 register from R13 down to R0, so R0 is always sent last. For 12, 11
        /// and 10, the Reg5901A word goes out before the Reg5901 word with the same number.
        /// WriteToDevice returns no status, so the sequence continues after a failed write.
        /// </summary>
        private void WriteAll5901Button_Click(object sender, EventArgs e)
        {
            log("Writing R13...");
            WriteToDevice(Reg5901[13], 0x01);

            log("Writing R12A...");
            WriteToDevice(Reg5901A[12], 0x01);
            log("Writing R12...");
            WriteToDevice(Reg5901[12], 0x01);

            log("Writing R11A...");
            WriteToDevice(Reg5901A[11], 0x01);
            log("Writing R11...");
            WriteToDevice(Reg5901[11], 0x01);

            log("Writing R10A...");
            WriteToDevice(Reg5901A[10], 0x01);
            log("Writing R10...");
            WriteToDevice(Reg5901[10], 0x01);

            log("Writing R9...");
            WriteToDevice(Reg5901[9], 0x01);
            log("Writing R8...");
            WriteToDevice(Reg5901[8], 0x01);
            log("Writing R7...");
            WriteToDevice(Reg5901[7], 0x01);
            log("Writing R6...");
            WriteToDevice(Reg5901[6], 0x01);
            log("Writing R5...");
            WriteToDevice(Reg5901[5], 0x01);
            log("Writing R4...");
            WriteToDevice(Reg5901[4], 0x01);
            log("Writing R3...");
            WriteToDevice(Reg5901[3], 0x01);
            log("Writing R2...");
            WriteToDevice(Reg5901[2], 0x01);
            log("Writing R1...");
            WriteToDevice(Reg5901[1], 0x01);
            log("Writing R0...");
            WriteToDevice(Reg5901[0], 0x01);


            // All register boxes are returned to the default color once the writes have been
            // issued, whether or not each write was logged as successful.
            R05901Box.BackColor = System.Drawing.SystemColors.Control;
            R15901Box.BackColor = System.Drawing.SystemColors.Control;
            R25901Box.BackColor = System.Drawing.SystemColors.Control;
            R35901Box.BackColor = System.Drawing.SystemColors.Control;
            R45901Box.BackColor = System.Drawing.SystemColors.Control;
            R55901Box.BackColor = System.Drawing.SystemColors.Control;
            R65901Box.BackColor = System.Drawing.SystemColors.Control;
            R75901Box.BackColor = System.Drawing.SystemColors.Control;
            R85901Box.BackColor = System.Drawing.SystemColors.Control;
            R95901Box.BackColor = System.Drawing.SystemColors.Control;

            R105901Box.BackColor = System.Drawing.SystemColors.Control;
            R105901ABox.BackColor = System.Drawing.SystemColors.Control;
            R115901Box.BackColor = System.Drawing.SystemColors.Control;
            R11ABox.BackColor = System.Drawing.SystemColors.Control;
            R125901Box.BackColor = System.Drawing.SystemColors.Control;
            R12ABox.BackColor = System.Drawing.SystemColors.Control;
            R13Box.BackColor = System.Drawing.SystemColors.Control;

        }

        /// <summary>
        /// Each per-register ADF5901 handler logs the register, sends that one word from Reg5901 or
        /// Reg5901A with mask 0x01, and clears its box color. InitializeADF5901Button_Click calls
        /// these handlers directly.
        /// </summary>
        private void R05901Button_Click(object sender, EventArgs e)
        {
            log("Writing R0...");
            WriteToDevice(Reg5901[0], 0x01);
            R05901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R15901Button_Click(object sender, EventArgs e)
        {
            log("Writing R1...");
            WriteToDevice(Reg5901[1], 0x01);
            R15901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R25901Button_Click(object sender, EventArgs e)
        {
            log("Writing R2...");
            WriteToDevice(Reg5901[2], 0x01);
            R25901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R35901Button_Click(object sender, EventArgs e)
        {
            log("Writing R3...");
            WriteToDevice(Reg5901[3], 0x01);
            R35901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R45901Button_Click(object sender, EventArgs e)
        {
            log("Writing R4...");
            WriteToDevice(Reg5901[4], 0x01);
            R45901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R55901Button_Click(object sender, EventArgs e)
        {
            log("Writing R5...");
            WriteToDevice(Reg5901[5], 0x01);
            R55901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R65901Button_Click(object sender, EventArgs e)
        {
            log("Writing R6...");
            WriteToDevice(Reg5901[6], 0x01);
            R65901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R75901Button_Click(object sender, EventArgs e)
        {
            log("Writing R7...");
            WriteToDevice(Reg5901[7], 0x01);
            R75901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R85901Button_Click(object sender, EventArgs e)
        {
            log("Writing R8...");
            WriteToDevice(Reg5901[8], 0x01);
            R85901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R95901Button_Click(object sender, EventArgs e)
        {
            log("Writing R9...");
            WriteToDevice(Reg5901[9], 0x01);
            R95901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R105901Button_Click(object sender, EventArgs e)
        {
            log("Writing R10...");
            WriteToDevice(Reg5901[10], 0x01);
            R105901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R105901AButton_Click(object sender, EventArgs e)
        {
            log("Writing R10A...");
            WriteToDevice(Reg5901A[10], 0x01);
            R105901ABox.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R115901Button_Click(object sender, EventArgs e)
        {
            log("Writing R11...");
            WriteToDevice(Reg5901[11], 0x01);
            R115901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R115901AButton_Click(object sender, EventArgs e)
        {
            log("Writing R11A...");
            WriteToDevice(Reg5901A[11], 0x01);
            // The A-word box for R11 is named R11ABox rather than following the R...5901ABox
            // pattern used for R10A.
            R11ABox.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R125901Button_Click(object sender, EventArgs e)
        {
            log("Writing R12...");
            WriteToDevice(Reg5901[12], 0x01);
            R125901Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void R125901AButton_Click(object sender, EventArgs e)
        {
            log("Writing R12A...");
            WriteToDevice(Reg5901A[12], 0x01);
            R12ABox.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// The ADF4159 handlers follow the same pattern, but they send words from Reg and RegA with
        /// the 0x40 chip-select mask.
        /// </summary>
        private void WriteR0Button_Click(object sender, EventArgs e)
        {
            log("Writing R0...");
            WriteToDevice(Reg[0], 0x40);
            R0Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR1Button_Click(object sender, EventArgs e)
        {
            log("Writing R1...");
            WriteToDevice(Reg[1], 0x40);
            R1Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR2Button_Click(object sender, EventArgs e)
        {
            log("Writing R2...");
            WriteToDevice(Reg[2], 0x40);
            R2Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR3Button_Click(object sender, EventArgs e)
        {
            log("Writing R3...");
            WriteToDevice(Reg[3], 0x40);
            R3Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR4Button_Click(object sender, EventArgs e)
        {
            log("Writing R4...");
            WriteToDevice(Reg[4], 0x40);
            R4Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR4AButton_Click(object sender, EventArgs e)
        {
            log("Writing R4A...");
            WriteToDevice(RegA[4], 0x40);
            R4ABox.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR5Button_Click(object sender, EventArgs e)
        {
            log("Writing R5...");
            WriteToDevice(Reg[5], 0x40);
            R5Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR5AButton_Click(object sender, EventArgs e)
        {
            log("Writing R5A...");
            WriteToDevice(RegA[5], 0x40);
            R5ABox.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR6Button_Click(object sender, EventArgs e)
        {
            log("Writing R6...");
            WriteToDevice(Reg[6], 0x40);
            R6Box.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR6AButton_Click(object sender, EventArgs e)
        {
            log("Writing R6A...");
            WriteToDevice(RegA[6], 0x40);
            R6ABox.BackColor = System.Drawing.SystemColors.Control;
        }

        private void WriteR7Button_Click(object sender, EventArgs e)
        {
            log("Writing R7...");
            WriteToDevice(Reg[7], 0x40);
            R7Box.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Writes every ADF4159 register from R7 down to R0, so R0 is last. For 6, 5 and 4, the Reg
        /// word (load 1) goes out before the RegA word (load 2), which is the reverse of the
        /// A-first order used in WriteAll5901Button_Click.
        /// </summary>
        private void WriteAllButton_Click(object sender, EventArgs e)
        {
            log("Writing R7...");
            WriteToDevice(Reg[7], 0x40);

            log("Writing R6 (Load 1)...");
            WriteToDevice(Reg[6], 0x40);
            log("Writing R6 (Load 2)...");
            WriteToDevice(RegA[6], 0x40);

            log("Writing R5 (Load 1)...");
            WriteToDevice(Reg[5], 0x40);
            log("Writing R5 (Load 2)...");
            WriteToDevice(RegA[5], 0x40);

            log("Writing R4 (Load 1)...");
            WriteToDevice(Reg[4], 0x40);
            log("Writing R4 (Load 2)...");
            WriteToDevice(RegA[4], 0x40);

            log("Writing R3...");
            WriteToDevice(Reg[3], 0x40);
            log("Writing R2...");
            WriteToDevice(Reg[2], 0x40);
            log("Writing R1...");
            WriteToDevice(Reg[1], 0x40);
            log("Writing R0...");
            WriteToDevice(Reg[0], 0x40);


            R0Box.BackColor = System.Drawing.SystemColors.Control;
            R1Box.BackColor = System.Drawing.SystemColors.Control;
            R2Box.BackColor = System.Drawing.SystemColors.Control;
            R3Box.BackColor = System.Drawing.SystemColors.Control;
            R4Box.BackColor = System.Drawing.SystemColors.Control;
            R4ABox.BackColor = System.Drawing.SystemColors.Control;
            R5Box.BackColor = System.Drawing.SystemColors.Control;
            R5ABox.BackColor = System.Drawing.SystemColors.Control;
            R6Box.BackColor = System.Drawing.SystemColors.Control;
            R6ABox.BackColor = System.Drawing.SystemColors.Control;
            R7Box.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Sends one 32-bit word and logs the outcome. A failure, or a missing session or device,
        /// turns the event log Tomato colored. The protocol flag picks the SDP path; otherwise the
        /// Cypress USB path is used. Nothing is returned, so callers cannot see whether the write
        /// succeeded.
        /// </summary>
        private void WriteToDevice(UInt32 data, byte GPIOmask)
        {
            UInt32[] words = new UInt32[1];
            int err = 1;
            if (protocol)
            {
                if (session != null)
                {
                    words[0] = data;
                    // The ID1 connector is switched to normal mode for the transfer and back to
                    // quiet mode after it. Both the chip-select toggles and the word write happen
                    // inside that window.
                    configNormal(sdp.ID1Connector, 0x02 | 0x01);
                    err = g_session.bitClear(GPIOmask); //Pull CS of particular chip LOW
                    session.wordSize = 32;
                    // The result codes are OR-ed together, so a nonzero code from any of the three
                    // steps makes err nonzero and the write is reported as failed.
                    err |= session.writeU32(words);
                    err |= g_session.bitSet(GPIOmask); //Pull CS of particular chip HIGH
                    configQuiet(sdp.ID1Connector, 0x02 | 0x01);
                    if (err == 0)
                    {
                        log("0x" + string.Format("{0:X}", data) + " written to " + ((GPIOmask == 0x01) ? "ADF5901" : "ADF4159"));
                    }
                    else
                    {
                        log("Writing failed. Try restarting application...");
                        EventLog.BackColor = Color.Tomato;
                    }
                }
                else
                {
                    log("Writing failed. Try restarting application...");
                    EventLog.BackColor = Color.Tomato;
                }
            }
            else
            {
                if (connectedDevice != null)
                {
                    // Splits the word into four bytes, least significant first. For example,
                    // 0x12345678 gives buffer[0]=0x78, buffer[1]=0x56, buffer[2]=0x34 and
                    // buffer[3]=0x12.
                    for (int i = 0; i < 4; i++)
                    {
                        buffer[i] = (byte)((data >> (i * 8)));
                    }
                    connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;
                    connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                    connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                    connectedDevice.ControlEndPt.ReqCode = 0xDD;
                    connectedDevice.ControlEndPt.Value = 0;
                    connectedDevice.ControlEndPt.Index = 0;
                    // The fifth byte is a fixed 0x20, and the transfer length is 5. The vendor
                    // request goes out with code 0xDD. This path does not use GPIOmask, and its
                    // log line does not name a chip.
                    buffer[4] = 0x20;
                    buffer_length = 5;
                    XferSuccess = connectedDevice.ControlEndPt.XferData(ref buffer, ref buffer_length);
                    if (XferSuccess)
                    {
                        log("0x" + string.Format("{0:X}", data) + " written to device.");
                    }
                    else
                    {
                        log("Writing failed. Try restarting application...");
                        EventLog.BackColor = Color.Tomato;
                    }
                }
                else
                {
                    log("Writing failed. Try restarting application...");
                    EventLog.BackColor = Color.Tomato;
                }
            }
        }

        //ADF4159 Chip enable
        private void ADF4159SendChipEnableButton_Click(object sender, EventArgs e)
        {
            // Drives the ADF4159 chip-enable line through GPIO bit 0x80. List index 0 sets it low
            // and any other index sets it high. Only g_session is checked, and the protocol flag
            // is not consulted.
            if (g_session != null)
            {
                configNormal(sdp.ID1Connector, 0x02 | 0x01);
                if (ADF4159ChipEnableBox.SelectedIndex == 0)
                {
                    g_session.bitClear(0x80);
                    log("Chip Enable set Low");
                }
                else
                {
                    g_session.bitSet(0x80);
                    log("Chip Enable set High");
                }
                configQuiet(sdp.ID1Connector, 0x02 | 0x01);
            }
            else
            {
                log("Error with ADF4159 Chip Enable write. Is SDP connected?");
            }
        }

        //ADF5901 Chip enable
        private void ADF5901SendChipEnableButton_Click(object sender, EventArgs e)
        {
            // The ADF5901 chip enable works the same way, but on GPIO bit 0x04.
            if (g_session != null)
            {
                configNormal(sdp.ID1Connector, 0x02 | 0x01);
                if (ADF5901ChipEnableBox.SelectedIndex == 0)
                {
                    g_session.bitClear(0x04);
                    log("Chip Enable set Low");
                }
                else
                {
                    g_session.bitSet(0x04);
                    log("Chip Enable set High");
                }
                configQuiet(sdp.ID1Connector, 0x02 | 0x01);
            }
            else
            {
                log("Error with ADF5901 Chip Enable write. Is SDP connected?");
            }
        }

        private void Readback5901Button_Click(object sender, EventArgs e)
        {
            int i;
            // Preloads the first five buffer bytes with 5. If there is no USB device, no transfer
            // happens and these bytes are what gets unpacked below.
            for (i = 0; i < 5; i++)
            {
                buffer[i] = 5;
            }

            if (connectedDevice != null)
            {
                connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;
                connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                connectedDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
                // Vendor request 0xDF reads from the device (DIR_FROM_DEVICE) into the same 5-byte
                // buffer used for writes. XferSuccess is set, but it is not checked before the
                // unpacking.
                connectedDevice.ControlEndPt.ReqCode = 0xDF;
                connectedDevice.ControlEndPt.Value = 0;
                connectedDevice.ControlEndPt.Index = 0;
                buffer[4] = 0x20;
                buffer_length = 5;
                XferSuccess = connectedDevice.ControlEndPt.XferData(ref buffer, ref buffer_length);

            }

            long N_hold = 0;
            long R_hold = 0;
            // R_hold is 12 bits: all of buffer[0] followed by the upper nibble of buffer[1]. For
            // example, buffer[0]=0x12 and buffer[1]=0x34 give 0x120 + 0x3 = 0x123.
            R_hold = buffer[0] << 4;
            R_hold += (buffer[1] & 0xF0) >> 4;
            // N_hold is 25 bits: the low nibble of buffer[1] at bits 21 to 24, buffer[2] at bits
            // 13 to 20, buffer[3] at bits 5 to 12, and the low five bits of buffer[4] at bits 0 to
            // 4.
            N_hold = (buffer[1] & 0x0F) << 21;
            N_hold += buffer[2] << 13;
            N_hold += buffer[3] << 5;
            N_hold += (buffer[4] & 0x1F);

        }

        //Readback
        private void ReadbackRun5901Button_Click(object sender, EventArgs e)
        {
            // Reads one 32-bit word from the ADF5901 over the SDP session and shows it as hex
            // without a 0x prefix. Any exception, including a null session, ends up in the catch
            // and is only logged.
            try
            {
                session.wordSize = 32;

                configNormal(sdp.ID1Connector, 0x02 | 0x01);
                g_session.bitClear(0x01); //this selects the ADF5901 chip
                uint[] RdbData;
                session.readU32(1, out RdbData, false); //one read back
                g_session.bitSet(0x01);
                configQuiet(sdp.ID1Connector, 0x02 | 0x01);

                ReadbackValue5901Box.Text = string.Format("{0:X}", RdbData[0]); //printing the readback
            }
            catch { log("Problem with readback. Is SDP connected?"); }
        }



        private void ReadbackButton_Click(object sender, EventArgs e)
        {
            // ADF4159 readback only shows a message box. No transfer is attempted.
            MessageBox.Show("Sorry, ADF4159 readback is not possible on this board.");
        }

        /// <summary>
        /// Runs a fixed ADF5901 bring-up sequence on the UI thread. It changes combo boxes and
        /// calls the per-register handlers in order. Every write except the last is followed by
        /// DoEvents, a 10 ms sleep, and DoEvents again, so the 20 pauses add at least 200 ms.
        /// DoEvents lets queued UI messages, including other button clicks, run during each pause.
        /// Each R0 write sends whatever Reg5901[0] holds at that moment; BuildRegisters is called
        /// explicitly only twice in this sequence.
        /// </summary>
        private void InitializeADF5901Button_Click(object sender, EventArgs e)
        {
            log("Initialization sequence...");
            // Reg5901[7] is overwritten directly with a fixed word before it is sent. It is sent
            // again after the BuildRegisters call further down, with whatever value that call
            // leaves in the array.
            Reg5901[7] = 0x2000007;
            R75901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();

            // R: 8 to 16, N: 16 to 32, EVAL TO 0
            R115901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            // R11 is written twice. The first write uses the current array value. The second comes
            // after selecting index 0 for the counters box and rebuilding the registers.
            R11CountersBox.SelectedIndex = 0;
            BuildRegisters();
            R115901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();

            // MUX to NDIV
            R105901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            log("Writing R9...");
            // R9 is sent here as a fixed literal word, bypassing Reg5901[9]. The later
            // R95901Button_Click call sends the array's value instead.
            WriteToDevice(0x2A20B929, 0x01);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();

            //RAMP_DELAY to 1, DLY_CLK to RDIV, 
            R85901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            // These box changes are followed by an R0 write, but not by a BuildRegisters call. The
            // explicit rebuild comes only after that write.
            PUPRCounterBox.SelectedIndex = 1;
            PUPNCounterBox.SelectedIndex = 1;
            PUPTX2Box.SelectedIndex = 0;
            R05901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();

            // Rebuilds the arrays from the current boxes, then writes R7 down to R1, one register
            // at a time, with a pause after each.
            BuildRegisters();
            R75901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            R65901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            R55901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            R45901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            R35901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            R25901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            R15901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();

            //VCO_ALC_LOCATION on, VCO_ALC_TIMEOUT on, VCO_ALC_WORD 190, VCO_ALC_METHOD on, VCO AMPLITUDE CAL Manual, VCO_MANTN_TIMEOUT on, VC0_MANTN_METHOD_ENABLE on
            VCOAmpCalBox.SelectedIndex = 1;
            R05901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();

            //PUP TX1 to Up, PUPLO to Up, 
            //VCO AMPLITUDE CAL BACK TO AUTO

            PUPTX1Box.SelectedIndex = 1;
            PUPLOBox.SelectedIndex = 1;
            VCOAmpCalBox.SelectedIndex = 0;
            R05901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();

            //TX AMPLTIUDE CAL MANUAL
            TX1AmpCalBox.SelectedIndex = 1;
            R05901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();

            //TX AMPLITUDE CAL OFF
            TX1AmpCalBox.SelectedIndex = 0;
            // TX2 is powered up and TX1 down before the TX2 amplitude-cal step. This mirrors the
            // TX1 steps above.
            PUPTX2Box.SelectedIndex = 1;
            PUPTX1Box.SelectedIndex = 0;
            R05901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            TX2AmpCalBox.SelectedIndex = 1;
            R05901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            R95901Button_Click(this, e);
            Application.DoEvents();
            Thread.Sleep(10);
            Application.DoEvents();
            // Final step: calibration selections and the R/N counter power-ups return to index 0,
            // and R0 is written once more with no pause after it.
            TX2AmpCalBox.SelectedIndex = 0;
            PUPTX1Box.SelectedIndex = 0;
            PUPRCounterBox.SelectedIndex = 0;
            PUPNCounterBox.SelectedIndex = 0;
            R05901Button_Click(this, e);

        }

        /// <summary>
        /// Lets the user pick a file and loads its whole text into ValuesToWriteBox, replacing what
        /// was there. If the dialog is cancelled, FileName stays empty and the box is left
        /// unchanged.
        /// </summary>
        private void ChooseInputButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd1 = new OpenFileDialog();
            ofd1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            ofd1.ShowDialog();
            if (ofd1.FileName != "")
            {
                string s = "";
                System.IO.StreamReader sr = new System.IO.StreamReader(ofd1.FileName);
                s = sr.ReadToEnd();
                sr.Close();
                ValuesToWriteBox.Text = s;
            }
            ofd1.Dispose();
        }

        private void CustomInitWriteButton_Click(object sender, EventArgs e)
        {
            // Splits on '\n' only. The Trim below removes the '\r' left by CRLF files and any
            // surrounding spaces, and lines that end up empty are skipped.
            string[] values = ValuesToWriteBox.Text.Split('\n');
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = values[i].Trim();
            }

            foreach (string s in values)
            {
                if (s != "")
                {
                    // Each line is parsed as hex, with or without a 0x prefix, and is always sent
                    // with mask 0x01, the ADF5901 chip select. Lines go out in file order. A line
                    // that does not parse is logged and stops the writing; earlier lines stay
                    // written.
                    UInt32 sData;
                    try { sData = Convert.ToUInt32(s, 16); }
                    catch { log("Not a hex word: " + s + ". Writing stopped."); return; }
                    WriteToDevice(sData, 0x01);
                }
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose (disposing true),
            // not from a finalizer. The base Form cleanup always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
