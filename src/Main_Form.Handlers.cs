/*
 * Event handlers of the main form. Setting controls funnel into BuildRegisters, either directly or
 * through CallBuildRegisters, which absorbs a half-typed frequency. Helpers recolour out-of-range
 * values, derive the bleed current and enable or show controls that depend on other settings.
 * Hardware actions toggle the ramp and rewrite R0, pulse the TXdata GPIO through g_session, or
 * write R13. The menus save every ComboBox, NumericUpDown, CheckBox and typed frequency to a text
 * file, load them back and rebuild once; a hidden panel behind the logo gates the test-mode
 * panels.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ADF5901_ADF4159
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        //GPIO line of the TXdata pin; no other GPIO use takes it.
        private const byte TXdataMask = 0x08;
        //The project holds no password, so every entry is refused.
        private string password;

        #region Rebuild handlers

        //A frequency box that is empty or not a number, as while it is retyped, rebuilds nothing.
        private void CallBuildRegisters(object sender, EventArgs e)
        {
            // Only FormatException is caught; any other exception from BuildRegisters reaches the
            // caller.
            try { BuildRegisters(); }
            catch (FormatException) { log("A frequency is not a number; registers not rebuilt."); }
        }

        private void BuildRegisters_KeyUp(object sender, KeyEventArgs e)
        {
            // Every key release rebuilds, so a box left empty or non-numeric partway through an
            // edit is logged rather than thrown.
            CallBuildRegisters(sender, e);
        }

        private void ChangePart(object sender, EventArgs e)
        {
            // The label is refreshed before the rebuild, so it shows the chosen part even if
            // BuildRegisters throws.
            PartInUseLabel.Text = "Device in use: " + ADF5901_ADF4159.Text;
            BuildRegisters();
        }

        //The two boxes are the same R4 field (CLK2 divider); BuildRegisters reads CLKDividerBox2Up.
        //The copy raises CLKDividerBox2Up's own change, which rebuilds once.
        private void CLKDividerBox_ValueChanged(object sender, EventArgs e)
        {
            CLKDividerBox2Up.Value = CLKDividerBox.Value;
        }

        private void CLKDividerBox2Up_ValueChanged(object sender, EventArgs e)
        {
            // NumericUpDown raises ValueChanged only when Value really changes, so writing back
            // the value that just came from CLKDividerBox raises nothing and the pair does not
            // loop.
            CLKDividerBox.Value = CLKDividerBox2Up.Value;
            BuildRegisters();
        }

        /// <summary>
        /// Shows or enables what depends on another setting: the PLL test modes need Muxout (R0)
        /// at Ramp Status, and the bleed current is chosen by hand only while Autoset is off.
        /// </summary>
        private void ShowHideStuff()
        {
            bool rampStatus = MuxoutBox.SelectedIndex == 15;
            PLLTestmodesBox.Enabled = rampStatus;
            PLLTestmodesMuxoutLabel.Visible = !rampStatus;
            // Unticking Autoset enables the box but keeps whatever index BleedCalculation last
            // chose.
            NegBleedCurrentBox.Enabled = !AutosetBleedCurrentBox.Checked;
        }

        /// <summary>
        /// Marks in red each computed value outside what the chips take.
        /// </summary>
        private void Limit_Check()
        {
            // Every call repaints each box, so a value back in range returns to the control
            // colour.
            Mark(RFout5901Box, temp5901 < 24000 || temp5901 > 24250);
            Mark(INT5901Box, INT5901 > 4095);
            // The lower bound of INT follows the prescaler choice: index 1 needs at least 75, any
            // other index at least 23, so INT = 50 is red only with index 1.
            Mark(INTBox, INT > 4095 || INT < ((PrescalerBox.SelectedIndex == 1) ? 75 : 23));
            Mark(PFDBox, PFDFreq > 110);
        }

        private void Mark(TextBox box, bool outOfRange)
        {
            box.BackColor = outOfRange ? Color.Red : SystemColors.Control;
        }

        /// <summary>
        /// Bleed current 4 x Icp / N in uA; the nearest setting is chosen while Autoset is on.
        /// </summary>
        private void BleedCalculation()
        {
            // The charge-pump current grows in steps of 0.3125 from index 0; index 7 gives 0.3125
            // x 8 = 2.5 mA.
            double icp = 0.3125 * (ChargePumpSettingBox.SelectedIndex + 1);
            // Multiplying by 1000 turns mA into uA: with 2.5 mA and N = 100, 4 x 2.5 / 100 x 1000
            // = 100 uA; this is double arithmetic, so N of zero gives infinity rather than an
            // exception.
            double bleed = 4 * icp / N * 1000;
            BleedCalculationLabel.Text = string.Format("4 * {0} mA / {1:0.000} = {2:0.000} uA", icp, N, bleed);
            // The nearest code is computed on every call but applied only while Autoset is
            // checked.
            int code = NearestBleedCurrent(bleed);
            if (AutosetBleedCurrentBox.Checked)
            {
                NegBleedCurrentBox.SelectedIndex = code;
            }
        }

        #endregion Rebuild handlers

        #region Ramp and TXdata

        private void StartStopRampButton_Click(object sender, EventArgs e)
        {
            // Index 1 becomes 0 and any other index becomes 1, so the button toggles between the
            // first two entries.
            RampOnOffBox.SelectedIndex = (RampOnOffBox.SelectedIndex == 1) ? 0 : 1;
            // The new ramp setting is sent at once through the R0 write handler.
            WriteR0Button_Click(this, e);
        }

        private void TXDATAButton_Click(object sender, EventArgs e)
        {
            if (g_session != null)
            {
                configNormal(sdp.ID1Connector, 0x02 | 0x01);
                // Setting and then clearing the mask bit drives one high pulse on the TXdata line,
                // with configNormal before it and configQuiet after it on the same connector.
                g_session.bitSet(TXdataMask);
                g_session.bitClear(TXdataMask);
                configQuiet(sdp.ID1Connector, 0x02 | 0x01);
                log("TXdata pulsed");
            }
            else
            {
                log("Error with TXdata pulse. Is SDP connected?");
            }
        }

        private void R13Button_Click(object sender, EventArgs e)
        {
            log("Writing R13...");
            WriteToDevice(Reg5901[13], 0x01);
            // The box returns to the control colour once the write has been issued.
            R13Box.BackColor = System.Drawing.SystemColors.Control;
        }

        #endregion Ramp and TXdata

        #region Menus

        private IEnumerable<Control> AllControls(Control parent)
        {
            // Depth-first: each control is yielded before its own children at every level, so
            // controls inside hidden panels and unselected tab pages are included.
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c))
                { yield return child; }
            }
        }

        private bool IsTypedFrequency(Control c)
        {
            // These four TextBoxes are the only ones saved and loaded, by their Text, because a
            // TextBox matches none of the typed branches.
            return c == RFOutFreq5901Box || c == RefFreq5901Box || c == RFOutFreqBox || c == RefFreqBox;
        }

        private void SaveConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveConfigurationDialog.ShowDialog() == DialogResult.OK)
            { SaveConfiguration(SaveConfigurationDialog.FileName); }
        }

        private void LoadConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LoadConfigurationDialog.ShowDialog() == DialogResult.OK)
            { LoadConfiguration(LoadConfigurationDialog.FileName); }
        }

        //One "ControlName=value" line for each setting control.
        private void SaveConfiguration(string path)
        {
            List<string> lines = new List<string>();
            // Only the first matching branch writes a line, with ComboBox tested first; any other
            // control that is not a typed frequency is left out.
            foreach (Control c in AllControls(this))
            {
                // SelectedIndex is stored, so a file stays valid only while each list keeps its
                // item order; a box with no selection is written as -1.
                if (c is ComboBox) { lines.Add(c.Name + "=" + ((ComboBox)c).SelectedIndex); }
                else if (c is NumericUpDown) { lines.Add(c.Name + "=" + ((NumericUpDown)c).Value); }
                else if (c is CheckBox) { lines.Add(c.Name + "=" + ((CheckBox)c).Checked); }
                else if (IsTypedFrequency(c)) { lines.Add(c.Name + "=" + c.Text); }
            }
            // An existing file at the path is overwritten.
            File.WriteAllLines(path, lines.ToArray());
            log("Configuration saved to " + path);
        }

        private void LoadConfiguration(string path)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                // Only the first '=' splits the line, so a value may contain more '='; a line with
                // no '=', or one starting with '=', as for a control with an empty name, is
                // skipped.
                int split = line.IndexOf('=');
                // A name repeated in the file keeps its last value.
                if (split > 0) { values[line.Substring(0, split)] = line.Substring(split + 1); }
            }
            foreach (Control c in AllControls(this))
            {
                string value;
                // Controls missing from the file keep their current setting.
                if (!values.TryGetValue(c.Name, out value)) { continue; }
                // Each setter raises that control's change event, which may rebuild with only part
                // of the file applied; a value that does not parse, or that is outside a control's
                // range, throws and stops the load at that control.
                if (c is ComboBox) { ((ComboBox)c).SelectedIndex = Convert.ToInt32(value); }
                else if (c is NumericUpDown) { ((NumericUpDown)c).Value = Convert.ToDecimal(value); }
                else if (c is CheckBox) { ((CheckBox)c).Checked = Convert.ToBoolean(value); }
                else if (IsTypedFrequency(c)) { c.Text = value; }
            }
            // One rebuild after every control is set makes the registers match the whole file.
            BuildRegisters();
            log("Configuration loaded from " + path);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The About box shows the form title and the text of SoftwareVersionLabel.
            MessageBox.Show(this.Text + "\nSoftware version: " + SoftwareVersionLabel.Text, "About");
        }

        private void websiteStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/plls");
        }

        private void ADIsimPLLLink_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/adisimpll");
        }

        private void EngineerZoneLink_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/engineerzone");
        }

        private void aDF4159ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/adf4159");
        }

        #endregion Menus

        #region Password

        private void RALDARENLogo_Click(object sender, EventArgs e)
        {
            PasswordPanel.Visible = !PasswordPanel.Visible;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            if (PasswordBox.Text == password)
            {
                // A match reveals the test-mode panel, the hidden-registers panel and each direct
                // child of the latter; nested children keep their own Visible setting.
                TestmodesPanel.Visible = true;
                ADF5901HiddenRegistersPanel.Visible = true;
                foreach (Control c in ADF5901HiddenRegistersPanel.Controls)
                { c.Visible = true; }
                PasswordPanel.Visible = false;
            }
            else
            {
                log("Wrong password.");
            }
            // The entry is cleared on both outcomes.
            PasswordBox.Clear();
        }

        private void PasswordBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the box submits exactly as the OK button does.
            if (e.KeyCode == Keys.Enter)
            { OKButton_Click(sender, e); }
        }

        #endregion Password
    }
}
