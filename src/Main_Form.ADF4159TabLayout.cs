/*
 * Builds the control tree of several pages of the form. It sets position, size, caption and tab
 * order for labels, group boxes, numeric boxes, drop-down lists, buttons and pictures, then nests
 * each child into its parent through Controls.Add. Register fields send their change events to
 * CallBuildRegisters. Each Write button, the readback button, the connect button and the two
 * pictures go to their own click handlers. Every line dereferences a control field of the form, so
 * those fields must already be constructed before this runs, or a NullReferenceException stops it
 * part way. Starting values are assigned before handlers are attached, so those assignments raise
 * no handler calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;




namespace ADF5901_ADF4159
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out connection and register controls; most field edits trigger CallBuildRegisters.
        /// </summary>
        void InitializeADF4159TabLayout()
        {
            // Reads embedded resources keyed by this form's type. Only the two picture images
            // further down are fetched from it, by the keys "SDPsPicture.Image" and
            // "USBadapterPicture.Image". Renaming either resource entry without changing the key
            // string makes GetObject return null, and that picture then shows no image.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // Value label that pairs with the caption to its left. That caption starts at x 35 and
            // is 106 wide, so it ends at x 141, and this label starts at x 144, three pixels
            // later. AutoSize is not set here, so the label keeps its fixed 43 by 13 box whatever
            // text it is given, and longer text is clipped rather than widening it.
            this.PFDFrequency5901Label.Location = new System.Drawing.Point(144, 101);
            this.PFDFrequency5901Label.Name = "PFDFrequency5901Label";
            this.PFDFrequency5901Label.Size = new System.Drawing.Size(43, 13);
            this.PFDFrequency5901Label.TabIndex = 0;
            this.PFDFrequency5901Label.Text = "000000";
            // 
            // PFDFrequencyLabel2
            // 
            this.PFDFrequencyLabel2.AutoSize = true;
            this.PFDFrequencyLabel2.Location = new System.Drawing.Point(35, 101);
            this.PFDFrequencyLabel2.Name = "PFDFrequencyLabel2";
            this.PFDFrequencyLabel2.Size = new System.Drawing.Size(106, 13);
            this.PFDFrequencyLabel2.TabIndex = 0;
            this.PFDFrequencyLabel2.Text = "VCO Cal. Frequency:";
            // 
            // RFVCOOutputFrequencyLabel
            // 
            this.RFVCOOutputFrequencyLabel.AutoSize = true;
            // Captions in this column are right-aligned on x 141 by choosing each Location from
            // its AutoSize width: 56 + 85 = 141, matching 35 + 106 above. AutoSize recomputes the
            // width from the text, so changing a caption moves its right edge unless the Location
            // is adjusted to match.
            this.RFVCOOutputFrequencyLabel.Location = new System.Drawing.Point(56, 32);
            this.RFVCOOutputFrequencyLabel.Name = "RFVCOOutputFrequencyLabel";
            this.RFVCOOutputFrequencyLabel.Size = new System.Drawing.Size(85, 13);
            this.RFVCOOutputFrequencyLabel.TabIndex = 0;
            this.RFVCOOutputFrequencyLabel.Text = "VCO Frequency:";
            // 
            // EqualLabel
            // 
            this.EqualLabel.AutoSize = true;
            // These operator labels, the underscore bar and the two bold labels form a fixed
            // formula on the page. It reads "(" at x 5, "+" at x 52, FRAC above a bar and MOD
            // below it, ") x" at x 133 and "x 2 =" at x 207. Only their coordinates tie the pieces
            // together, so moving one of them means moving the rest by the same offset.
            this.EqualLabel.Location = new System.Drawing.Point(207, 176);
            this.EqualLabel.Name = "EqualLabel";
            this.EqualLabel.Size = new System.Drawing.Size(30, 13);
            // Several labels share TabIndex 5 and others 0. Labels are not tab stops, so duplicate
            // values among them do not change keyboard navigation.
            this.EqualLabel.TabIndex = 5;
            this.EqualLabel.Text = "x 2 =";
            // 
            // BracketMultiplyLabel
            // 
            this.BracketMultiplyLabel.AutoSize = true;
            this.BracketMultiplyLabel.Location = new System.Drawing.Point(133, 176);
            this.BracketMultiplyLabel.Name = "BracketMultiplyLabel";
            this.BracketMultiplyLabel.Size = new System.Drawing.Size(18, 13);
            this.BracketMultiplyLabel.TabIndex = 5;
            this.BracketMultiplyLabel.Text = ") x";
            // 
            // MultiplyLabel
            // 
            this.MultiplyLabel.AutoSize = true;
            this.MultiplyLabel.Location = new System.Drawing.Point(52, 174);
            this.MultiplyLabel.Name = "MultiplyLabel";
            this.MultiplyLabel.Size = new System.Drawing.Size(13, 13);
            this.MultiplyLabel.TabIndex = 5;
            this.MultiplyLabel.Text = "+";
            // 
            // BracketLabel
            // 
            this.BracketLabel.AutoSize = true;
            this.BracketLabel.Location = new System.Drawing.Point(5, 175);
            this.BracketLabel.Name = "BracketLabel";
            this.BracketLabel.Size = new System.Drawing.Size(10, 13);
            this.BracketLabel.TabIndex = 5;
            this.BracketLabel.Text = "(";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            // The run of underscores acts as the fraction bar. It starts at x 61 and is 79 wide,
            // spanning x 61 to 140, which covers FRAC at x 83 to 122 (83 + 39) and MOD at x 85 to
            // 120 (85 + 35). FRAC sits above it at y 148 and MOD below it at y 204.
            this.label3.Location = new System.Drawing.Point(61, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "____________";
            // 
            // PLabel
            // 
            this.PLabel.AutoSize = true;
            // Bold text sets the two fraction operands apart from the plain operator labels. The
            // size is in points, so the pixel height follows the display's DPI. The final byte
            // argument is the GDI character set passed to the Font constructor.
            this.PLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PLabel.Location = new System.Drawing.Point(83, 148);
            this.PLabel.Name = "PLabel";
            this.PLabel.Size = new System.Drawing.Size(39, 13);
            this.PLabel.TabIndex = 5;
            this.PLabel.Text = "FRAC";
            // 
            // ALabel
            // 
            this.ALabel.AutoSize = true;
            this.ALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALabel.Location = new System.Drawing.Point(85, 204);
            this.ALabel.Name = "ALabel";
            this.ALabel.Size = new System.Drawing.Size(35, 13);
            this.ALabel.TabIndex = 5;
            this.ALabel.Text = "MOD";
            // 
            // Register1Group
            // 
            this.Register1Group.Controls.Add(this.VCOAmpCalCodeBox);
            this.Register1Group.Controls.Add(this.label114);
            this.Register1Group.Location = new System.Drawing.Point(576, 6);
            this.Register1Group.Name = "Register1Group";
            this.Register1Group.Size = new System.Drawing.Size(205, 46);
            this.Register1Group.TabIndex = 7;
            this.Register1Group.TabStop = false;
            this.Register1Group.Text = "Register 1";
            // 
            // VCOAmpCalCodeBox
            // 
            this.VCOAmpCalCodeBox.Location = new System.Drawing.Point(115, 15);
            // The decimal constructor takes four ints: the low, middle and high 32 bits of a
            // 96-bit integer, then a flags word holding scale and sign. {255, 0, 0, 0} is
            // therefore 255 with no fractional digits. Minimum is left at its default of 0, so the
            // box accepts 0 to 255, the 256 values an 8-bit field holds.
            this.VCOAmpCalCodeBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.VCOAmpCalCodeBox.Name = "VCOAmpCalCodeBox";
            this.VCOAmpCalCodeBox.Size = new System.Drawing.Size(77, 20);
            this.VCOAmpCalCodeBox.TabIndex = 1;
            this.VCOAmpCalCodeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Maximum is assigned first because setting Value outside Minimum..Maximum throws
            // ArgumentOutOfRangeException. With the default Maximum of 100, assigning 255 before
            // raising the limit would fail. Starting at the maximum means the up arrow has no
            // effect until the value is lowered.
            this.VCOAmpCalCodeBox.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // Attached after Value is assigned, so the starting 255 does not call
            // CallBuildRegisters. ValueChanged fires only when Value actually changes, through the
            // arrows or when typed text is committed. KeyUp, subscribed next, fires on each key
            // release while the user is still typing, before that commit happens.
            this.VCOAmpCalCodeBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.VCOAmpCalCodeBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BuildRegisters_KeyUp);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(12, 19);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(102, 13);
            this.label114.TabIndex = 0;
            this.label114.Text = "VCO Amp Cal Code:";
            // 
            // Register3Group
            // 
            this.Register3Group.Controls.Add(this.ReadbackValue5901Box);
            this.Register3Group.Controls.Add(this.Muxout5901Box);
            this.Register3Group.Controls.Add(this.Readback5901RunButton);
            this.Register3Group.Controls.Add(this.MuxoutLabel);
            this.Register3Group.Controls.Add(this.label122);
            this.Register3Group.Controls.Add(this.IOLevelBox);
            this.Register3Group.Controls.Add(this.Readback5901Box);
            this.Register3Group.Controls.Add(this.label121);
            this.Register3Group.Location = new System.Drawing.Point(576, 164);
            this.Register3Group.Name = "Register3Group";
            this.Register3Group.Size = new System.Drawing.Size(262, 133);
            this.Register3Group.TabIndex = 6;
            this.Register3Group.TabStop = false;
            this.Register3Group.Text = "Register 3";
            // 
            // ReadbackValue5901Box
            // 
            this.ReadbackValue5901Box.Location = new System.Drawing.Point(91, 102);
            this.ReadbackValue5901Box.Name = "ReadbackValue5901Box";
            this.ReadbackValue5901Box.ReadOnly = true;
            this.ReadbackValue5901Box.Size = new System.Drawing.Size(163, 20);
            this.ReadbackValue5901Box.TabIndex = 7;
            // 
            // Muxout5901Box
            // 
            this.Muxout5901Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Muxout5901Box.FormattingEnabled = true;
            // Sixteen entries give SelectedIndex values 0 to 15, the range of a 4-bit value. The
            // Reserved entries hold positions open: removing the one at index 5 would move
            // "Cal_busy" from index 7 to 6. It would also shift every later choice down by one.
            this.Muxout5901Box.Items.AddRange(new object[] {
            "3-state output",
            "Logic High",
            "Logic Low",
            "R-Divider output",
            "N-Divider output",
            "Reserved",
            "Reserved",
            "Cal_busy",
            "Reserved",
            "Reserved",
            "Reserved",
            "R Counter/2",
            "N Counter/2",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.Muxout5901Box.Location = new System.Drawing.Point(70, 15);
            this.Muxout5901Box.Name = "Muxout5901Box";
            this.Muxout5901Box.Size = new System.Drawing.Size(141, 21);
            this.Muxout5901Box.TabIndex = 15;
            // SelectedIndexChanged fires for selections made in code as well as by the user. Any
            // programmatic change to this list therefore also runs CallBuildRegisters.
            this.Muxout5901Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Readback5901RunButton
            // 
            this.Readback5901RunButton.Location = new System.Drawing.Point(9, 101);
            this.Readback5901RunButton.Name = "Readback5901RunButton";
            this.Readback5901RunButton.Size = new System.Drawing.Size(79, 23);
            this.Readback5901RunButton.TabIndex = 6;
            this.Readback5901RunButton.Text = "Readback";
            this.Readback5901RunButton.UseVisualStyleBackColor = true;
            this.Readback5901RunButton.Click += new System.EventHandler(this.ReadbackRun5901Button_Click);
            // 
            // MuxoutLabel
            // 
            this.MuxoutLabel.AutoSize = true;
            // The captions in this group end at x 69 (24 + 45 here, 9 + 60 for the readback
            // caption, 19 + 50 for the IO level caption), one pixel before the lists at x 70.
            // Changing a caption's text changes its AutoSize width and breaks that alignment
            // unless its x is moved to match.
            this.MuxoutLabel.Location = new System.Drawing.Point(24, 19);
            this.MuxoutLabel.Name = "MuxoutLabel";
            this.MuxoutLabel.Size = new System.Drawing.Size(45, 13);
            this.MuxoutLabel.TabIndex = 0;
            this.MuxoutLabel.Text = "Muxout:";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(9, 77);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(60, 13);
            this.label122.TabIndex = 0;
            this.label122.Text = "Readback:";
            // 
            // IOLevelBox
            // 
            this.IOLevelBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IOLevelBox.FormattingEnabled = true;
            // Two entries: index 0 is "3.3 V" and index 1 is "1.8 V". The order in this array
            // fixes which index each voltage reports through SelectedIndex.
            this.IOLevelBox.Items.AddRange(new object[] {
            "3.3 V",
            "1.8 V"});
            this.IOLevelBox.Location = new System.Drawing.Point(70, 44);
            this.IOLevelBox.Name = "IOLevelBox";
            this.IOLevelBox.Size = new System.Drawing.Size(86, 21);
            this.IOLevelBox.TabIndex = 5;
            this.IOLevelBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Readback5901Box
            // 
            this.Readback5901Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Readback5901Box.FormattingEnabled = true;
            // Each entry begins with a six-digit binary code equal to its own index. "000101" is 4
            // + 1 = 5 and sits at index 5; the last entry, "010110", is 16 + 4 + 2 = 22 and sits
            // at index 22. The Reserved entries fill indices 12 to 21 so the final entry stays at
            // 22, and inserting or deleting any entry breaks the match between prefix and
            // SelectedIndex.
            this.Readback5901Box.Items.AddRange(new object[] {
            "000000 None",
            "000001 Reg 0",
            "000010 Reg 1",
            "000011 Reg 2",
            "000100 Reg 3",
            "000101 Reg 4",
            "000110 Reg 5",
            "000111 Reg 6",
            "001000 Reg 7",
            "001001 Reg 8",
            "001010 Reg 9",
            "001011 Reg 10",
            "001100 Reserved",
            "001101 Reserved",
            "001110 Reserved",
            "001111 Reserved",
            "010000 Reserved",
            "010001 Reserved",
            "010010 Reserved",
            "010011 Reserved",
            "010100 Reserved",
            "010101 Reserved",
            "010110 adc readback - 8 bits"});
            // The list starts at x 70 and is 184 wide, ending at x 254. The read-only result box
            // below starts at x 91 and is 163 wide, also ending at 254, inside the group's
            // 262-pixel width.
            this.Readback5901Box.Location = new System.Drawing.Point(70, 73);
            this.Readback5901Box.Name = "Readback5901Box";
            this.Readback5901Box.Size = new System.Drawing.Size(184, 21);
            this.Readback5901Box.TabIndex = 5;
            this.Readback5901Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(19, 48);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(50, 13);
            this.label121.TabIndex = 0;
            this.label121.Text = "IO Level:";
            // 
            // DeviceSelectionTab
            // 
            this.DeviceSelectionTab.BackColor = System.Drawing.Color.Transparent;
            this.DeviceSelectionTab.Controls.Add(this.DeviceSelectorGroup);
            this.DeviceSelectionTab.Controls.Add(this.ConnectionSelectorGroup);
            this.DeviceSelectionTab.Location = new System.Drawing.Point(4, 22);
            this.DeviceSelectionTab.Name = "DeviceSelectionTab";
            this.DeviceSelectionTab.Padding = new System.Windows.Forms.Padding(3);
            this.DeviceSelectionTab.Size = new System.Drawing.Size(1013, 585);
            this.DeviceSelectionTab.TabIndex = 0;
            this.DeviceSelectionTab.Text = "Select Device and Connection";
            this.DeviceSelectionTab.UseVisualStyleBackColor = true;
            // 
            // DeviceSelectorGroup
            // 
            this.DeviceSelectorGroup.BackColor = System.Drawing.Color.Transparent;
            // Holds a single radio button. A radio button alone in its container can be checked
            // but never unchecked by the user, because automatic unchecking happens only when a
            // sibling radio button in the same container is chosen.
            this.DeviceSelectorGroup.Controls.Add(this.ADF5901_ADF4159);
            this.DeviceSelectorGroup.Location = new System.Drawing.Point(58, 147);
            this.DeviceSelectorGroup.Name = "DeviceSelectorGroup";
            this.DeviceSelectorGroup.Size = new System.Drawing.Size(418, 293);
            this.DeviceSelectorGroup.TabIndex = 0;
            this.DeviceSelectorGroup.TabStop = false;
            this.DeviceSelectorGroup.Text = "Choose a device to evaluate";
            // 
            // ADF5901_ADF4159
            // 
            this.ADF5901_ADF4159.AutoSize = true;
            // Starts checked. Assigning Checked in code raises CheckedChanged but not Click, so
            // ChangePart is not called during layout.
            this.ADF5901_ADF4159.Checked = true;
            this.ADF5901_ADF4159.Location = new System.Drawing.Point(140, 138);
            this.ADF5901_ADF4159.Name = "ADF5901_ADF4159";
            this.ADF5901_ADF4159.Size = new System.Drawing.Size(139, 17);
            this.ADF5901_ADF4159.TabIndex = 3;
            this.ADF5901_ADF4159.TabStop = true;
            this.ADF5901_ADF4159.Text = "ADF5901 and ADF4159";
            this.ADF5901_ADF4159.UseVisualStyleBackColor = true;
            // Click, not CheckedChanged, is the wired event. Click fires on every click, including
            // one on the button when it is already checked, so ChangePart runs each time the user
            // clicks it.
            this.ADF5901_ADF4159.Click += new System.EventHandler(this.ChangePart);
            // 
            // ConnectionSelectorGroup
            // 
            this.ConnectionSelectorGroup.BackColor = System.Drawing.Color.Transparent;
            // USBselector and SDPSelector are the only radio buttons added to this group, so
            // checking one unchecks the other. SDPSelector starts checked and USBselector starts
            // disabled, so at startup SDPSelector is the only selectable choice.
            this.ConnectionSelectorGroup.Controls.Add(this.USBDelayBar);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPsPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBadapterPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBselector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectDeviceButton);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPSelector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectingLabel);
            this.ConnectionSelectorGroup.Location = new System.Drawing.Point(482, 144);
            this.ConnectionSelectorGroup.Name = "ConnectionSelectorGroup";
            this.ConnectionSelectorGroup.Size = new System.Drawing.Size(473, 296);
            this.ConnectionSelectorGroup.TabIndex = 1;
            this.ConnectionSelectorGroup.TabStop = false;
            this.ConnectionSelectorGroup.Text = "Choose connection method";
            // 
            // USBDelayBar
            // 
            this.USBDelayBar.Location = new System.Drawing.Point(6, 267);
            this.USBDelayBar.Name = "USBDelayBar";
            this.USBDelayBar.Size = new System.Drawing.Size(151, 23);
            this.USBDelayBar.TabIndex = 2;
            this.USBDelayBar.Visible = false;
            // 
            // SDPsPicture
            // 
            this.SDPsPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // GetObject returns an object, so the result is cast to Image. Zoom scales the image
            // to fit 190 by 138 while keeping its aspect ratio, which can leave empty bands at two
            // edges.
            this.SDPsPicture.Image = ((System.Drawing.Image)(resources.GetObject("SDPsPicture.Image")));
            this.SDPsPicture.Location = new System.Drawing.Point(253, 55);
            this.SDPsPicture.Name = "SDPsPicture";
            this.SDPsPicture.Size = new System.Drawing.Size(190, 138);
            this.SDPsPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.SDPsPicture.TabIndex = 6;
            this.SDPsPicture.TabStop = false;
            // Clicking the picture itself runs SDPsPicture_Click. That is a separate event from
            // the radio button beneath the picture, which has no handler attached here.
            this.SDPsPicture.Click += new System.EventHandler(this.SDPsPicture_Click);
            // 
            // USBadapterPicture
            // 
            this.USBadapterPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Starts disabled. A disabled control does not raise Click from the mouse, so
            // USBadapterPicture_Click, although wired, is not reached by the user while Enabled
            // stays false.
            this.USBadapterPicture.Enabled = false;
            this.USBadapterPicture.Image = ((System.Drawing.Image)(resources.GetObject("USBadapterPicture.Image")));
            this.USBadapterPicture.Location = new System.Drawing.Point(26, 55);
            this.USBadapterPicture.Name = "USBadapterPicture";
            this.USBadapterPicture.Size = new System.Drawing.Size(200, 138);
            this.USBadapterPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.USBadapterPicture.TabIndex = 5;
            this.USBadapterPicture.TabStop = false;
            this.USBadapterPicture.Click += new System.EventHandler(this.USBadapterPicture_Click);
            // 
            // USBselector
            // 
            this.USBselector.AutoSize = true;
            // Disabled like its picture. A disabled radio button cannot be checked by clicking, so
            // while it stays disabled the group's choice remains SDPSelector.
            this.USBselector.Enabled = false;
            this.USBselector.Location = new System.Drawing.Point(70, 199);
            this.USBselector.Name = "USBselector";
            this.USBselector.Size = new System.Drawing.Size(113, 17);
            this.USBselector.TabIndex = 0;
            this.USBselector.Text = "USB board (green)";
            this.USBselector.UseVisualStyleBackColor = true;
            // 
            // ConnectDeviceButton
            // 
            this.ConnectDeviceButton.Location = new System.Drawing.Point(191, 225);
            this.ConnectDeviceButton.Name = "ConnectDeviceButton";
            this.ConnectDeviceButton.Size = new System.Drawing.Size(75, 47);
            this.ConnectDeviceButton.TabIndex = 2;
            this.ConnectDeviceButton.Text = "Connect";
            this.ConnectDeviceButton.UseVisualStyleBackColor = true;
            // Neither connection radio button has an event handler attached in this method, so
            // changing the selection raises nothing here. A click on this button is the event
            // wired for connecting.
            this.ConnectDeviceButton.Click += new System.EventHandler(this.ConnectDeviceButton_Click);
            // 
            // SDPSelector
            // 
            this.SDPSelector.AutoSize = true;
            this.SDPSelector.Checked = true;
            this.SDPSelector.Location = new System.Drawing.Point(292, 199);
            this.SDPSelector.Name = "SDPSelector";
            this.SDPSelector.Size = new System.Drawing.Size(112, 17);
            this.SDPSelector.TabIndex = 1;
            this.SDPSelector.TabStop = true;
            this.SDPSelector.Text = "SDP board (black)";
            this.SDPSelector.UseVisualStyleBackColor = true;
            // 
            // ConnectingLabel
            // 
            this.ConnectingLabel.AutoSize = true;
            // Larger bold text than the rest of the group. It starts hidden, like the progress bar
            // under it.
            this.ConnectingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConnectingLabel.Location = new System.Drawing.Point(22, 244);
            this.ConnectingLabel.Name = "ConnectingLabel";
            this.ConnectingLabel.Size = new System.Drawing.Size(115, 20);
            this.ConnectingLabel.TabIndex = 3;
            this.ConnectingLabel.Text = "Connecting...";
            this.ConnectingLabel.Visible = false;
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DeviceSelectionTab);
            this.TabControl.Controls.Add(this.ADF5901ControlsTab);
            this.TabControl.Controls.Add(this.ADF4159ControlsTab);
            this.TabControl.Controls.Add(this.OtherFunctionsTab);
            this.TabControl.Location = new System.Drawing.Point(0, 22);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(1021, 611);
            this.TabControl.TabIndex = 0;
            // 
            // ADF4159ControlsTab
            // 
            this.ADF4159ControlsTab.Controls.Add(this.groupBox10);
            this.ADF4159ControlsTab.Controls.Add(this.ADF4159Tabs);
            this.ADF4159ControlsTab.Location = new System.Drawing.Point(4, 22);
            this.ADF4159ControlsTab.Name = "ADF4159ControlsTab";
            this.ADF4159ControlsTab.Size = new System.Drawing.Size(1013, 585);
            // A page's place in the tab strip comes from the order it was added to the tab
            // control, not from this TabIndex of 5.
            this.ADF4159ControlsTab.TabIndex = 5;
            this.ADF4159ControlsTab.Text = "ADF4159 Controls";
            this.ADF4159ControlsTab.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            // The eleven "0x" labels are added before the register boxes, which puts them in front
            // in z-order. Each label overlaps the left edge of a box; for example the label at x
            // 10 lies over the box starting at x 7. The prefix therefore appears inside the box,
            // while the right-aligned text stays clear of it.
            this.groupBox10.Controls.Add(this.label150);
            this.groupBox10.Controls.Add(this.label151);
            this.groupBox10.Controls.Add(this.label152);
            this.groupBox10.Controls.Add(this.label153);
            this.groupBox10.Controls.Add(this.label154);
            this.groupBox10.Controls.Add(this.label155);
            this.groupBox10.Controls.Add(this.label156);
            this.groupBox10.Controls.Add(this.label157);
            this.groupBox10.Controls.Add(this.label158);
            this.groupBox10.Controls.Add(this.label159);
            this.groupBox10.Controls.Add(this.label160);
            this.groupBox10.Controls.Add(this.R7Box);
            this.groupBox10.Controls.Add(this.R3Box);
            this.groupBox10.Controls.Add(this.WriteR7Button);
            this.groupBox10.Controls.Add(this.WriteR3Button);
            this.groupBox10.Controls.Add(this.R6ABox);
            this.groupBox10.Controls.Add(this.R6Box);
            this.groupBox10.Controls.Add(this.R2Box);
            this.groupBox10.Controls.Add(this.WriteR6AButton);
            this.groupBox10.Controls.Add(this.WriteR6Button);
            this.groupBox10.Controls.Add(this.WriteR2Button);
            this.groupBox10.Controls.Add(this.R5ABox);
            this.groupBox10.Controls.Add(this.R5Box);
            this.groupBox10.Controls.Add(this.WriteR5AButton);
            this.groupBox10.Controls.Add(this.R1Box);
            this.groupBox10.Controls.Add(this.WriteR5Button);
            this.groupBox10.Controls.Add(this.WriteR1Button);
            this.groupBox10.Controls.Add(this.R4ABox);
            this.groupBox10.Controls.Add(this.WriteR4AButton);
            this.groupBox10.Controls.Add(this.R4Box);
            this.groupBox10.Controls.Add(this.WriteR4Button);
            this.groupBox10.Controls.Add(this.R0Box);
            this.groupBox10.Controls.Add(this.WriteR0Button);
            this.groupBox10.Controls.Add(this.WriteAllButton);
            this.groupBox10.Location = new System.Drawing.Point(145, 460);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(722, 125);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Registers";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            // Same 9.75-point size as the register boxes, so the prefix matches the digits. The
            // label is 16 high against a 22-high box, and y 23 against the box's y 19 nearly
            // centers it: 19 + (22 − 16) / 2 = 22, one pixel off. The TabIndex of 1010 on all
            // these labels has no effect, since labels are not tab stops.
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(604, 23);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(21, 16);
            this.label150.TabIndex = 1010;
            this.label150.Text = "0x";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(127, 73);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(21, 16);
            this.label151.TabIndex = 1010;
            this.label151.Text = "0x";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(483, 72);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(21, 16);
            this.label152.TabIndex = 1010;
            this.label152.Text = "0x";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(485, 22);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(21, 16);
            this.label153.TabIndex = 1010;
            this.label153.Text = "0x";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(127, 22);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(21, 16);
            this.label154.TabIndex = 1010;
            this.label154.Text = "0x";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(365, 72);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(21, 16);
            this.label155.TabIndex = 1010;
            this.label155.Text = "0x";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(366, 22);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(21, 16);
            this.label156.TabIndex = 1010;
            this.label156.Text = "0x";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(9, 73);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(21, 16);
            this.label157.TabIndex = 1010;
            this.label157.Text = "0x";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(247, 72);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(21, 16);
            this.label158.TabIndex = 1010;
            this.label158.Text = "0x";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(246, 22);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(21, 16);
            this.label159.TabIndex = 1010;
            this.label159.Text = "0x";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(10, 22);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(21, 16);
            this.label160.TabIndex = 1010;
            this.label160.Text = "0x";
            // 
            // R7Box
            // 
            this.R7Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The register boxes are laid out on a grid. Columns are at x 7, 125, 244, 362 or 363,
            // 481 or 482, and 601, each step about 118 pixels (a 113-wide box plus a gap). Boxes
            // sit at y 19 and y 69 or 70, with their Write buttons below them at y 43 and y 95.
            this.R7Box.Location = new System.Drawing.Point(601, 19);
            this.R7Box.Name = "R7Box";
            // ReadOnly together with TabStop false means the user can neither edit nor tab into
            // the register boxes, so the text they show is set only by code.
            this.R7Box.ReadOnly = true;
            this.R7Box.Size = new System.Drawing.Size(113, 22);
            this.R7Box.TabIndex = 1;
            this.R7Box.TabStop = false;
            // The starting text is eight characters long, the number of hex digits in a 32-bit
            // word shown after the "0x" prefix, and the 113-pixel width holds that many bold
            // digits.
            this.R7Box.Text = "AAAAAAAA";
            this.R7Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R3Box
            // 
            this.R3Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R3Box.Location = new System.Drawing.Point(125, 70);
            this.R3Box.Name = "R3Box";
            this.R3Box.ReadOnly = true;
            this.R3Box.Size = new System.Drawing.Size(113, 22);
            this.R3Box.TabIndex = 1;
            this.R3Box.TabStop = false;
            this.R3Box.Text = "AAAAAAAA";
            this.R3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR7Button
            // 
            this.WriteR7Button.Location = new System.Drawing.Point(601, 43);
            this.WriteR7Button.Name = "WriteR7Button";
            this.WriteR7Button.Size = new System.Drawing.Size(113, 21);
            // The Write buttons carry TabIndex 1 to 12 in register order: R0 = 1, R1 = 2, R2 = 3,
            // R3 = 4, R4 = 5, R4A = 6 and so on up to R7 = 11 and Write All = 12. Tab therefore
            // walks them by register, alternating between the two rows, rather than across each
            // row.
            this.WriteR7Button.TabIndex = 11;
            this.WriteR7Button.Text = "Write R7";
            this.WriteR7Button.UseVisualStyleBackColor = true;
            this.WriteR7Button.Click += new System.EventHandler(this.WriteR7Button_Click);
            // 
            // WriteR3Button
            // 
            this.WriteR3Button.Location = new System.Drawing.Point(125, 95);
            this.WriteR3Button.Name = "WriteR3Button";
            this.WriteR3Button.Size = new System.Drawing.Size(113, 21);
            this.WriteR3Button.TabIndex = 4;
            this.WriteR3Button.Text = "Write R3";
            this.WriteR3Button.UseVisualStyleBackColor = true;
            this.WriteR3Button.Click += new System.EventHandler(this.WriteR3Button_Click);
            // 
            // R6ABox
            // 
            this.R6ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R6ABox.Location = new System.Drawing.Point(481, 69);
            this.R6ABox.Name = "R6ABox";
            this.R6ABox.ReadOnly = true;
            this.R6ABox.Size = new System.Drawing.Size(113, 22);
            this.R6ABox.TabIndex = 1;
            this.R6ABox.TabStop = false;
            this.R6ABox.Text = "AAAAAAAA";
            this.R6ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R6Box
            // 
            this.R6Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R6Box.Location = new System.Drawing.Point(482, 19);
            this.R6Box.Name = "R6Box";
            this.R6Box.ReadOnly = true;
            this.R6Box.Size = new System.Drawing.Size(113, 22);
            this.R6Box.TabIndex = 1;
            this.R6Box.TabStop = false;
            this.R6Box.Text = "AAAAAAAA";
            this.R6Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R2Box
            // 
            this.R2Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R2Box.Location = new System.Drawing.Point(125, 19);
            this.R2Box.Name = "R2Box";
            this.R2Box.ReadOnly = true;
            this.R2Box.Size = new System.Drawing.Size(113, 22);
            this.R2Box.TabIndex = 1;
            this.R2Box.TabStop = false;
            this.R2Box.Text = "AAAAAAAA";
            this.R2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR6AButton
            // 
            this.WriteR6AButton.Location = new System.Drawing.Point(481, 95);
            this.WriteR6AButton.Name = "WriteR6AButton";
            this.WriteR6AButton.Size = new System.Drawing.Size(113, 21);
            this.WriteR6AButton.TabIndex = 10;
            // The "Ramp 1" and "Ramp 2" captions pair each numbered box with its A box for R4, R5
            // and R6. Each box in a pair has its own Write button and its own click handler.
            this.WriteR6AButton.Text = "Write R6 - Ramp 2";
            this.WriteR6AButton.UseVisualStyleBackColor = true;
            this.WriteR6AButton.Click += new System.EventHandler(this.WriteR6AButton_Click);
            // 
            // WriteR6Button
            // 
            this.WriteR6Button.Location = new System.Drawing.Point(482, 43);
            this.WriteR6Button.Name = "WriteR6Button";
            this.WriteR6Button.Size = new System.Drawing.Size(113, 21);
            this.WriteR6Button.TabIndex = 9;
            this.WriteR6Button.Text = "Write R6 - Ramp 1";
            this.WriteR6Button.UseVisualStyleBackColor = true;
            this.WriteR6Button.Click += new System.EventHandler(this.WriteR6Button_Click);
            // 
            // WriteR2Button
            // 
            this.WriteR2Button.Location = new System.Drawing.Point(125, 43);
            this.WriteR2Button.Name = "WriteR2Button";
            this.WriteR2Button.Size = new System.Drawing.Size(113, 21);
            this.WriteR2Button.TabIndex = 3;
            this.WriteR2Button.Text = "Write R2";
            this.WriteR2Button.UseVisualStyleBackColor = true;
            this.WriteR2Button.Click += new System.EventHandler(this.WriteR2Button_Click);
            // 
            // R5ABox
            // 
            this.R5ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R5ABox.Location = new System.Drawing.Point(362, 69);
            this.R5ABox.Name = "R5ABox";
            this.R5ABox.ReadOnly = true;
            this.R5ABox.Size = new System.Drawing.Size(113, 22);
            this.R5ABox.TabIndex = 1;
            this.R5ABox.TabStop = false;
            this.R5ABox.Text = "AAAAAAAA";
            this.R5ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R5Box
            // 
            this.R5Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R5Box.Location = new System.Drawing.Point(363, 19);
            this.R5Box.Name = "R5Box";
            this.R5Box.ReadOnly = true;
            this.R5Box.Size = new System.Drawing.Size(113, 22);
            this.R5Box.TabIndex = 1;
            this.R5Box.TabStop = false;
            this.R5Box.Text = "AAAAAAAA";
            this.R5Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR5AButton
            // 
            this.WriteR5AButton.Location = new System.Drawing.Point(362, 95);
            this.WriteR5AButton.Name = "WriteR5AButton";
            this.WriteR5AButton.Size = new System.Drawing.Size(113, 21);
            this.WriteR5AButton.TabIndex = 8;
            this.WriteR5AButton.Text = "Write R5 - Ramp 2";
            this.WriteR5AButton.UseVisualStyleBackColor = true;
            this.WriteR5AButton.Click += new System.EventHandler(this.WriteR5AButton_Click);
            // 
            // R1Box
            // 
            this.R1Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R1Box.Location = new System.Drawing.Point(7, 70);
            this.R1Box.Name = "R1Box";
            this.R1Box.ReadOnly = true;
            this.R1Box.Size = new System.Drawing.Size(113, 22);
            this.R1Box.TabIndex = 1;
            this.R1Box.TabStop = false;
            this.R1Box.Text = "AAAAAAAA";
            this.R1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR5Button
            // 
            this.WriteR5Button.Location = new System.Drawing.Point(362, 43);
            this.WriteR5Button.Name = "WriteR5Button";
            this.WriteR5Button.Size = new System.Drawing.Size(113, 21);
            this.WriteR5Button.TabIndex = 7;
            this.WriteR5Button.Text = "Write R5 - Ramp 1";
            this.WriteR5Button.UseVisualStyleBackColor = true;
            this.WriteR5Button.Click += new System.EventHandler(this.WriteR5Button_Click);
            // 
            // WriteR1Button
            // 
            this.WriteR1Button.Location = new System.Drawing.Point(7, 95);
            this.WriteR1Button.Name = "WriteR1Button";
            this.WriteR1Button.Size = new System.Drawing.Size(113, 21);
            this.WriteR1Button.TabIndex = 2;
            this.WriteR1Button.Text = "Write R1";
            this.WriteR1Button.UseVisualStyleBackColor = true;
            this.WriteR1Button.Click += new System.EventHandler(this.WriteR1Button_Click);
            // 
            // R4ABox
            // 
            this.R4ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R4ABox.Location = new System.Drawing.Point(244, 70);
            this.R4ABox.Name = "R4ABox";
            this.R4ABox.ReadOnly = true;
            this.R4ABox.Size = new System.Drawing.Size(113, 22);
            this.R4ABox.TabIndex = 1;
            this.R4ABox.TabStop = false;
            this.R4ABox.Text = "AAAAAAAA";
            this.R4ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR4AButton
            // 
            this.WriteR4AButton.Location = new System.Drawing.Point(244, 95);
            this.WriteR4AButton.Name = "WriteR4AButton";
            this.WriteR4AButton.Size = new System.Drawing.Size(113, 21);
            this.WriteR4AButton.TabIndex = 6;
            this.WriteR4AButton.Text = "Write R4 - Ramp 2";
            this.WriteR4AButton.UseVisualStyleBackColor = true;
            this.WriteR4AButton.Click += new System.EventHandler(this.WriteR4AButton_Click);
            // 
            // R4Box
            // 
            this.R4Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R4Box.Location = new System.Drawing.Point(244, 19);
            this.R4Box.Name = "R4Box";
            this.R4Box.ReadOnly = true;
            this.R4Box.Size = new System.Drawing.Size(113, 22);
            this.R4Box.TabIndex = 1;
            this.R4Box.TabStop = false;
            this.R4Box.Text = "AAAAAAAA";
            this.R4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR4Button
            // 
            this.WriteR4Button.Location = new System.Drawing.Point(244, 43);
            this.WriteR4Button.Name = "WriteR4Button";
            this.WriteR4Button.Size = new System.Drawing.Size(113, 21);
            this.WriteR4Button.TabIndex = 5;
            this.WriteR4Button.Text = "Write R4 - Ramp 1";
            this.WriteR4Button.UseVisualStyleBackColor = true;
            this.WriteR4Button.Click += new System.EventHandler(this.WriteR4Button_Click);
            // 
            // R0Box
            // 
            this.R0Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R0Box.Location = new System.Drawing.Point(7, 19);
            this.R0Box.Name = "R0Box";
            this.R0Box.ReadOnly = true;
            this.R0Box.Size = new System.Drawing.Size(113, 22);
            this.R0Box.TabIndex = 1;
            this.R0Box.TabStop = false;
            this.R0Box.Text = "AAAAAAAA";
            this.R0Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR0Button
            // 
            this.WriteR0Button.Location = new System.Drawing.Point(7, 43);
            this.WriteR0Button.Name = "WriteR0Button";
            this.WriteR0Button.Size = new System.Drawing.Size(113, 21);
            this.WriteR0Button.TabIndex = 1;
            this.WriteR0Button.Text = "Write R0";
            this.WriteR0Button.UseVisualStyleBackColor = true;
            this.WriteR0Button.Click += new System.EventHandler(this.WriteR0Button_Click);
            // 
            // WriteAllButton
            // 
            this.WriteAllButton.Location = new System.Drawing.Point(601, 69);
            this.WriteAllButton.Name = "WriteAllButton";
            this.WriteAllButton.Size = new System.Drawing.Size(113, 47);
            this.WriteAllButton.TabIndex = 12;
            // The caption lists eleven writes, and eleven register boxes are shown in this group:
            // single boxes for R0, R1, R2, R3 and R7, plus pairs for R4, R5 and R6 (5 + 2 × 3 =
            // 11). At 113 by 47, the button fills the spot under R7 across both rows.
            this.WriteAllButton.Text = "Write All Registers (7, 6, 6, 5, 5, 4, 4, 3, 2, 1, 0)";
            this.WriteAllButton.UseVisualStyleBackColor = true;
            this.WriteAllButton.Click += new System.EventHandler(this.WriteAllButton_Click);
            // 
            // ADF4159Tabs
            // 
            this.ADF4159Tabs.Controls.Add(this.ADF4159MainControlTab);
            this.ADF4159Tabs.Controls.Add(this.RampsShiftKeyingTab);
            this.ADF4159Tabs.Location = new System.Drawing.Point(7, 3);
            this.ADF4159Tabs.Name = "ADF4159Tabs";
            this.ADF4159Tabs.SelectedIndex = 0;
            this.ADF4159Tabs.Size = new System.Drawing.Size(999, 458);
            this.ADF4159Tabs.TabIndex = 0;
            // 
            // ADF4159MainControlTab
            // 
            this.ADF4159MainControlTab.Controls.Add(this.ADF4159SendChipEnableButton);
            this.ADF4159MainControlTab.Controls.Add(this.label161);
            this.ADF4159MainControlTab.Controls.Add(this.ADF4159ChipEnableBox);
            this.ADF4159MainControlTab.Controls.Add(this.TXDATA2Button);
            this.ADF4159MainControlTab.Controls.Add(this.SettingsGroup);
            this.ADF4159MainControlTab.Controls.Add(this.groupBox6);
            this.ADF4159MainControlTab.Location = new System.Drawing.Point(4, 22);
            this.ADF4159MainControlTab.Name = "ADF4159MainControlTab";
            this.ADF4159MainControlTab.Padding = new System.Windows.Forms.Padding(3);
            this.ADF4159MainControlTab.Size = new System.Drawing.Size(991, 432);
            this.ADF4159MainControlTab.TabIndex = 0;
            this.ADF4159MainControlTab.Text = "Main Controls";
            this.ADF4159MainControlTab.UseVisualStyleBackColor = true;
            // 
            // ADF4159SendChipEnableButton
            // 
            this.ADF4159SendChipEnableButton.Location = new System.Drawing.Point(17, 335);
            this.ADF4159SendChipEnableButton.Name = "ADF4159SendChipEnableButton";
            this.ADF4159SendChipEnableButton.Size = new System.Drawing.Size(69, 23);
            this.ADF4159SendChipEnableButton.TabIndex = 11;
            this.ADF4159SendChipEnableButton.Text = "Send";
            this.ADF4159SendChipEnableButton.UseVisualStyleBackColor = true;
            this.ADF4159SendChipEnableButton.Click += new System.EventHandler(this.ADF4159SendChipEnableButton_Click);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(19, 298);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(67, 13);
            this.label161.TabIndex = 10;
            this.label161.Text = "Chip Enable:";
            // 
            // ADF4159ChipEnableBox
            // 
            this.ADF4159ChipEnableBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADF4159ChipEnableBox.FormattingEnabled = true;
            this.ADF4159ChipEnableBox.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.ADF4159ChipEnableBox.Location = new System.Drawing.Point(17, 314);
            this.ADF4159ChipEnableBox.Name = "ADF4159ChipEnableBox";
            this.ADF4159ChipEnableBox.Size = new System.Drawing.Size(71, 21);
            this.ADF4159ChipEnableBox.TabIndex = 12;
            // 
            // TXDATA2Button
            // 
            this.TXDATA2Button.Location = new System.Drawing.Point(226, 295);
            this.TXDATA2Button.Name = "TXDATA2Button";
            this.TXDATA2Button.Size = new System.Drawing.Size(114, 23);
            this.TXDATA2Button.TabIndex = 9;
            this.TXDATA2Button.Text = "Pulse TXdata";
            this.TXDATA2Button.UseVisualStyleBackColor = true;
            // The handler name lacks the "2" in the button's name. Any other control subscribed to
            // TXDATAButton_Click runs the same code when clicked.
            this.TXDATA2Button.Click += new System.EventHandler(this.TXDATAButton_Click);
            // 
            // SettingsGroup
            // 
            this.SettingsGroup.BackColor = System.Drawing.Color.Transparent;
            this.SettingsGroup.Controls.Add(this.groupBox4);
            this.SettingsGroup.Controls.Add(this.groupBox2);
            this.SettingsGroup.Controls.Add(this.groupBox3);
            this.SettingsGroup.Controls.Add(this.groupBox5);
            this.SettingsGroup.Location = new System.Drawing.Point(346, 6);
            this.SettingsGroup.Name = "SettingsGroup";
            this.SettingsGroup.Size = new System.Drawing.Size(638, 412);
            this.SettingsGroup.TabIndex = 8;
            this.SettingsGroup.TabStop = false;
            this.SettingsGroup.Text = "PLL Settings";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TestmodesPanel);
            this.groupBox4.Controls.Add(this.CLKDivModeBox);
            this.groupBox4.Controls.Add(this.CLKDivModeLabel);
            this.groupBox4.Controls.Add(this.LESELBox);
            this.groupBox4.Controls.Add(this.CLKDividerBox);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.Label2001);
            this.groupBox4.Location = new System.Drawing.Point(240, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(389, 182);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Register 4";
            // 
            // TestmodesPanel
            // 
            this.TestmodesPanel.Controls.Add(this.SDTestmodesLabel);
            this.TestmodesPanel.Controls.Add(this.PLLTestmodesMuxoutLabel);
            this.TestmodesPanel.Controls.Add(this.PLLTestmodesLabel);
            this.TestmodesPanel.Controls.Add(this.PLLTestmodesBox);
            this.TestmodesPanel.Controls.Add(this.SDTestmodesBox);
            this.TestmodesPanel.Location = new System.Drawing.Point(13, 99);
            this.TestmodesPanel.Name = "TestmodesPanel";
            this.TestmodesPanel.Size = new System.Drawing.Size(371, 79);
            this.TestmodesPanel.TabIndex = 15;
            this.TestmodesPanel.Visible = false;
            // 
            // SDTestmodesLabel
            // 
            this.SDTestmodesLabel.AutoSize = true;
            this.SDTestmodesLabel.Location = new System.Drawing.Point(11, 5);
            this.SDTestmodesLabel.Name = "SDTestmodesLabel";
            this.SDTestmodesLabel.Size = new System.Drawing.Size(80, 13);
            this.SDTestmodesLabel.TabIndex = 15;
            this.SDTestmodesLabel.Text = "SD Testmodes:";
            // 
            // PLLTestmodesMuxoutLabel
            // 
            this.PLLTestmodesMuxoutLabel.AutoSize = true;
            this.PLLTestmodesMuxoutLabel.Location = new System.Drawing.Point(19, 60);
            this.PLLTestmodesMuxoutLabel.Name = "PLLTestmodesMuxoutLabel";
            this.PLLTestmodesMuxoutLabel.Size = new System.Drawing.Size(332, 13);
            this.PLLTestmodesMuxoutLabel.TabIndex = 16;
            this.PLLTestmodesMuxoutLabel.Text = "To enable PLL Testmodes, Muxout (R0) must be set to Ramp Status.";
            // 
            // PLLTestmodesLabel
            // 
            this.PLLTestmodesLabel.AutoSize = true;
            this.PLLTestmodesLabel.Location = new System.Drawing.Point(7, 34);
            this.PLLTestmodesLabel.Name = "PLLTestmodesLabel";
            this.PLLTestmodesLabel.Size = new System.Drawing.Size(84, 13);
            this.PLLTestmodesLabel.TabIndex = 15;
            this.PLLTestmodesLabel.Text = "PLL Testmodes:";
            // 
            // PLLTestmodesBox
            // 
            this.PLLTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PLLTestmodesBox.FormattingEnabled = true;
            // Thirty-two entries numbered 00 to 31, each prefix equal to its index, which covers a
            // 5-bit range (2^5 = 32). Several captions repeat, such as "ABP Bias" at indices 29 to
            // 31, and are told apart only by their prefix.
            this.PLLTestmodesBox.Items.AddRange(new object[] {
            "00. Normal operation, default",
            "01. DEL START CLK to MUXOUT",
            "02. READBACK to MUXOUT",
            "03. Ramp comp to muxout",
            "04. Ramp down to muxout",
            "05. Testmode 5 to muxout",
            "06. Testmode 6 to muxout",
            "07. Testmode 7",
            "08. Testmode 8",
            "09. Testmode 9",
            "10. Scan test enabled",
            "11. Scan test disabled",
            "12. Testmode 12",
            "13. Negative pulse bleed",
            "14. Negative pulse bleed with delay",
            "15. Pulse bleed disabled",
            "16. CP pump up",
            "17. CP pump down",
            "18. CP 3-state",
            "19. CP normal operation",
            "20. Prescaler bias (110uA)",
            "21. Prescaler bias (100uA)",
            "22. Prescaler bias (90uA)",
            "23. Prescaler bias (80uA)",
            "24. Doubler bias (2.4ns)",
            "25. Doubler bias (3.2ns)",
            "26. Doubler bias (4.6ns), default",
            "27. Doubler bias (8.4ns)",
            "28. ABP Bias default",
            "29. ABP Bias",
            "30. ABP Bias",
            "31. ABP Bias"});
            this.PLLTestmodesBox.Location = new System.Drawing.Point(91, 30);
            this.PLLTestmodesBox.Name = "PLLTestmodesBox";
            this.PLLTestmodesBox.Size = new System.Drawing.Size(273, 21);
            this.PLLTestmodesBox.TabIndex = 3;
            this.PLLTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDTestmodesBox
            // 
            this.SDTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDTestmodesBox.FormattingEnabled = true;
            // Also thirty-two entries with prefixes equal to their index. The Reserved entries at
            // 3 to 12, 16 to 22 and 24 to 26 hold positions, so "13. SD Enabled, Output disabled"
            // stays at index 13 and "23. SD out read" stays at index 23.
            this.SDTestmodesBox.Items.AddRange(new object[] {
            "00. Normal operation",
            "01. Dither off",
            "02. Dither to 2nd stage",
            "03. Reserved",
            "04. Reserved",
            "05. Reserved",
            "06. Reserved",
            "07. Reserved",
            "08. Reserved",
            "09. Reserved",
            "10. Reserved",
            "11. Reserved",
            "12. Reserved",
            "13. SD Enabled, Output disabled",
            "14. SD Disabled with FRAC=0",
            "15. REF Clock to SD",
            "16. Reserved",
            "17. Reserved",
            "18. Reserved",
            "19. Reserved",
            "20. Reserved",
            "21. Reserved",
            "22. Reserved",
            "23. SD out read",
            "24. Reserved",
            "25. Reserved",
            "26. Reserved",
            "27. LSB + 1",
            "28. SD DEL BIAS (3.0ns)",
            "29. SD DEL BIAS (3.7ns) default",
            "30. SD DEL BIAS (4.4ns)",
            "31. SD DEL BIAS (5.1ns)"});
            this.SDTestmodesBox.Location = new System.Drawing.Point(91, 1);
            this.SDTestmodesBox.Name = "SDTestmodesBox";
            this.SDTestmodesBox.Size = new System.Drawing.Size(273, 21);
            this.SDTestmodesBox.TabIndex = 2;
            this.SDTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CLKDivModeBox
            // 
            this.CLKDivModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLKDivModeBox.FormattingEnabled = true;
            // Four entries give indices 0 to 3, a 2-bit range. "Reserved" at index 2 keeps "Ramp
            // Divider" at index 3. This list is captioned by the label to its left at y 19, which
            // ends at 66 + 79 = 145, one pixel before the list at x 146.
            this.CLKDivModeBox.Items.AddRange(new object[] {
            "Clock Divider Off",
            "Fast Lock Divider",
            "Reserved",
            "Ramp Divider"});
            this.CLKDivModeBox.Location = new System.Drawing.Point(146, 15);
            this.CLKDivModeBox.Name = "CLKDivModeBox";
            this.CLKDivModeBox.Size = new System.Drawing.Size(125, 21);
            this.CLKDivModeBox.TabIndex = 0;
            this.CLKDivModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CLKDivModeLabel
            // 
            this.CLKDivModeLabel.AutoSize = true;
            // Despite its name, this label sits at y 48 beside the numeric divider box at y 44,
            // not beside the mode list. It ends at x 18 + 127 = 145, next to the box at x 146.
            this.CLKDivModeLabel.Location = new System.Drawing.Point(18, 48);
            this.CLKDivModeLabel.Name = "CLKDivModeLabel";
            this.CLKDivModeLabel.Size = new System.Drawing.Size(127, 13);
            this.CLKDivModeLabel.TabIndex = 0;
            this.CLKDivModeLabel.Text = "FastLock Timer/CLK Div:";
            // 
            // LESELBox
            // 
            this.LESELBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LESELBox.FormattingEnabled = true;
            this.LESELBox.Items.AddRange(new object[] {
            "0. LE from pin",
            "1. LE Synch with RefB"});
            this.LESELBox.Location = new System.Drawing.Point(146, 72);
            this.LESELBox.Name = "LESELBox";
            this.LESELBox.Size = new System.Drawing.Size(137, 21);
            this.LESELBox.TabIndex = 18;
            this.LESELBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CLKDividerBox
            // 
            this.CLKDividerBox.Location = new System.Drawing.Point(146, 44);
            // {4095, 0, 0, 0} is the decimal 4095. With Minimum left at 0, the box holds 0 to
            // 4095, the 4096 values of a 12-bit field (2^12 = 4096).
            this.CLKDividerBox.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.CLKDividerBox.Name = "CLKDividerBox";
            this.CLKDividerBox.Size = new System.Drawing.Size(77, 20);
            this.CLKDividerBox.TabIndex = 1;
            this.CLKDividerBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The starting value of 50 is within 0 to 4095 and is assigned before the handler is
            // attached, so it raises no ValueChanged call.
            this.CLKDividerBox.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // Unlike the other fields, this box goes to CLKDividerBox_ValueChanged instead of
            // CallBuildRegisters. No KeyUp handler is attached, so typing raises nothing until the
            // value is committed by leaving the box or pressing Enter.
            this.CLKDividerBox.ValueChanged += new System.EventHandler(this.CLKDividerBox_ValueChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(99, 76);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(46, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "LE SEL:";
            // 
            // Label2001
            // 
            this.Label2001.AutoSize = true;
            this.Label2001.Location = new System.Drawing.Point(66, 19);
            this.Label2001.Name = "Label2001";
            this.Label2001.Size = new System.Drawing.Size(79, 13);
            this.Label2001.TabIndex = 0;
            this.Label2001.Text = "CLK Div Mode:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.MuxoutBox);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(6, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(226, 52);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Register 0";
            // 
            // MuxoutBox
            // 
            this.MuxoutBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MuxoutBox.FormattingEnabled = true;
            // Sixteen entries give indices 0 to 15, with Reserved entries holding positions 5, 8,
            // 9 and 11. "Ramp Status" is the last entry at index 15; the note on the hidden
            // test-mode panel names that choice.
            this.MuxoutBox.Items.AddRange(new object[] {
            "3-state output",
            "DVdd",
            "GND",
            "R-Divider output",
            "N-Divider output",
            "Reserved",
            "Digital Lock Detect",
            "Serial Data Output",
            "Reserved",
            "Reserved",
            "Clk Divider Output",
            "Reserved",
            "Fast-lock switch",
            "R-Divider/2",
            "N-Divider/2",
            "Ramp Status"});
            this.MuxoutBox.Location = new System.Drawing.Point(55, 19);
            this.MuxoutBox.Name = "MuxoutBox";
            this.MuxoutBox.Size = new System.Drawing.Size(165, 21);
            this.MuxoutBox.TabIndex = 15;
            this.MuxoutBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Muxout:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.BleedGroup);
            this.groupBox3.Controls.Add(this.CounterResetLabel);
            this.groupBox3.Controls.Add(this.CounterResetBox);
            this.groupBox3.Controls.Add(this.SDResetLabel);
            this.groupBox3.Controls.Add(this.ChargePump3StateBox);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.NSELBox);
            this.groupBox3.Controls.Add(this.PowerDownBox);
            this.groupBox3.Controls.Add(this.LOLBox);
            this.groupBox3.Controls.Add(this.PowerDownLabel);
            this.groupBox3.Controls.Add(this.PhaseDetectorPolarityBox);
            this.groupBox3.Controls.Add(this.LockDetectPrecisionBox);
            this.groupBox3.Controls.Add(this.SDResetBox);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.PhaseDetectorPolarityLabel);
            this.groupBox3.Controls.Add(this.ChargePump3StateLabel);
            this.groupBox3.Controls.Add(this.LockDetectPrecisionLabel);
            this.groupBox3.Location = new System.Drawing.Point(6, 209);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(623, 197);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Register 3";
            // 
            // BleedGroup
            // 
            this.BleedGroup.Controls.Add(this.AutosetBleedCurrentBox);
            this.BleedGroup.Controls.Add(this.ClosestBleedCurrentLabel);
            this.BleedGroup.Controls.Add(this.label66);
            this.BleedGroup.Controls.Add(this.label65);
            this.BleedGroup.Controls.Add(this.BleedCalculationLabel);
            this.BleedGroup.Controls.Add(this.label63);
            this.BleedGroup.Controls.Add(this.label62);
            this.BleedGroup.Controls.Add(this.label59);
            this.BleedGroup.Controls.Add(this.label10);
            this.BleedGroup.Controls.Add(this.NegBleedCurrentBox);
            this.BleedGroup.Controls.Add(this.ConstantNegBleedBox);
            this.BleedGroup.Controls.Add(this.NegBleedLabel);
            this.BleedGroup.Location = new System.Drawing.Point(419, 9);
            this.BleedGroup.Name = "BleedGroup";
            this.BleedGroup.Size = new System.Drawing.Size(196, 182);
            this.BleedGroup.TabIndex = 6;
            this.BleedGroup.TabStop = false;
            this.BleedGroup.Text = "Constant Negative Bleed";
            // 
            // AutosetBleedCurrentBox
            // 
            this.AutosetBleedCurrentBox.AutoSize = true;
            this.AutosetBleedCurrentBox.Checked = true;
            // Setting Checked already sets CheckState to Checked, so these two assignments agree
            // rather than conflict.
            this.AutosetBleedCurrentBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AutosetBleedCurrentBox.Location = new System.Drawing.Point(21, 99);
            this.AutosetBleedCurrentBox.Name = "AutosetBleedCurrentBox";
            // With right-to-left layout the check box is drawn to the right of its text, and the
            // leading colon in the caption is drawn at the right end, next to the box.
            this.AutosetBleedCurrentBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AutosetBleedCurrentBox.Size = new System.Drawing.Size(155, 17);
            this.AutosetBleedCurrentBox.TabIndex = 6;
            this.AutosetBleedCurrentBox.Text = ":Autoset Neg Bleed Current";
            this.AutosetBleedCurrentBox.UseVisualStyleBackColor = true;
            // Attached after the starting check state is set, so the initial Checked assignment
            // does not call AutosetBleedCurrentBox_CheckedChanged. The box starts checked while
            // the bleed current list further down starts disabled.
            this.AutosetBleedCurrentBox.CheckedChanged += new System.EventHandler(this.AutosetBleedCurrentBox_CheckedChanged);
            // 
            // ClosestBleedCurrentLabel
            // 
            this.ClosestBleedCurrentLabel.AutoSize = true;
            this.ClosestBleedCurrentLabel.Location = new System.Drawing.Point(125, 73);
            this.ClosestBleedCurrentLabel.Name = "ClosestBleedCurrentLabel";
            this.ClosestBleedCurrentLabel.Size = new System.Drawing.Size(41, 13);
            this.ClosestBleedCurrentLabel.TabIndex = 5;
            // The starting caption "120 uA" is the same value as the bleed current entry at index
            // 4, "100 - 120 uA".
            this.ClosestBleedCurrentLabel.Text = "120 uA";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            // A 6-point label placed below the line of the "Closest possible I" caption: that
            // caption is at y 73 and this one at y 80, x 87. The run of spaces in that caption
            // leaves room for this text as a subscript under the I.
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(87, 80);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(30, 9);
            this.label66.TabIndex = 1;
            this.label66.Text = "BLEED";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(3, 73);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(124, 13);
            this.label65.TabIndex = 4;
            this.label65.Text = "Closest possible I          =";
            // 
            // BleedCalculationLabel
            // 
            this.BleedCalculationLabel.AutoSize = true;
            // AutoSize is on, so the width follows the text. A longer caption grows rightward from
            // x 6 toward the group's 196-pixel edge and can be clipped there.
            this.BleedCalculationLabel.Location = new System.Drawing.Point(6, 48);
            this.BleedCalculationLabel.Name = "BleedCalculationLabel";
            this.BleedCalculationLabel.Size = new System.Drawing.Size(155, 13);
            this.BleedCalculationLabel.TabIndex = 2;
            this.BleedCalculationLabel.Text = "4 * 2.5 mA / 60.000 = 0.167 uA";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(3, 153);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(105, 13);
            this.label63.TabIndex = 0;
            this.label63.Text = "Constant Neg Bleed:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(109, 29);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(30, 9);
            this.label62.TabIndex = 1;
            this.label62.Text = "BLEED";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(60, 29);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(16, 9);
            this.label59.TabIndex = 1;
            this.label59.Text = "CP";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(38, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "4 * I      / N = I";
            // 
            // NegBleedCurrentBox
            // 
            this.NegBleedCurrentBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Starts disabled, matching the autoset check box above, which starts checked. A
            // disabled list cannot be changed by the user, but a selection made in code still
            // raises SelectedIndexChanged.
            this.NegBleedCurrentBox.Enabled = false;
            this.NegBleedCurrentBox.FormattingEnabled = true;
            // Eight entries with 3-bit binary prefixes equal to their index: "101" is 4 + 1 = 5
            // and sits at index 5, "243 uA". Reordering the entries breaks that match.
            this.NegBleedCurrentBox.Items.AddRange(new object[] {
            "000 - 3.87 uA",
            "001 - 11.6 uA",
            "010 - 27 uA",
            "011 - 58 uA",
            "100 - 120 uA",
            "101 - 243 uA",
            "110 - 491 uA",
            "111 - 986 uA"});
            this.NegBleedCurrentBox.Location = new System.Drawing.Point(99, 122);
            this.NegBleedCurrentBox.Name = "NegBleedCurrentBox";
            this.NegBleedCurrentBox.Size = new System.Drawing.Size(89, 21);
            this.NegBleedCurrentBox.TabIndex = 7;
            this.NegBleedCurrentBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ConstantNegBleedBox
            // 
            this.ConstantNegBleedBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConstantNegBleedBox.FormattingEnabled = true;
            // Two entries whose numeric prefixes equal their index: 0 is disabled and 1 is
            // enabled. The counter reset and charge-pump three-state lists in this group follow
            // the same pattern.
            this.ConstantNegBleedBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ConstantNegBleedBox.Location = new System.Drawing.Point(108, 149);
            this.ConstantNegBleedBox.Name = "ConstantNegBleedBox";
            this.ConstantNegBleedBox.Size = new System.Drawing.Size(80, 21);
            this.ConstantNegBleedBox.TabIndex = 6;
            this.ConstantNegBleedBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // NegBleedLabel
            // 
            this.NegBleedLabel.AutoSize = true;
            this.NegBleedLabel.Location = new System.Drawing.Point(3, 126);
            this.NegBleedLabel.Name = "NegBleedLabel";
            this.NegBleedLabel.Size = new System.Drawing.Size(97, 13);
            this.NegBleedLabel.TabIndex = 0;
            this.NegBleedLabel.Text = "Neg Bleed Current:";
            // 
            // CounterResetLabel
            // 
            this.CounterResetLabel.AutoSize = true;
            this.CounterResetLabel.Location = new System.Drawing.Point(254, 19);
            this.CounterResetLabel.Name = "CounterResetLabel";
            this.CounterResetLabel.Size = new System.Drawing.Size(78, 13);
            this.CounterResetLabel.TabIndex = 0;
            this.CounterResetLabel.Text = "Counter Reset:";
            // 
            // CounterResetBox
            // 
            this.CounterResetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CounterResetBox.FormattingEnabled = true;
            this.CounterResetBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.CounterResetBox.Location = new System.Drawing.Point(333, 15);
            this.CounterResetBox.Name = "CounterResetBox";
            this.CounterResetBox.Size = new System.Drawing.Size(79, 21);
            this.CounterResetBox.TabIndex = 0;
            this.CounterResetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDResetLabel
            // 
            this.SDResetLabel.AutoSize = true;
            this.SDResetLabel.Location = new System.Drawing.Point(76, 77);
            this.SDResetLabel.Name = "SDResetLabel";
            this.SDResetLabel.Size = new System.Drawing.Size(56, 13);
            this.SDResetLabel.TabIndex = 0;
            this.SDResetLabel.Text = "SD Reset:";
            // 
            // ChargePump3StateBox
            // 
            this.ChargePump3StateBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargePump3StateBox.FormattingEnabled = true;
            this.ChargePump3StateBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            // The list sits at y 73 in the right column, lined up with the SD Reset caption at y
            // 77 in the left column.
            this.ChargePump3StateBox.Location = new System.Drawing.Point(333, 73);
            this.ChargePump3StateBox.Name = "ChargePump3StateBox";
            this.ChargePump3StateBox.Size = new System.Drawing.Size(79, 21);
            this.ChargePump3StateBox.TabIndex = 1;
            this.ChargePump3StateBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(102, 19);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "LOL:";
            // 
            // NSELBox
            // 
            this.NSELBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NSELBox.FormattingEnabled = true;
            this.NSELBox.Items.AddRange(new object[] {
            "0. Load on SDCLK",
            "1. Load delayed 4 cycles"});
            // Placed in the left list column at x 133 and y 44, between the LOL row at y 15 and
            // the SD Reset row at y 73.
            this.NSELBox.Location = new System.Drawing.Point(133, 44);
            this.NSELBox.Name = "NSELBox";
        }
    }
}
