/*
 * Sets the layout, limits, defaults and event wiring for part of the main form: the up-ramp
 * figures and inputs, the password panel, the version panel and the Register 11 group, then the
 * form itself. The input boxes are wired to CallBuildRegisters or, for CLKDividerBox2Up, to its
 * mirroring handler, so user edits rebuild the registers through the handlers. After the form's
 * own properties, the listed NumericUpDown and picture boxes end initialisation and each container
 * resumes layout, children before the form. The ComponentResourceManager created first supplies
 * the form icon.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics;

namespace ADF5901_ADF4159
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Ends control initialisation and resumes layout, so keep these steps last.
        /// </summary>
        private void InitializePanelsAndFormLayout()
        {
            // The manager reads the resources tied to the Main_Form type; below it is used only
            // for the icon.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ADF5901_ADF4159.Main_Form));

            // Each caption in this column ends at x 104, for example 16 + 88 for the total-ramp
            // caption, so the value labels placed at x 104 start where their captions end.
            this.TotalDevUpLabel.AutoSize = true;
            this.TotalDevUpLabel.Location = new System.Drawing.Point(104, 48);
            this.TotalDevUpLabel.Name = "TotalDevUpLabel";
            this.TotalDevUpLabel.Size = new System.Drawing.Size(25, 13);
            this.TotalDevUpLabel.TabIndex = 21;
            // Initial text only; the label AutoSizes to whatever text it is given.
            this.TotalDevUpLabel.Text = "100";
            //
            // label129
            //
            this.label129.AutoSize = true;
            // Its x 7 plus width 97 also ends at 104, on the same row (y 101) as
            // TimePerRampUpLabel.
            this.label129.Location = new System.Drawing.Point(7, 101);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(97, 13);
            this.label129.TabIndex = 24;
            this.label129.Text = "Time per ramp (us):";

            // This value label shares row y 82 with the time-per-step caption.
            this.TimePerStepUpLabel.AutoSize = true;
            this.TimePerStepUpLabel.Location = new System.Drawing.Point(104, 82);
            this.TimePerStepUpLabel.Name = "TimePerStepUpLabel";
            this.TimePerStepUpLabel.Size = new System.Drawing.Size(25, 13);
            this.TimePerStepUpLabel.TabIndex = 21;
            this.TimePerStepUpLabel.Text = "100";
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(16, 48);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(88, 13);
            this.label130.TabIndex = 22;
            this.label130.Text = "Total ramp (kHz):";
            //
            // label131
            //
            this.label131.AutoSize = true;
            // The caption ends at 10 + 94 = 104, matching the others in the column.
            this.label131.Location = new System.Drawing.Point(10, 82);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(94, 13);
            this.label131.TabIndex = 24;
            this.label131.Text = "Time per step (us):";

            //
            // TimePerRampUpLabel
            //
            this.TimePerRampUpLabel.AutoSize = true;
            // This is the third value label at x 104; the rows sit at y 48, 82 and 101.
            this.TimePerRampUpLabel.Location = new System.Drawing.Point(104, 101);
            this.TimePerRampUpLabel.Name = "TimePerRampUpLabel";
            this.TimePerRampUpLabel.Size = new System.Drawing.Size(25, 13);
            this.TimePerRampUpLabel.TabIndex = 21;
            this.TimePerRampUpLabel.Text = "100";
            //
            // UpRampGroup
            //
            this.UpRampGroup.BackColor = System.Drawing.Color.Transparent;
            // Controls added here become children of the group, so their Location values below are
            // measured from the group's top-left corner, not from the form.
            this.UpRampGroup.Controls.Add(this.StepUpBox);
            this.UpRampGroup.Controls.Add(this.label132);
            this.UpRampGroup.Controls.Add(this.label133);
            this.UpRampGroup.Controls.Add(this.label134);
            this.UpRampGroup.Controls.Add(this.DEVOffUpBox);
            this.UpRampGroup.Controls.Add(this.label135);
            this.UpRampGroup.Controls.Add(this.DEVUpBox);
            this.UpRampGroup.Controls.Add(this.CLKDividerBox2Up);
            this.UpRampGroup.Location = new System.Drawing.Point(261, 22);
            this.UpRampGroup.Name = "UpRampGroup";
            this.UpRampGroup.Size = new System.Drawing.Size(186, 129);
            this.UpRampGroup.TabIndex = 8;
            // TabStop false keeps focus off the group itself; Tab then moves through its inputs in
            // TabIndex order 0 to 3: CLK2 divider, DEV, DEVoff, steps.
            this.UpRampGroup.TabStop = false;
            this.UpRampGroup.Text = "Up Ramp";
            //
            // StepUpBox
            //
            this.StepUpBox.Location = new System.Drawing.Point(105, 97);
            // new decimal(int[]) takes {low, mid, high, flags}; only the low word is set, so steps
            // range from the default Minimum of 0 to 1048575.
            this.StepUpBox.Maximum = new decimal(new int[] {1048575, 0, 0, 0});
            this.StepUpBox.Name = "StepUpBox";
            this.StepUpBox.Size = new System.Drawing.Size(68, 20);
            this.StepUpBox.TabIndex = 3;
            this.StepUpBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Value is assigned before ValueChanged is subscribed on the next line, so the default
            // of 1000 does not trigger a rebuild while the form is being built.
            this.StepUpBox.Value = new decimal(new int[] {1000, 0, 0, 0});
            // Steps, DEV and DEVoff all rebuild through CallBuildRegisters, so a non-numeric
            // frequency elsewhere is logged rather than thrown when they change.
            this.StepUpBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // label132
            //
            this.label132.AutoSize = true;
            // The captions' y values 23, 49, 75 and 101 sit 4 pixels below their boxes at 19, 45,
            // 71 and 97, with 26 pixels between rows.
            this.label132.Location = new System.Drawing.Point(25, 23);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(79, 13);
            this.label132.TabIndex = 0;
            this.label132.Text = "Up ramp CLK2:";
            //
            // label133
            //
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(29, 49);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(75, 13);
            this.label133.TabIndex = 0;
            this.label133.Text = "Up ramp DEV:";
            //
            // label134
            //
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(17, 75);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(87, 13);
            this.label134.TabIndex = 0;
            this.label134.Text = "Up ramp DEVoff:";
            //
            // DEVOffUpBox
            //
            this.DEVOffUpBox.Location = new System.Drawing.Point(105, 71);
            // DEVoff takes 0 to 9, with Minimum left at 0 and a default of 7.
            this.DEVOffUpBox.Maximum = new decimal(new int[] {9, 0, 0, 0});
            this.DEVOffUpBox.Name = "DEVOffUpBox";
            this.DEVOffUpBox.Size = new System.Drawing.Size(68, 20);
            this.DEVOffUpBox.TabIndex = 2;
            this.DEVOffUpBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVOffUpBox.Value = new decimal(new int[] {7, 0, 0, 0});
            this.DEVOffUpBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // label135
            //
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(24, 101);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(80, 13);
            this.label135.TabIndex = 0;
            this.label135.Text = "Up ramp Steps:";
            //
            // DEVUpBox
            //
            this.DEVUpBox.Location = new System.Drawing.Point(105, 45);
            this.DEVUpBox.Maximum = new decimal(new int[] {32768, 0, 0, 0});
            // The flags element -2147483648 sets only the sign bit, so Minimum is -32768 and DEV
            // spans -32768 to 32768 with both ends included; the default is 262.
            this.DEVUpBox.Minimum = new decimal(new int[] {32768, 0, 0, -2147483648});
            this.DEVUpBox.Name = "DEVUpBox";
            this.DEVUpBox.Size = new System.Drawing.Size(68, 20);
            this.DEVUpBox.TabIndex = 1;
            this.DEVUpBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVUpBox.Value = new decimal(new int[] {262, 0, 0, 0});
            this.DEVUpBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // CLKDividerBox2Up
            //
            this.CLKDividerBox2Up.Location = new System.Drawing.Point(105, 19);
            // The CLK2 divider takes 0 to 4095 with a default of 50; CLKDividerBox_ValueChanged
            // copies the other divider box into this one, so values set there must also fit this
            // Maximum.
            this.CLKDividerBox2Up.Maximum = new decimal(new int[] {4095, 0, 0, 0});
            this.CLKDividerBox2Up.Name = "CLKDividerBox2Up";
            this.CLKDividerBox2Up.Size = new System.Drawing.Size(68, 20);
            this.CLKDividerBox2Up.TabIndex = 0;
            this.CLKDividerBox2Up.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLKDividerBox2Up.Value = new decimal(new int[] {50, 0, 0, 0});
            // Unlike the other up-ramp inputs, this box goes through
            // CLKDividerBox2Up_ValueChanged, which mirrors the value into CLKDividerBox before
            // rebuilding.
            this.CLKDividerBox2Up.ValueChanged += new System.EventHandler(this.CLKDividerBox2Up_ValueChanged);

            //
            // PasswordPanel
            //
            this.PasswordPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The panel holds the OK button, the masked entry box and its caption; the logo click
            // handler flips its visibility, and a matching entry hides it again.
            this.PasswordPanel.Controls.Add(this.OKButton);
            this.PasswordPanel.Controls.Add(this.PasswordBox);
            this.PasswordPanel.Controls.Add(this.label4);
            this.PasswordPanel.Location = new System.Drawing.Point(864, 637);
            this.PasswordPanel.Name = "PasswordPanel";
            this.PasswordPanel.Size = new System.Drawing.Size(154, 50);
            this.PasswordPanel.TabIndex = 14;
            // The panel starts hidden, so the entry can be reached only through the logo click.
            this.PasswordPanel.Visible = false;
            //
            // OKButton
            //
            this.OKButton.Location = new System.Drawing.Point(111, 6);
            // The 38-pixel-wide button at x 111 ends at 149, inside the 154-wide panel.
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(38, 36);
            this.OKButton.TabIndex = 3;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            //
            // PasswordBox
            //
            this.PasswordBox.Location = new System.Drawing.Point(6, 22);
            this.PasswordBox.Name = "PasswordBox";
            // PasswordChar shows each typed character as '*' on screen, while Text still holds the
            // real input that OKButton_Click compares.
            this.PasswordBox.PasswordChar = '*';
            this.PasswordBox.Size = new System.Drawing.Size(98, 20);
            this.PasswordBox.TabIndex = 2;
            // PasswordBox_KeyDown checks KeyCode for Enter and forwards it to OKButton_Click.
            this.PasswordBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PasswordBox_KeyDown);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Password:";

            //
            // SoftwareVersionLabel
            //
            this.SoftwareVersionLabel.AutoSize = true;
            this.SoftwareVersionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoftwareVersionLabel.Location = new System.Drawing.Point(188, 22);
            this.SoftwareVersionLabel.Name = "SoftwareVersionLabel";
            this.SoftwareVersionLabel.Size = new System.Drawing.Size(43, 13);
            this.SoftwareVersionLabel.TabIndex = 16;
            // aboutToolStripMenuItem_Click shows this label's Text, so changing it here changes
            // the About box.
            this.SoftwareVersionLabel.Text = "1.23.45";
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(104, 22);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(89, 13);
            this.label79.TabIndex = 15;
            this.label79.Text = "Software version:";
            //
            // panel1
            //
            this.panel1.Controls.Add(this.SoftwareVersionLabel);
            this.panel1.Controls.Add(this.label79);
            // panel1 spans x 526 to 526 + 334 = 860, leaving a 4-pixel gap before PasswordPanel at
            // x 864.
            this.panel1.Location = new System.Drawing.Point(526, 634);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(334, 57);
            this.panel1.TabIndex = 15;

            //
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.label82);
            // The group holds only the Register 11 counter control and its caption.
            this.groupBox11.Controls.Add(this.R11CountersBox);
            this.groupBox11.Location = new System.Drawing.Point(348, 376);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(220, 46);
            this.groupBox11.TabIndex = 29;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Register 11";
            //
            // label82
            //
            this.label82.AutoSize = true;
            // The caption ends at 38 + 52 = 90, two pixels before the combo box at x 92.
            this.label82.Location = new System.Drawing.Point(38, 19);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(52, 13);
            this.label82.TabIndex = 0;
            this.label82.Text = "Counters:";
            //
            // R11CountersBox
            //
            this.R11CountersBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R11CountersBox.FormattingEnabled = true;
            this.R11CountersBox.Items.AddRange(new object[] {
            "Enabled",
            "Reset"});
            this.R11CountersBox.Location = new System.Drawing.Point(92, 15);
            this.R11CountersBox.Name = "R11CountersBox";
            this.R11CountersBox.Size = new System.Drawing.Size(118, 21);
            this.R11CountersBox.TabIndex = 7;
            // A change of selection rebuilds the registers through CallBuildRegisters.
            this.R11CountersBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);

            //
            // Main_Form
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The client area fits the panels placed above; for example, PasswordPanel ends at 864
            // + 154 = 1018 across and 637 + 50 = 687 down.
            this.ClientSize = new System.Drawing.Size(1022, 715);
            // Add order sets z-order: panel1, added first, is on top, and MainFormMenu, added
            // last, is at the bottom.
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.PasswordPanel);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.EventLog);
            this.Controls.Add(this.PartInUseLabel);
            this.Controls.Add(this.RALDARENLogo);
            this.Controls.Add(this.MainFormStatusBar);
            this.Controls.Add(this.MainFormMenu);
            // A FixedDialog border together with the hidden size grip keeps the user from resizing
            // the window, so ClientSize stays as set.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            // The icon comes from the resource manager created at the top of this method.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MainFormMenu;
            this.Name = "Main_Form";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "DortaTor ADF5901 and ADF4159 Software";
            this.Leave += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // From here on, each container resumes layout: ResumeLayout(false) lifts the
            // suspension without laying out at once, and PerformLayout then runs one pass with all
            // the children present.
            DownRampGroup.ResumeLayout(false);
            DownRampGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepDownBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffDownBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVDownBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Down)).EndInit();
            MainFormStatusBar.ResumeLayout(false);
            MainFormStatusBar.PerformLayout();
            MainFormMenu.ResumeLayout(false);
            MainFormMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RALDARENLogo)).EndInit();
            RegisterGroup.ResumeLayout(false);
            RegisterGroup.PerformLayout();
            // The hidden-registers panel resumes here even while hidden; OKButton_Click later
            // shows it and its direct children.
            ADF5901HiddenRegistersPanel.ResumeLayout(false);
            ADF5901HiddenRegistersPanel.PerformLayout();
            OtherFunctionsTab.ResumeLayout(false);
            DirectWriteGroup.ResumeLayout(false);
            DirectWriteGroup.PerformLayout();
            ADF5901ControlsTab.ResumeLayout(false);
            ADF5901ControlsTab.PerformLayout();
            CustomInitGroup.ResumeLayout(false);
            CustomInitGroup.PerformLayout();
            Register8Group.ResumeLayout(false);
            Register8Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CalFreqDividerBox)).EndInit();
            Register7Group.ResumeLayout(false);
            Register7Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDivider5901Box)).EndInit();
            Register0Group.ResumeLayout(false);
            Register0Group.PerformLayout();
            Register2Group.ResumeLayout(false);
            Register2Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADCCLKDivBox)).EndInit();
            Register4Group.ResumeLayout(false);
            Register4Group.PerformLayout();
            RFSettingsGroup.ResumeLayout(false);
            RFSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDown5901Button)).EndInit();
            Register1Group.ResumeLayout(false);
            Register1Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOAmpCalCodeBox)).EndInit();
            Register3Group.ResumeLayout(false);
            Register3Group.PerformLayout();
            DeviceSelectionTab.ResumeLayout(false);
            DeviceSelectorGroup.ResumeLayout(false);
            DeviceSelectorGroup.PerformLayout();
            ConnectionSelectorGroup.ResumeLayout(false);
            ConnectionSelectorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).EndInit();
            TabControl.ResumeLayout(false);
            ADF4159ControlsTab.ResumeLayout(false);
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            ADF4159Tabs.ResumeLayout(false);
            ADF4159MainControlTab.ResumeLayout(false);
            ADF4159MainControlTab.PerformLayout();
            SettingsGroup.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            TestmodesPanel.ResumeLayout(false);
            TestmodesPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox)).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            BleedGroup.ResumeLayout(false);
            BleedGroup.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).EndInit();
            RampsShiftKeyingTab.ResumeLayout(false);
            RampingGroup.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLK1Box)).EndInit();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            DelayGroupBox.ResumeLayout(false);
            DelayGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayBox)).EndInit();
            DownRampGroupMaths.ResumeLayout(false);
            DownRampGroupMaths.PerformLayout();
            UpRampGroupMaths.ResumeLayout(false);
            UpRampGroupMaths.PerformLayout();
            // After UpRampGroup resumes, its four boxes end initialisation, and a NumericUpDown
            // clamps its Value into Minimum..Maximum at EndInit, so defaults such as 262 within
            // -32768..32768 are kept as given.
            UpRampGroup.ResumeLayout(false);
            UpRampGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepUpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffUpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVUpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Up)).EndInit();
            PasswordPanel.ResumeLayout(false);
            PasswordPanel.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            // The form resumes last, after every child container, so its single layout pass sees
            // all of them at their final sizes.
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
