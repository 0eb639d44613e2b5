/*
 * Sets up the Windows Forms controls for the PLL options, the charge pump and RF settings groups,
 * and the whole "Ramps and Shift Keying" tab with its ramp, delay, interrupt, readback and TXdata
 * groups. Every control is assumed to exist already, because each statement dereferences a field,
 * and a null field would throw NullReferenceException. Most inputs feed one shared rebuild path:
 * list selections, check boxes and spinners raise CallBuildRegisters, and the two free-text
 * frequency boxes raise BuildRegisters_KeyUp on each key release. Read-only boxes and value labels
 * sit beside the inputs as the display side. Handlers are added with +=, so running this twice on
 * one form would fire every rebuild twice per change.
 */
using System;
using System.Windows.Forms;

namespace ADF5901_ADF4159
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// The method is a straight run of property assignments with no branches. For each control,
        /// layout, list items and starting values come first and the event subscription comes last,
        /// so setup values such as the spinner Value and the preset text never pass through
        /// CallBuildRegisters while the form is still being built.
        /// </summary>
        void InitializeRampsTabLayout()
        {
            // Only NSELBox's size, tab position and rebuild handler are set here. A change of its
            // selection reaches CallBuildRegisters in the same way as the other option lists
            // below.
            this.NSELBox.Size = new System.Drawing.Size(115, 21);
            this.NSELBox.TabIndex = 3;
            // CallBuildRegisters is the one handler shared by every list, check box and spinner in
            // this method. The EventHandler signature passes it the changed control as sender,
            // which is what lets a single method serve them all.
            this.NSELBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PowerDownBox
            // 
            this.PowerDownBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The DropDownList style set just above limits the box to these entries, so free text
            // cannot be typed. Each entry starts with a number equal to its zero-based position:
            // "0. Disabled" is SelectedIndex 0 and "1. Enabled" is SelectedIndex 1. The shown
            // number and the index stay in step only while entries keep this order.
            this.PowerDownBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.PowerDownBox.Location = new System.Drawing.Point(333, 44);
            this.PowerDownBox.Name = "PowerDownBox";
            // At 79 pixels wide, PowerDownBox runs from x 333 to 412. Its caption PowerDownLabel
            // starts at x 262 on y 48, four pixels below the box's y 44, so the caption text lines
            // up with the text inside the box.
            this.PowerDownBox.Size = new System.Drawing.Size(79, 21);
            this.PowerDownBox.TabIndex = 8;
            // The handler is attached after AddRange. Filling Items selects nothing, so
            // SelectedIndex stays at -1 through this method and no rebuild fires during setup. The
            // first SelectedIndexChanged comes from a later selection.
            this.PowerDownBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LOLBox
            // 
            this.LOLBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LOLBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            // LOLBox heads the left column at y 15. The column continues at y 73, 102 and 131 for
            // SDResetBox, LockDetectPrecisionBox and PhaseDetectorPolarityBox, 29 pixels apart.
            // label25 ("N SEL:") sits at y 48, between the first two.
            this.LOLBox.Location = new System.Drawing.Point(133, 15);
            this.LOLBox.Name = "LOLBox";
            this.LOLBox.Size = new System.Drawing.Size(115, 21);
            this.LOLBox.TabIndex = 2;
            this.LOLBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PowerDownLabel
            // 
            this.PowerDownLabel.AutoSize = true;
            // Labels use AutoSize, so none of them is given a Size. Their width follows the Text,
            // and a longer caption grows to the right from its fixed Location.
            this.PowerDownLabel.Location = new System.Drawing.Point(262, 48);
            this.PowerDownLabel.Name = "PowerDownLabel";
            // A Label never takes focus itself, so TabIndex 0 on a caption does not place it among
            // the focusable controls. The same value is repeated on every caption in this method.
            this.PowerDownLabel.TabIndex = 0;
            this.PowerDownLabel.Text = "Power Down:";
            // 
            // PhaseDetectorPolarityBox
            // 
            this.PhaseDetectorPolarityBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Here position 0 is Negative and position 1 is Positive. The same rule as in the
            // Disabled/Enabled lists holds: the number before the period equals the index.
            this.PhaseDetectorPolarityBox.Items.AddRange(new object[] {"0. Negative", "1. Positive"});
            this.PhaseDetectorPolarityBox.Location = new System.Drawing.Point(133, 131);
            this.PhaseDetectorPolarityBox.Name = "PhaseDetectorPolarityBox";
            this.PhaseDetectorPolarityBox.Size = new System.Drawing.Size(115, 21);
            // TabIndex orders focus among controls that share a parent. Among these boxes the
            // order is LOLBox 2, NSELBox 3, SDResetBox 4, LockDetectPrecisionBox 5, this box 7 and
            // PowerDownBox 8, so Tab walks down the left column before reaching the power-down
            // option.
            this.PhaseDetectorPolarityBox.TabIndex = 7;
            this.PhaseDetectorPolarityBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LockDetectPrecisionBox
            // 
            this.LockDetectPrecisionBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LockDetectPrecisionBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.LockDetectPrecisionBox.Location = new System.Drawing.Point(133, 102);
            this.LockDetectPrecisionBox.Name = "LockDetectPrecisionBox";
            this.LockDetectPrecisionBox.Size = new System.Drawing.Size(115, 21);
            this.LockDetectPrecisionBox.TabIndex = 5;
            this.LockDetectPrecisionBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDResetBox
            // 
            this.SDResetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDResetBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.SDResetBox.Location = new System.Drawing.Point(133, 73);
            this.SDResetBox.Name = "SDResetBox";
            this.SDResetBox.Size = new System.Drawing.Size(115, 21);
            this.SDResetBox.TabIndex = 4;
            this.SDResetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(91, 48);
            this.label25.Name = "label25";
            this.label25.TabIndex = 0;
            this.label25.Text = "N SEL:";
            // 
            // PhaseDetectorPolarityLabel
            // 
            this.PhaseDetectorPolarityLabel.AutoSize = true;
            // This caption starts at x 11, further left than the others, because its text is the
            // longest. The captions in this column all end just short of the box column at x 133.
            this.PhaseDetectorPolarityLabel.Location = new System.Drawing.Point(11, 135);
            this.PhaseDetectorPolarityLabel.Name = "PhaseDetectorPolarityLabel";
            this.PhaseDetectorPolarityLabel.TabIndex = 0;
            this.PhaseDetectorPolarityLabel.Text = "Phase Detector Polarity:";
            // 
            // ChargePump3StateLabel
            // 
            this.ChargePump3StateLabel.AutoSize = true;
            // The three-state caption sits at y 77. That puts it on the same row as SDResetBox at
            // y 73, once the four-pixel caption offset is added, but in the right-hand column that
            // starts near x 249.
            this.ChargePump3StateLabel.Location = new System.Drawing.Point(249, 77);
            this.ChargePump3StateLabel.Name = "ChargePump3StateLabel";
            this.ChargePump3StateLabel.TabIndex = 0;
            this.ChargePump3StateLabel.Text = "CP Three-State:";
            // 
            // LockDetectPrecisionLabel
            // 
            this.LockDetectPrecisionLabel.AutoSize = true;
            this.LockDetectPrecisionLabel.Location = new System.Drawing.Point(17, 106);
            this.LockDetectPrecisionLabel.Name = "LockDetectPrecisionLabel";
            this.LockDetectPrecisionLabel.TabIndex = 0;
            this.LockDetectPrecisionLabel.Text = "Lock Detect Precision:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.CSRBox);
            this.groupBox5.Controls.Add(this.CSRLabel);
            this.groupBox5.Controls.Add(this.mALabel);
            this.groupBox5.Controls.Add(this.ChargePumpSettingBox);
            this.groupBox5.Controls.Add(this.ChargePumpSettingLabel);
            // groupBox5, titled "Register 2", holds the charge pump current list with its mA unit
            // label and the CSR list. The Locations of its children are measured from the group's
            // client area, not from the form.
            this.groupBox5.Location = new System.Drawing.Point(6, 77);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(226, 124);
            this.groupBox5.TabIndex = 3;
            // TabStop false keeps the group frame itself out of the focus order. Tab moves
            // straight among its children: ChargePumpSettingBox (TabIndex 0), then CSRBox
            // (TabIndex 1).
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Register 2";
            // 
            // CSRBox
            // 
            this.CSRBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CSRBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            // CSRBox sits one row below the current list, at y 48 against y 19, and shares its x
            // 120 column. Its caption CSRLabel is placed four pixels lower, at y 52.
            this.CSRBox.Location = new System.Drawing.Point(120, 48);
            this.CSRBox.Name = "CSRBox";
            this.CSRBox.Size = new System.Drawing.Size(80, 21);
            this.CSRBox.TabIndex = 1;
            this.CSRBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CSRLabel
            // 
            this.CSRLabel.AutoSize = true;
            this.CSRLabel.Location = new System.Drawing.Point(88, 52);
            this.CSRLabel.Name = "CSRLabel";
            this.CSRLabel.TabIndex = 0;
            this.CSRLabel.Text = "CSR:";
            // 
            // mALabel
            // 
            this.mALabel.AutoSize = true;
            // mALabel starts at x 178, three pixels past the right edge of ChargePumpSettingBox,
            // which runs from x 120 to 175 (120 + 55). The unit therefore reads directly after the
            // chosen value.
            this.mALabel.Location = new System.Drawing.Point(178, 23);
            this.mALabel.Name = "mALabel";
            this.mALabel.TabIndex = 0;
            this.mALabel.Text = "mA";
            // 
            // ChargePumpSettingBox
            // 
            this.ChargePumpSettingBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The sixteen entries rise in equal steps: entry i shows (i + 1) × 0.3125, rounded to
            // two places. Index 0 is 0.31, index 7 is 8 × 0.3125 = 2.50, and index 15 is 16 ×
            // 0.3125 = 5.00. Unlike the option lists, these strings carry no index prefix, so the
            // position 0 to 15 comes only from list order.
            this.ChargePumpSettingBox.Items.AddRange(new object[] {
            "0.31", "0.63", "0.94", "1.25", "1.56", "1.88", "2.19", "2.50",
            "2.81", "3.13", "3.44", "3.75", "4.06", "4.38", "4.69", "5.00"});
            this.ChargePumpSettingBox.Location = new System.Drawing.Point(120, 19);
            this.ChargePumpSettingBox.Name = "ChargePumpSettingBox";
            this.ChargePumpSettingBox.Size = new System.Drawing.Size(55, 21);
            this.ChargePumpSettingBox.TabIndex = 0;
            this.ChargePumpSettingBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargePumpSettingLabel
            // 
            this.ChargePumpSettingLabel.AutoSize = true;
            this.ChargePumpSettingLabel.Location = new System.Drawing.Point(8, 23);
            this.ChargePumpSettingLabel.Name = "ChargePumpSettingLabel";
            this.ChargePumpSettingLabel.TabIndex = 0;
            this.ChargePumpSettingLabel.Text = "Charge Pump Current:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.RefD2Box);
            this.groupBox6.Controls.Add(this.RefDoublerBox);
            this.groupBox6.Controls.Add(this.ChannelUpDownButton);
            this.groupBox6.Controls.Add(this.NvalueLabel);
            this.groupBox6.Controls.Add(this.NLabel);
            this.groupBox6.Controls.Add(this.label60);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.RefFreqBox);
            this.groupBox6.Controls.Add(this.RcounterBox);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Controls.Add(this.RFoutBy2Box);
            this.groupBox6.Controls.Add(this.RFoutBox);
            this.groupBox6.Controls.Add(this.PFDBox);
            this.groupBox6.Controls.Add(this.MODBox);
            this.groupBox6.Controls.Add(this.FRACBox);
            this.groupBox6.Controls.Add(this.INTBox);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.PrescalerBox);
            this.groupBox6.Controls.Add(this.RFOutFreqBox);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.ChannelSpacingLabel);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.PFDFrequencyLabel);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label35);
            // groupBox6, titled "RF Settings", has editable inputs at the top: RFOutFreqBox,
            // RefFreqBox, RcounterBox, RefDoublerBox, RefD2Box and PrescalerBox. Read-only INT,
            // FRAC, MOD, PFD, RF out and RF out x 2 boxes are near the bottom, with plain value
            // labels between. At (6, 6) and 334 × 279 pixels, the group spans x 6 to 340 and y 6
            // to 285.
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(334, 279);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "RF Settings";
            // 
            // RefD2Box
            // 
            this.RefD2Box.AutoSize = true;
            // RefD2Box and RefDoublerBox are check boxes on the same y 94 row. They raise
            // CheckedChanged rather than SelectedIndexChanged, but both go to the same rebuild
            // handler. Nothing in this setup makes them exclusive, so both can be ticked at once.
            this.RefD2Box.Location = new System.Drawing.Point(214, 94);
            this.RefD2Box.Name = "RefD2Box";
            this.RefD2Box.TabIndex = 5;
            this.RefD2Box.Text = "REF Divide by 2";
            this.RefD2Box.UseVisualStyleBackColor = true;
            // CheckedChanged fires on every toggle, both on and off, so a rebuild runs each time
            // either reference option flips.
            this.RefD2Box.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RefDoublerBox
            // 
            this.RefDoublerBox.AutoSize = true;
            this.RefDoublerBox.Location = new System.Drawing.Point(124, 94);
            this.RefDoublerBox.Name = "RefDoublerBox";
            this.RefDoublerBox.TabIndex = 4;
            this.RefDoublerBox.Text = "REF Doubler";
            this.RefDoublerBox.UseVisualStyleBackColor = true;
            this.RefDoublerBox.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChannelUpDownButton
            // 
            this.ChannelUpDownButton.Location = new System.Drawing.Point(204, 19);
            // ChannelUpDownButton is 17 × 20 pixels at x 204. That is flush against the right edge
            // of RFOutFreqBox (124 + 80 = 204) on the same y 19 row, so the button sits directly
            // beside that input.
            this.ChannelUpDownButton.Name = "ChannelUpDownButton";
            this.ChannelUpDownButton.Size = new System.Drawing.Size(17, 20);
            this.ChannelUpDownButton.TabIndex = 1;
            // 
            // NvalueLabel
            // 
            this.NvalueLabel.AutoSize = true;
            this.NvalueLabel.Location = new System.Drawing.Point(124, 181);
            this.NvalueLabel.Name = "NvalueLabel";
            this.NvalueLabel.TabIndex = 0;
            // The starting text is "0". As an AutoSize label, NvalueLabel widens to fit any longer
            // value later written to its Text; its caption NLabel ends just left of it at x 124.
            this.NvalueLabel.Text = "0";
            // 
            // NLabel
            // 
            this.NLabel.AutoSize = true;
            this.NLabel.Location = new System.Drawing.Point(76, 181);
            this.NLabel.Name = "NLabel";
            this.NLabel.TabIndex = 0;
            this.NLabel.Text = "N Value:";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(174, 229);
            this.label60.Name = "label60";
            this.label60.TabIndex = 0;
            this.label60.Text = "RF Out:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            // label6 ("PFD:") starts at x 186 and label60 ("RF Out:") at x 174. The different
            // starts let both captions end just left of the output column at x 218.
            this.label6.Location = new System.Drawing.Point(186, 204);
            this.label6.Name = "label6";
            this.label6.TabIndex = 0;
            this.label6.Text = "PFD:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(66, 73);
            this.label9.Name = "label9";
            this.label9.TabIndex = 0;
            this.label9.Text = "R Counter:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            // label23 sits at y 47, three pixels below RefFreqBox at y 44. The same three-pixel
            // step is used for the other text-box captions, such as label34 at y 22 beside
            // RFOutFreqBox at y 19, one pixel less than the offset used beside the lists.
            this.label23.Location = new System.Drawing.Point(30, 47);
            this.label23.Name = "label23";
            this.label23.TabIndex = 0;
            this.label23.Text = "REFin Frequency:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(68, 121);
            this.label24.Name = "label24";
            this.label24.TabIndex = 0;
            this.label24.Text = "Prescaler:";
            // 
            // RefFreqBox
            // 
            this.RefFreqBox.Location = new System.Drawing.Point(124, 44);
            this.RefFreqBox.Name = "RefFreqBox";
            this.RefFreqBox.Size = new System.Drawing.Size(80, 20);
            this.RefFreqBox.TabIndex = 2;
            // The reference input opens at "100", which label27 marks as MHz. Unlike the list
            // controls, a TextBox accepts any characters, so nothing in this control limits the
            // entry to digits.
            this.RefFreqBox.Text = "100";
            // KeyUp fires on every key release while the box has focus, including arrows and
            // Backspace. BuildRegisters_KeyUp therefore also sees partial entries, such as "1" and
            // "10" on the way to typing "100".
            this.RefFreqBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BuildRegisters_KeyUp);
            // 
            // RcounterBox
            // 
            this.RcounterBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The 32 entries are the plain numbers 1 to 32 with no prefix, so here the shown
            // number is one more than the index: SelectedIndex 0 shows "1" and SelectedIndex 31
            // shows "32".
            this.RcounterBox.Items.AddRange(new object[] {
            "1", "2", "3", "4", "5", "6", "7", "8",
            "9", "10", "11", "12", "13", "14", "15", "16",
            "17", "18", "19", "20", "21", "22", "23", "24",
            "25", "26", "27", "28", "29", "30", "31", "32"});
            this.RcounterBox.Location = new System.Drawing.Point(124, 69);
            this.RcounterBox.Name = "RcounterBox";
            this.RcounterBox.Size = new System.Drawing.Size(50, 21);
            this.RcounterBox.TabIndex = 3;
            this.RcounterBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            // label27 starts at x 207, three pixels past RefFreqBox's right edge (124 + 80 = 204).
            // The unit sits right after the reference frequency.
            this.label27.Location = new System.Drawing.Point(207, 47);
            this.label27.Name = "label27";
            this.label27.TabIndex = 0;
            this.label27.Text = "MHz";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(25, 204);
            this.label28.Name = "label28";
            this.label28.TabIndex = 0;
            this.label28.Text = "INT:";
            // 
            // RFoutBy2Box
            // 
            this.RFoutBy2Box.Location = new System.Drawing.Point(218, 251);
            this.RFoutBy2Box.Name = "RFoutBy2Box";
            // ReadOnly stops typing but does not stop code from assigning Text, so results can
            // still be written into this box. The same applies to RFoutBox, PFDBox, MODBox,
            // FRACBox and INTBox below.
            this.RFoutBy2Box.ReadOnly = true;
            this.RFoutBy2Box.Size = new System.Drawing.Size(100, 20);
            // The read-only outputs take TabIndex 7 to 12 in the order INT, FRAC, MOD, PFD, RF
            // out, RF out x 2. Tab therefore finishes the left output column before moving to the
            // right one.
            this.RFoutBy2Box.TabIndex = 12;
            // 
            // RFoutBox
            // 
            this.RFoutBox.Location = new System.Drawing.Point(218, 226);
            this.RFoutBox.Name = "RFoutBox";
            this.RFoutBox.ReadOnly = true;
            this.RFoutBox.Size = new System.Drawing.Size(100, 20);
            this.RFoutBox.TabIndex = 11;
            // 
            // PFDBox
            // 
            this.PFDBox.Location = new System.Drawing.Point(218, 201);
            this.PFDBox.Name = "PFDBox";
            this.PFDBox.ReadOnly = true;
            this.PFDBox.Size = new System.Drawing.Size(100, 20);
            this.PFDBox.TabIndex = 10;
            // 
            // MODBox
            // 
            this.MODBox.Location = new System.Drawing.Point(52, 251);
            // MODBox, FRACBox and INTBox share x 52 and step by 25 pixels (y 201, 226, 251).
            // PFDBox, RFoutBox and RFoutBy2Box use the same three rows at x 218, with captions
            // three pixels lower.
            this.MODBox.Name = "MODBox";
            this.MODBox.ReadOnly = true;
            this.MODBox.Size = new System.Drawing.Size(80, 20);
            this.MODBox.TabIndex = 9;
            // 
            // FRACBox
            // 
            this.FRACBox.Location = new System.Drawing.Point(52, 226);
            this.FRACBox.Name = "FRACBox";
            this.FRACBox.ReadOnly = true;
            this.FRACBox.Size = new System.Drawing.Size(80, 20);
            this.FRACBox.TabIndex = 8;
            // 
            // INTBox
            // 
            this.INTBox.Location = new System.Drawing.Point(52, 201);
            this.INTBox.Name = "INTBox";
            this.INTBox.ReadOnly = true;
            this.INTBox.Size = new System.Drawing.Size(80, 20);
            this.INTBox.TabIndex = 7;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 229);
            this.label29.Name = "label29";
            this.label29.TabIndex = 0;
            this.label29.Text = "FRAC:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            // label30 starts at x 224, three pixels past ChannelUpDownButton (204 + 17 = 221). The
            // MHz unit follows the RF output entry and its button on the y 19 row.
            this.label30.Location = new System.Drawing.Point(224, 22);
            this.label30.Name = "label30";
            this.label30.TabIndex = 0;
            this.label30.Text = "MHz";
            // 
            // PrescalerBox
            // 
            this.PrescalerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Position 0 is "4/5" and position 1 is "8/9". They are prefixed like the other option
            // lists, so the index and the shown number match.
            this.PrescalerBox.Items.AddRange(new object[] {"0. 4/5", "1. 8/9"});
            this.PrescalerBox.Location = new System.Drawing.Point(124, 117);
            this.PrescalerBox.Name = "PrescalerBox";
            this.PrescalerBox.Size = new System.Drawing.Size(80, 21);
            this.PrescalerBox.TabIndex = 6;
            this.PrescalerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RFOutFreqBox
            // 
            this.RFOutFreqBox.Location = new System.Drawing.Point(124, 19);
            this.RFOutFreqBox.Name = "RFOutFreqBox";
            this.RFOutFreqBox.Size = new System.Drawing.Size(80, 20);
            this.RFOutFreqBox.TabIndex = 0;
            // The RF output box opens at "12000", which label30 marks as MHz. Tab order in this
            // group follows the layout from top to bottom: RFOutFreqBox 0, ChannelUpDownButton 1,
            // RefFreqBox 2, RcounterBox 3, RefDoublerBox 4, RefD2Box 5, PrescalerBox 6, then the
            // outputs from 7.
            this.RFOutFreqBox.Text = "12000";
            this.RFOutFreqBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BuildRegisters_KeyUp);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 163);
            this.label31.Name = "label31";
            this.label31.TabIndex = 0;
            // This caption gives its unit as kHz, while the PFD frequency row above it is in MHz.
            // The two value labels at x 124 therefore show figures in different units.
            this.label31.Text = "Channel Spacing (kHz):";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(19, 254);
            this.label32.Name = "label32";
            this.label32.TabIndex = 0;
            this.label32.Text = "MOD:";
            // 
            // ChannelSpacingLabel
            // 
            this.ChannelSpacingLabel.AutoSize = true;
            this.ChannelSpacingLabel.Location = new System.Drawing.Point(124, 163);
            this.ChannelSpacingLabel.Name = "ChannelSpacingLabel";
            this.ChannelSpacingLabel.TabIndex = 0;
            this.ChannelSpacingLabel.Text = "0";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(7, 145);
            this.label33.Name = "label33";
            this.label33.TabIndex = 0;
            this.label33.Text = "PFD Frequency (MHz):";
            // 
            // PFDFrequencyLabel
            // 
            this.PFDFrequencyLabel.AutoSize = true;
            // The three plain value rows step by 18 pixels: PFD frequency at y 145, channel
            // spacing at 163 and N value at 181. All start at x 124, in line with the input boxes
            // above, and each starts as "0".
            this.PFDFrequencyLabel.Location = new System.Drawing.Point(124, 145);
            this.PFDFrequencyLabel.Name = "PFDFrequencyLabel";
            this.PFDFrequencyLabel.TabIndex = 0;
            this.PFDFrequencyLabel.Text = "0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(26, 22);
            this.label34.Name = "label34";
            this.label34.TabIndex = 0;
            this.label34.Text = "RF Out Frequency:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            // label35 starts at x 156, furthest left of the right-hand captions, because "RF Out x
            // 2:" is the longest. It still ends just short of RFoutBy2Box at x 218.
            this.label35.Location = new System.Drawing.Point(156, 254);
            this.label35.Name = "label35";
            this.label35.TabIndex = 0;
            this.label35.Text = "RF Out x 2:";
            // 
            // RampsShiftKeyingTab
            // 
            this.RampsShiftKeyingTab.Controls.Add(this.RampingGroup);
            this.RampsShiftKeyingTab.Controls.Add(this.DelayGroupBox);
            this.RampsShiftKeyingTab.Controls.Add(this.groupBox7);
            this.RampsShiftKeyingTab.Controls.Add(this.groupBox8);
            // RampsShiftKeyingTab holds four top-level groups. RampingGroup fills the left part,
            // from x 6 to 665 (6 + 659). DelayGroupBox, groupBox7 and groupBox8 stack in a right
            // column starting at x 671, which leaves a six-pixel gap.
            this.RampsShiftKeyingTab.Location = new System.Drawing.Point(4, 22);
            this.RampsShiftKeyingTab.Name = "RampsShiftKeyingTab";
            this.RampsShiftKeyingTab.Padding = new System.Windows.Forms.Padding(3);
            // The page is 991 × 432 pixels. The right column ends at x 985 (671 + 314), six pixels
            // inside the width. Its groups stack at y 6, 242 and 324 (6 + 230 + 6 = 242, and 242 +
            // 76 + 6 = 324), and the last ends at 424 (324 + 100), within the 432 height.
            this.RampsShiftKeyingTab.Size = new System.Drawing.Size(991, 432);
            this.RampsShiftKeyingTab.TabIndex = 1;
            this.RampsShiftKeyingTab.Text = "Ramps and Shift Keying";
            this.RampsShiftKeyingTab.UseVisualStyleBackColor = true;
            // 
            // RampingGroup
            // 
            this.RampingGroup.Controls.Add(this.groupBox1);
            this.RampingGroup.Controls.Add(this.UpRampGroup);
            this.RampingGroup.Controls.Add(this.DownRampGroup);
            this.RampingGroup.Controls.Add(this.UpRampGroupMaths);
            this.RampingGroup.Controls.Add(this.DownRampGroupMaths);
            this.RampingGroup.Controls.Add(this.groupBox9);
            // RampingGroup nests groupBox1 for the ramp settings, the up and down ramp groups, the
            // two figures groups and groupBox9 for TXdata. The figures groups span x 453 to 653
            // (453 + 200), and groupBox9 spans x 261 to 653 (261 + 392), so all three share a
            // right edge.
            this.RampingGroup.Location = new System.Drawing.Point(6, 6);
            this.RampingGroup.Name = "RampingGroup";
            this.RampingGroup.Size = new System.Drawing.Size(659, 374);
            this.RampingGroup.TabIndex = 0;
            this.RampingGroup.TabStop = false;
            this.RampingGroup.Text = "Ramping";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RampOnOffBox);
            this.groupBox1.Controls.Add(this.label148);
            this.groupBox1.Controls.Add(this.RampModeBox);
            this.groupBox1.Controls.Add(this.label149);
            this.groupBox1.Controls.Add(this.StartStopRampButton);
            this.groupBox1.Controls.Add(this.label147);
            this.groupBox1.Controls.Add(this.Ramp2OnOffBox);
            this.groupBox1.Controls.Add(this.FastRampOnOffBox);
            this.groupBox1.Controls.Add(this.label144);
            this.groupBox1.Controls.Add(this.FSKRampOnOffBox);
            this.groupBox1.Controls.Add(this.CLK1Box);
            this.groupBox1.Controls.Add(this.label140);
            this.groupBox1.Controls.Add(this.label146);
            this.groupBox1.Controls.Add(this.PSKOnOffBox);
            this.groupBox1.Controls.Add(this.label143);
            this.groupBox1.Controls.Add(this.label141);
            this.groupBox1.Controls.Add(this.SingleFullTriangleBox);
            this.groupBox1.Controls.Add(this.label145);
            this.groupBox1.Controls.Add(this.label142);
            this.groupBox1.Controls.Add(this.ParabolicRampOnOffBox);
            this.groupBox1.Controls.Add(this.FSKOnOffBox);
            // groupBox1 spans x 6 to 255 (6 + 249) and y 19 to 359 (19 + 340). groupBox9 starts at
            // x 261, six pixels to the right of it.
            this.groupBox1.Location = new System.Drawing.Point(6, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(249, 340);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ramp Settings";
            // 
            // RampOnOffBox
            // 
            this.RampOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RampOnOffBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            // The rows of groupBox1 step by 29 pixels from y 19: RampOnOffBox 19, RampModeBox 48,
            // FastRampOnOffBox 135, FSKRampOnOffBox 164, ParabolicRampOnOffBox 193,
            // SingleFullTriangleBox 222, CLK1Box 251, PSKOnOffBox 280, FSKOnOffBox 309. Each
            // caption sits four pixels below its box.
            this.RampOnOffBox.Location = new System.Drawing.Point(100, 19);
            this.RampOnOffBox.Name = "RampOnOffBox";
            this.RampOnOffBox.Size = new System.Drawing.Size(80, 21);
            this.RampOnOffBox.TabIndex = 0;
            this.RampOnOffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(30, 23);
            this.label148.Name = "label148";
            this.label148.TabIndex = 0;
            this.label148.Text = "Ramp On/Off:";
            // 
            // RampModeBox
            // 
            this.RampModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // There are four modes, numbered 0 to 3 by position: continuous sawtooth, continuous
            // triangular, single sawtooth burst and single ramp burst. The 140-pixel width set
            // below is wider than the 80 pixels used for the on/off lists, so the longer mode
            // names fit.
            this.RampModeBox.Items.AddRange(new object[] {
            "0. Continuous sawtooth", "1. Continuous triangular", "2. Single sawtooth burst", "3. Single ramp burst"});
            this.RampModeBox.Location = new System.Drawing.Point(100, 48);
            this.RampModeBox.Name = "RampModeBox";
            this.RampModeBox.Size = new System.Drawing.Size(140, 21);
            this.RampModeBox.TabIndex = 1;
            this.RampModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(33, 52);
            this.label149.Name = "label149";
            this.label149.TabIndex = 0;
            this.label149.Text = "Ramp Mode:";
            // 
            // FastRampOnOffBox
            // 
            this.FastRampOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FastRampOnOffBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.FastRampOnOffBox.Location = new System.Drawing.Point(100, 135);
            this.FastRampOnOffBox.Name = "FastRampOnOffBox";
            this.FastRampOnOffBox.Size = new System.Drawing.Size(80, 21);
            this.FastRampOnOffBox.TabIndex = 3;
            this.FastRampOnOffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(37, 139);
            this.label144.Name = "label144";
            this.label144.TabIndex = 0;
            this.label144.Text = "Fast Ramp:";
            // 
            // FSKRampOnOffBox
            // 
            this.FSKRampOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FSKRampOnOffBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.FSKRampOnOffBox.Location = new System.Drawing.Point(100, 164);
            this.FSKRampOnOffBox.Name = "FSKRampOnOffBox";
            this.FSKRampOnOffBox.Size = new System.Drawing.Size(80, 21);
            this.FSKRampOnOffBox.TabIndex = 4;
            this.FSKRampOnOffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CLK1Box
            // 
            this.CLK1Box.Location = new System.Drawing.Point(100, 251);
            // Maximum is assigned before Value because NumericUpDown rejects a Value outside
            // Minimum..Maximum with ArgumentOutOfRangeException. The decimal(int[]) constructor
            // takes the low, middle and high 32-bit parts, then a flags word. {4095, 0, 0, 0} is
            // the whole number 4095, positive, with scale 0. Minimum keeps the control default of
            // 0, so this spinner accepts 0 to 4095.
            this.CLK1Box.Maximum = new decimal(new int[] {4095, 0, 0, 0});
            this.CLK1Box.Name = "CLK1Box";
            this.CLK1Box.Size = new System.Drawing.Size(80, 20);
            this.CLK1Box.TabIndex = 7;
            // The spinner opens at 1. Value is set before ValueChanged is subscribed on the next
            // line, so this starting assignment does not run the rebuild.
            this.CLK1Box.Value = new decimal(new int[] {1, 0, 0, 0});
            this.CLK1Box.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(27, 255);
            this.label140.Name = "label140";
            this.label140.TabIndex = 0;
            this.label140.Text = "CLK1 Divider:";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(38, 168);
            this.label146.Name = "label146";
            this.label146.TabIndex = 0;
            this.label146.Text = "FSK Ramp:";
            // 
            // PSKOnOffBox
            // 
            this.PSKOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PSKOnOffBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.PSKOnOffBox.Location = new System.Drawing.Point(100, 280);
            this.PSKOnOffBox.Name = "PSKOnOffBox";
            this.PSKOnOffBox.Size = new System.Drawing.Size(80, 21);
            this.PSKOnOffBox.TabIndex = 8;
            this.PSKOnOffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            // label143 ("PSK:") and label141 ("FSK:") both start at x 68. Their short texts are
            // the same length, so they line up with each other at the bottom of the column.
            this.label143.Location = new System.Drawing.Point(68, 284);
            this.label143.Name = "label143";
            this.label143.TabIndex = 0;
            this.label143.Text = "PSK:";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(68, 313);
            this.label141.Name = "label141";
            this.label141.TabIndex = 0;
            this.label141.Text = "FSK:";
            // 
            // SingleFullTriangleBox
            // 
            this.SingleFullTriangleBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SingleFullTriangleBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.SingleFullTriangleBox.Location = new System.Drawing.Point(100, 222);
            this.SingleFullTriangleBox.Name = "SingleFullTriangleBox";
            this.SingleFullTriangleBox.Size = new System.Drawing.Size(80, 21);
            this.SingleFullTriangleBox.TabIndex = 6;
            this.SingleFullTriangleBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(19, 226);
            this.label145.Name = "label145";
            this.label145.TabIndex = 0;
            this.label145.Text = "Single Triangle:";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(15, 197);
            this.label142.Name = "label142";
            this.label142.TabIndex = 0;
            this.label142.Text = "Parabolic Ramp:";
            // 
            // ParabolicRampOnOffBox
            // 
            this.ParabolicRampOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ParabolicRampOnOffBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.ParabolicRampOnOffBox.Location = new System.Drawing.Point(100, 193);
            this.ParabolicRampOnOffBox.Name = "ParabolicRampOnOffBox";
            this.ParabolicRampOnOffBox.Size = new System.Drawing.Size(80, 21);
            this.ParabolicRampOnOffBox.TabIndex = 5;
            this.ParabolicRampOnOffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // FSKOnOffBox
            // 
            this.FSKOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FSKOnOffBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            // FSKOnOffBox is the last row, at y 309, with TabIndex 9. Tab in this group runs
            // RampOnOffBox 0, RampModeBox 1, FastRampOnOffBox 3, FSKRampOnOffBox 4,
            // ParabolicRampOnOffBox 5, SingleFullTriangleBox 6, CLK1Box 7, PSKOnOffBox 8, then
            // here, following the rows top to bottom.
            this.FSKOnOffBox.Location = new System.Drawing.Point(100, 309);
            this.FSKOnOffBox.Name = "FSKOnOffBox";
            this.FSKOnOffBox.Size = new System.Drawing.Size(80, 21);
            this.FSKOnOffBox.TabIndex = 9;
            this.FSKOnOffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label75);
            this.groupBox7.Controls.Add(this.label74);
            this.groupBox7.Controls.Add(this.ChargePumpSettingCopyBox);
            this.groupBox7.Controls.Add(this.InterruptBox);
            this.groupBox7.Controls.Add(this.label44);
            // groupBox7, titled "Interrupt and Charge Pump", puts InterruptBox on its first row at
            // y 19. ChargePumpSettingCopyBox and its mA label go on the second row at y 46.
            this.groupBox7.Location = new System.Drawing.Point(671, 242);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(314, 76);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Interrupt and Charge Pump";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            // label75 starts at x 177, three pixels past ChargePumpSettingCopyBox (119 + 55 =
            // 174). This repeats the spacing used by mALabel in groupBox5.
            this.label75.Location = new System.Drawing.Point(177, 50);
            this.label75.Name = "label75";
            this.label75.TabIndex = 0;
            this.label75.Text = "mA";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(7, 50);
            this.label74.Name = "label74";
            this.label74.TabIndex = 0;
            this.label74.Text = "Charge Pump Current:";
            // 
            // ChargePumpSettingCopyBox
            // 
            this.ChargePumpSettingCopyBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // These are the same sixteen current strings, in the same order, as
            // ChargePumpSettingBox. A given index therefore shows the same current in both boxes:
            // index 7 is 2.50 in each.
            this.ChargePumpSettingCopyBox.Items.AddRange(new object[] {
            "0.31", "0.63", "0.94", "1.25", "1.56", "1.88", "2.19", "2.50",
            "2.81", "3.13", "3.44", "3.75", "4.06", "4.38", "4.69", "5.00"});
            this.ChargePumpSettingCopyBox.Location = new System.Drawing.Point(119, 46);
            this.ChargePumpSettingCopyBox.Name = "ChargePumpSettingCopyBox";
            this.ChargePumpSettingCopyBox.Size = new System.Drawing.Size(55, 21);
            this.ChargePumpSettingCopyBox.TabIndex = 1;
            // 
            // InterruptBox
            // 
            this.InterruptBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Position 0 is Disabled, and positions 1 to 3 name interrupts 1 to 3. The number
            // before the period again equals the index.
            this.InterruptBox.Items.AddRange(new object[] {
            "0. Disabled", "1. Interrupt 1", "2. Interrupt 2", "3. Interrupt 3"});
            this.InterruptBox.Location = new System.Drawing.Point(119, 19);
            this.InterruptBox.Name = "InterruptBox";
            this.InterruptBox.Size = new System.Drawing.Size(185, 21);
            this.InterruptBox.TabIndex = 0;
            this.InterruptBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(70, 23);
            this.label44.Name = "label44";
            this.label44.TabIndex = 0;
            this.label44.Text = "Interrupt:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ReturnFracBox);
            this.groupBox8.Controls.Add(this.ReturnIntBox);
            this.groupBox8.Controls.Add(this.label46);
            this.groupBox8.Controls.Add(this.label47);
            this.groupBox8.Controls.Add(this.ReadbackButton);
            this.groupBox8.Controls.Add(this.label48);
            this.groupBox8.Controls.Add(this.ReadbackToMuxoutBox);
            // groupBox8 gathers the readback controls: ReadbackToMuxoutBox on the top row with
            // ReadbackButton beside it, then two read-only boxes for the returned INT (y 46) and
            // FRAC (y 72). It spans y 324 to 424.
            this.groupBox8.Location = new System.Drawing.Point(671, 324);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(314, 100);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Readback";
            // 
            // ReturnFracBox
            // 
            this.ReturnFracBox.Location = new System.Drawing.Point(119, 72);
            this.ReturnFracBox.Name = "ReturnFracBox";
            // The returned values are shown in a read-only box. The user can select and copy them
            // but cannot edit them, while code can still set the Text.
            this.ReturnFracBox.ReadOnly = true;
            this.ReturnFracBox.Size = new System.Drawing.Size(100, 20);
            this.ReturnFracBox.TabIndex = 3;
            // 
            // ReturnIntBox
            // 
            this.ReturnIntBox.Location = new System.Drawing.Point(119, 46);
            this.ReturnIntBox.Name = "ReturnIntBox";
            this.ReturnIntBox.ReadOnly = true;
            this.ReturnIntBox.Size = new System.Drawing.Size(100, 20);
            this.ReturnIntBox.TabIndex = 2;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(46, 49);
            this.label46.Name = "label46";
            this.label46.TabIndex = 0;
            this.label46.Text = "Returned INT:";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(34, 75);
            this.label47.Name = "label47";
            this.label47.TabIndex = 0;
            this.label47.Text = "Returned FRAC:";
            // 
            // ReadbackButton
            // 
            this.ReadbackButton.Location = new System.Drawing.Point(209, 18);
            this.ReadbackButton.Name = "ReadbackButton";
            this.ReadbackButton.Size = new System.Drawing.Size(95, 23);
            this.ReadbackButton.TabIndex = 1;
            this.ReadbackButton.Text = "Readback";
            this.ReadbackButton.UseVisualStyleBackColor = true;
            // The button goes to its own Click handler, ReadbackButton_Click, not to the shared
            // rebuild. A press runs that method once per click.
            this.ReadbackButton.Click += new System.EventHandler(this.ReadbackButton_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 23);
            this.label48.Name = "label48";
            this.label48.TabIndex = 0;
            this.label48.Text = "Readback to Muxout:";
            // 
            // ReadbackToMuxoutBox
            // 
            this.ReadbackToMuxoutBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The readback option list uses the same Disabled/Enabled items, where the number
            // before the period equals the index.
            this.ReadbackToMuxoutBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.ReadbackToMuxoutBox.Location = new System.Drawing.Point(119, 19);
            this.ReadbackToMuxoutBox.Name = "ReadbackToMuxoutBox";
            this.ReadbackToMuxoutBox.Size = new System.Drawing.Size(80, 21);
            this.ReadbackToMuxoutBox.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.TXRampCLKBox);
            this.groupBox9.Controls.Add(this.TXdataTriggerBox);
            this.groupBox9.Controls.Add(this.TXDATAButton);
            this.groupBox9.Controls.Add(this.label51);
            this.groupBox9.Controls.Add(this.TXDATAInvertBox);
            this.groupBox9.Controls.Add(this.label52);
            this.groupBox9.Controls.Add(this.label68);
            // groupBox9, titled "TXdata", sits at (261, 294) inside RampingGroup. It runs to y 368
            // (294 + 74), six pixels above RampingGroup's 374-pixel height, and holds two rows of
            // lists plus the pulse button.
            this.groupBox9.Location = new System.Drawing.Point(261, 294);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(392, 74);
            this.groupBox9.TabIndex = 11;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "TXdata";
            // 
            // TXRampCLKBox
            // 
            this.TXRampCLKBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TXRampCLKBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.TXRampCLKBox.Location = new System.Drawing.Point(99, 19);
            this.TXRampCLKBox.Name = "TXRampCLKBox";
            this.TXRampCLKBox.Size = new System.Drawing.Size(80, 21);
            this.TXRampCLKBox.TabIndex = 0;
            // TXRampCLKBox and TXdataTriggerBox share the y 19 row, at x 99 and x 293. Their
            // captions label51 and label52 sit four pixels lower, at y 23.
            this.TXRampCLKBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // TXdataTriggerBox
            // 
            this.TXdataTriggerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TXdataTriggerBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.TXdataTriggerBox.Location = new System.Drawing.Point(293, 19);
            this.TXdataTriggerBox.Name = "TXdataTriggerBox";
            this.TXdataTriggerBox.Size = new System.Drawing.Size(80, 21);
            this.TXdataTriggerBox.TabIndex = 1;
            this.TXdataTriggerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // TXDATAButton
            // 
            this.TXDATAButton.Location = new System.Drawing.Point(212, 44);
            this.TXDATAButton.Name = "TXDATAButton";
            this.TXDATAButton.Size = new System.Drawing.Size(161, 23);
            this.TXDATAButton.TabIndex = 3;
            this.TXDATAButton.Text = "Pulse TXdata";
            this.TXDATAButton.UseVisualStyleBackColor = true;
            // "Pulse TXdata" goes to its own Click handler, TXDATAButton_Click, not to
            // CallBuildRegisters. At 161 pixels wide from x 212, it spans x 212 to 373, the same
            // right edge as TXdataTriggerBox (293 + 80).
            this.TXDATAButton.Click += new System.EventHandler(this.TXDATAButton_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(20, 23);
            this.label51.Name = "label51";
            this.label51.TabIndex = 0;
            this.label51.Text = "TX Ramp CLK:";
            // 
            // TXDATAInvertBox
            // 
            this.TXDATAInvertBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // TXDATAInvertBox takes the second row at y 45, beside the pulse button at y 44. Its
            // tab position 2 comes before the button's 3.
            this.TXDATAInvertBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.TXDATAInvertBox.Location = new System.Drawing.Point(99, 45);
            this.TXDATAInvertBox.Name = "TXDATAInvertBox";
            this.TXDATAInvertBox.Size = new System.Drawing.Size(80, 21);
            this.TXDATAInvertBox.TabIndex = 2;
            this.TXDATAInvertBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(211, 23);
            this.label52.Name = "label52";
            this.label52.TabIndex = 0;
            this.label52.Text = "TXdata Trigger:";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(24, 49);
            this.label68.Name = "label68";
            this.label68.TabIndex = 0;
            this.label68.Text = "TXdata Invert:";
            // 
            // DelayGroupBox
            // 
            this.DelayGroupBox.Controls.Add(this.DelayLabel);
            this.DelayGroupBox.Controls.Add(this.label56);
            this.DelayGroupBox.Controls.Add(this.label53);
            this.DelayGroupBox.Controls.Add(this.DelayStartBox);
            this.DelayGroupBox.Controls.Add(this.label55);
            this.DelayGroupBox.Controls.Add(this.DelayBetweenRampBox);
            this.DelayGroupBox.Controls.Add(this.label57);
            this.DelayGroupBox.Controls.Add(this.DelayBox);
            this.DelayGroupBox.Controls.Add(this.RampDelayFastlockBox);
            this.DelayGroupBox.Controls.Add(this.label58);
            this.DelayGroupBox.Controls.Add(this.DelayCLKSelectBox);
            this.DelayGroupBox.Controls.Add(this.label61);
            this.DelayGroupBox.Controls.Add(this.TXRBDELBox);
            this.DelayGroupBox.Controls.Add(this.label73);
            this.DelayGroupBox.Controls.Add(this.label64);
            this.DelayGroupBox.Controls.Add(this.TriangleDelayBox);
            // DelayGroupBox stacks six option lists from y 19 in 26-pixel steps (19, 45, 71, 97,
            // 123, 149), then the DelayBox spinner at 175 and the read-only DelayLabel at 201.
            // Captions sit four pixels lower, at 23, 49, 75 and so on down to 205.
            this.DelayGroupBox.Location = new System.Drawing.Point(671, 6);
            this.DelayGroupBox.Name = "DelayGroupBox";
            this.DelayGroupBox.Size = new System.Drawing.Size(314, 230);
            this.DelayGroupBox.TabIndex = 1;
            this.DelayGroupBox.TabStop = false;
            this.DelayGroupBox.Text = "Delay";
            // 
            // DelayLabel
            // 
            this.DelayLabel.Location = new System.Drawing.Point(199, 201);
            this.DelayLabel.Name = "DelayLabel";
            // DelayLabel is a read-only box, so its value can be selected but not edited. With
            // TabIndex 7 it comes last in the group's tab order, after DelayBox at 6. Its caption
            // label56 gives the unit as microseconds.
            this.DelayLabel.ReadOnly = true;
            this.DelayLabel.Size = new System.Drawing.Size(105, 20);
            this.DelayLabel.TabIndex = 7;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(140, 205);
            this.label56.Name = "label56";
            this.label56.TabIndex = 0;
            this.label56.Text = "Delay (us):";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(136, 23);
            this.label53.Name = "label53";
            this.label53.TabIndex = 0;
            this.label53.Text = "Delay Start:";
            // 
            // DelayStartBox
            // 
            this.DelayStartBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DelayStartBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.DelayStartBox.Location = new System.Drawing.Point(199, 19);
            this.DelayStartBox.Name = "DelayStartBox";
            this.DelayStartBox.Size = new System.Drawing.Size(105, 21);
            this.DelayStartBox.TabIndex = 0;
            this.DelayStartBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(80, 49);
            this.label55.Name = "label55";
            this.label55.TabIndex = 0;
            this.label55.Text = "Delay Between Ramps:";
            // 
            // DelayBetweenRampBox
            // 
            this.DelayBetweenRampBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DelayBetweenRampBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.DelayBetweenRampBox.Location = new System.Drawing.Point(199, 45);
            this.DelayBetweenRampBox.Name = "DelayBetweenRampBox";
            this.DelayBetweenRampBox.Size = new System.Drawing.Size(105, 21);
            this.DelayBetweenRampBox.TabIndex = 1;
            this.DelayBetweenRampBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(135, 179);
            this.label57.Name = "label57";
            this.label57.TabIndex = 0;
            this.label57.Text = "Delay Word:";
            // 
            // DelayBox
            // 
            this.DelayBox.Location = new System.Drawing.Point(199, 175);
            // Maximum must be raised before Value is set. With the NumericUpDown default Maximum
            // of 100, assigning 1000 first would throw ArgumentOutOfRangeException. After these
            // lines the delay word accepts 0 to 4095 and opens at 1000.
            this.DelayBox.Maximum = new decimal(new int[] {4095, 0, 0, 0});
            this.DelayBox.Name = "DelayBox";
            this.DelayBox.Size = new System.Drawing.Size(105, 20);
            this.DelayBox.TabIndex = 6;
            this.DelayBox.Value = new decimal(new int[] {1000, 0, 0, 0});
            // ValueChanged is attached after the starting value of 1000 is set, so setup does not
            // rebuild. After that, every committed change, whether from the arrows or typed in,
            // raises CallBuildRegisters.
            this.DelayBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RampDelayFastlockBox
            // 
            this.RampDelayFastlockBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RampDelayFastlockBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.RampDelayFastlockBox.Location = new System.Drawing.Point(199, 71);
            this.RampDelayFastlockBox.Name = "RampDelayFastlockBox";
            this.RampDelayFastlockBox.Size = new System.Drawing.Size(105, 21);
            this.RampDelayFastlockBox.TabIndex = 2;
            this.RampDelayFastlockBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(87, 75);
            this.label58.Name = "label58";
            this.label58.TabIndex = 0;
            this.label58.Text = "Ramp Delay Fastlock:";
            // 
            // DelayCLKSelectBox
            // 
            this.DelayCLKSelectBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Position 0 is "PFD clock" and position 1 is "PFD x CLK1". The second option's text
            // refers to CLK1, the same name shown on the "CLK1 Divider" spinner in groupBox1.
            this.DelayCLKSelectBox.Items.AddRange(new object[] {"0. PFD clock", "1. PFD x CLK1"});
            this.DelayCLKSelectBox.Location = new System.Drawing.Point(199, 149);
            this.DelayCLKSelectBox.Name = "DelayCLKSelectBox";
            this.DelayCLKSelectBox.Size = new System.Drawing.Size(105, 21);
            this.DelayCLKSelectBox.TabIndex = 5;
            this.DelayCLKSelectBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(98, 153);
            this.label61.Name = "label61";
            this.label61.TabIndex = 0;
            this.label61.Text = "Delay Clock Select:";
            // 
            // TXRBDELBox
            // 
            this.TXRBDELBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TXRBDELBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.TXRBDELBox.Location = new System.Drawing.Point(199, 123);
            this.TXRBDELBox.Name = "TXRBDELBox";
            this.TXRBDELBox.Size = new System.Drawing.Size(105, 21);
            this.TXRBDELBox.TabIndex = 4;
            this.TXRBDELBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(130, 127);
            this.label73.Name = "label73";
            this.label73.TabIndex = 0;
            this.label73.Text = "TXRB Delay:";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(120, 101);
            this.label64.Name = "label64";
            this.label64.TabIndex = 0;
            this.label64.Text = "Triangle Delay:";
            // 
            // TriangleDelayBox
            // 
            this.TriangleDelayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TriangleDelayBox.Items.AddRange(new object[] {"0. Disabled", "1. Enabled"});
            this.TriangleDelayBox.Location = new System.Drawing.Point(199, 97);
            this.TriangleDelayBox.Name = "TriangleDelayBox";
            this.TriangleDelayBox.Size = new System.Drawing.Size(105, 21);
            this.TriangleDelayBox.TabIndex = 3;
            this.TriangleDelayBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // DownRampGroupMaths
            // 
            this.DownRampGroupMaths.Controls.Add(this.label67);
            this.DownRampGroupMaths.Controls.Add(this.FdevDownLabel);
            this.DownRampGroupMaths.Controls.Add(this.label72);
            this.DownRampGroupMaths.Controls.Add(this.TotalDevDownLabel);
            this.DownRampGroupMaths.Controls.Add(this.label71);
            this.DownRampGroupMaths.Controls.Add(this.TimePerStepDownLabel);
            this.DownRampGroupMaths.Controls.Add(this.label80);
            this.DownRampGroupMaths.Controls.Add(this.TimePerRampDownLabel);
            // The down figures group sits directly under the up figures group: 22 + 129 = 151,
            // plus an 8-pixel gap, gives y 159. Both groups are 200 × 129 pixels at x 453.
            this.DownRampGroupMaths.Location = new System.Drawing.Point(453, 159);
            this.DownRampGroupMaths.Name = "DownRampGroupMaths";
            this.DownRampGroupMaths.Size = new System.Drawing.Size(200, 129);
            this.DownRampGroupMaths.TabIndex = 10;
            this.DownRampGroupMaths.TabStop = false;
            this.DownRampGroupMaths.Text = "Down Ramp Figures";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            // The rows in each figures group are at y 29, 48, 82 and 101. The larger step between
            // 48 and 82 separates the two frequency figures in kHz from the two time figures in
            // microseconds.
            this.label67.Location = new System.Drawing.Point(22, 29);
            this.label67.Name = "label67";
            this.label67.TabIndex = 0;
            this.label67.Text = "Deviation (kHz):";
            // 
            // FdevDownLabel
            // 
            this.FdevDownLabel.AutoSize = true;
            this.FdevDownLabel.Location = new System.Drawing.Point(104, 29);
            this.FdevDownLabel.Name = "FdevDownLabel";
            this.FdevDownLabel.TabIndex = 21;
            // Each value label in these groups starts with the text "100" and TabIndex 21. Because
            // it is AutoSize, a longer number written to it extends rightward from x 104.
            this.FdevDownLabel.Text = "100";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(16, 48);
            this.label72.Name = "label72";
            this.label72.TabIndex = 0;
            this.label72.Text = "Total ramp (kHz):";
            // 
            // TotalDevDownLabel
            // 
            this.TotalDevDownLabel.AutoSize = true;
            this.TotalDevDownLabel.Location = new System.Drawing.Point(104, 48);
            this.TotalDevDownLabel.Name = "TotalDevDownLabel";
            this.TotalDevDownLabel.TabIndex = 21;
            // TotalDevDownLabel shares the x 104 value column at y 48. Its caption, label72
            // ("Total ramp (kHz):"), starts at x 16 so that it ends just before the value.
            this.TotalDevDownLabel.Text = "100";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 82);
            this.label71.Name = "label71";
            this.label71.TabIndex = 0;
            this.label71.Text = "Time per step (us):";
            // 
            // TimePerStepDownLabel
            // 
            this.TimePerStepDownLabel.AutoSize = true;
            this.TimePerStepDownLabel.Location = new System.Drawing.Point(104, 82);
            this.TimePerStepDownLabel.Name = "TimePerStepDownLabel";
            this.TimePerStepDownLabel.TabIndex = 21;
            // The time values use the same x 104 column. label71 ("Time per step (us):") and
            // label80 ("Time per ramp (us):") start at x 10 and x 7 to fit their longer captions.
            this.TimePerStepDownLabel.Text = "100";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(7, 101);
            this.label80.Name = "label80";
            this.label80.TabIndex = 0;
            this.label80.Text = "Time per ramp (us):";
            // 
            // TimePerRampDownLabel
            // 
            this.TimePerRampDownLabel.AutoSize = true;
            this.TimePerRampDownLabel.Location = new System.Drawing.Point(104, 101);
            this.TimePerRampDownLabel.Name = "TimePerRampDownLabel";
            this.TimePerRampDownLabel.TabIndex = 21;
            this.TimePerRampDownLabel.Text = "100";
            // 
            // UpRampGroupMaths
            // 
            this.UpRampGroupMaths.Controls.Add(this.label128);
            this.UpRampGroupMaths.Controls.Add(this.FdevUpLabel);
            this.UpRampGroupMaths.Controls.Add(this.TotalDevUpLabel);
            this.UpRampGroupMaths.Controls.Add(this.label129);
            this.UpRampGroupMaths.Controls.Add(this.TimePerStepUpLabel);
            this.UpRampGroupMaths.Controls.Add(this.label130);
            this.UpRampGroupMaths.Controls.Add(this.label131);
            this.UpRampGroupMaths.Controls.Add(this.TimePerRampUpLabel);
            // The up figures group sits at (453, 22), near the top of RampingGroup. Its children
            // use the same in-group coordinates as the down group, so the two panels look alike.
            this.UpRampGroupMaths.Location = new System.Drawing.Point(453, 22);
            this.UpRampGroupMaths.Name = "UpRampGroupMaths";
            this.UpRampGroupMaths.Size = new System.Drawing.Size(200, 129);
            this.UpRampGroupMaths.TabIndex = 9;
            this.UpRampGroupMaths.TabStop = false;
            this.UpRampGroupMaths.Text = "Up Ramp Figures";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(22, 29);
            this.label128.Name = "label128";
            this.label128.TabIndex = 0;
            this.label128.Text = "Deviation (kHz):";
            // 
            // FdevUpLabel
            // 
            this.FdevUpLabel.AutoSize = true;
            // FdevUpLabel uses the same in-group Location (104, 29) as FdevDownLabel. Location is
            // measured from the parent group, so the two do not overlap on the form: they land 137
            // pixels apart vertically (159 − 22).
            this.FdevUpLabel.Location = new System.Drawing.Point(104, 29);
            this.FdevUpLabel.Name = "FdevUpLabel";
            this.FdevUpLabel.TabIndex = 21;
            this.FdevUpLabel.Text = "100";
        }
    }
}
