using System;
namespace ADF5901_ADF4159
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        #region
        private System.Windows.Forms.GroupBox DownRampGroup;
        private System.Windows.Forms.NumericUpDown StepDownBox;
        private System.Windows.Forms.NumericUpDown DEVOffDownBox;
        private System.Windows.Forms.NumericUpDown DEVDownBox;
        private System.Windows.Forms.NumericUpDown CLKDividerBox2Down;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.ComboBox Ramp2OnOffBox;
        #endregion
        //MENU BAR
        #region
        private System.Windows.Forms.StatusStrip MainFormStatusBar;
        private System.Windows.Forms.ToolStripStatusLabel DeviceConnectionStatus;
        private System.Windows.Forms.ToolStripStatusLabel StatusBarLabel;
        private System.Windows.Forms.TextBox EventLog;
        private System.Windows.Forms.MenuStrip MainFormMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveConfigurationStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LoadConfigurationStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AutoWriteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem websiteStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ADIsimPLLLink;
        private System.Windows.Forms.ToolStripMenuItem EngineerZoneLink;
        private System.Windows.Forms.ToolStripMenuItem productPagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDF4159ToolStripMenuItem;
        private System.Windows.Forms.Label PartInUseLabel;
        private System.Windows.Forms.PictureBox RALDARENLogo;
        #endregion
        //ADF5901 REGISTERS
        #region
        //GENERAL
        private System.Windows.Forms.GroupBox RegisterGroup;
        private System.Windows.Forms.Panel ADF5901HiddenRegistersPanel;
        private System.Windows.Forms.TextBox R12ABox;
        private System.Windows.Forms.Button R105901AButton;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox R105901ABox;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Button R11AButton;
        private System.Windows.Forms.Button R13Button;
        private System.Windows.Forms.TextBox R11ABox;
        private System.Windows.Forms.TextBox R13Box;
        private System.Windows.Forms.Button R12AButton;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button R115901Button;
        private System.Windows.Forms.Button R125901Button;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox R115901Box;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox R125901Box;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label _0xLabel1;
        private System.Windows.Forms.TextBox R95901Box;
        private System.Windows.Forms.TextBox R85901Box;
        private System.Windows.Forms.Button R105901Button;
        private System.Windows.Forms.TextBox R75901Box;
        private System.Windows.Forms.Button R95901Button;
        private System.Windows.Forms.Button R85901Button;
        private System.Windows.Forms.TextBox R35901Box;
        private System.Windows.Forms.Button R75901Button;
        private System.Windows.Forms.Button R35901Button;
        private System.Windows.Forms.TextBox R105901Box;
        private System.Windows.Forms.TextBox R65901Box;
        private System.Windows.Forms.TextBox R25901Box;
        private System.Windows.Forms.Button R65901Button;
        private System.Windows.Forms.Button R25901Button;
        private System.Windows.Forms.TextBox R55901Box;
        private System.Windows.Forms.TextBox R15901Box;
        private System.Windows.Forms.Button R55901Button;
        private System.Windows.Forms.Button R15901Button;
        private System.Windows.Forms.TextBox R45901Box;
        private System.Windows.Forms.Button R45901Button;
        private System.Windows.Forms.TextBox R05901Box;
        private System.Windows.Forms.Button R05901Button;
        private System.Windows.Forms.Button WriteAll5901Button;
        //GENERAL
        private System.Windows.Forms.SaveFileDialog SaveConfigurationDialog;
        private System.Windows.Forms.OpenFileDialog LoadConfigurationDialog;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TabPage OtherFunctionsTab;
        private System.Windows.Forms.GroupBox DirectWriteGroup;
        private System.Windows.Forms.RadioButton DirectWriteADF4159Box;
        private System.Windows.Forms.RadioButton DirectWriteADF5901Box;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button DirectWriteButton;
        private System.Windows.Forms.TextBox DirectWriteBox;
        private System.Windows.Forms.TabPage ADF5901ControlsTab;
        private System.Windows.Forms.GroupBox CustomInitGroup;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button ChooseInputButton;
        private System.Windows.Forms.TextBox ValuesToWriteBox;
        private System.Windows.Forms.Button CustomInitWriteButton;
        private System.Windows.Forms.GroupBox Register8Group;
        private System.Windows.Forms.NumericUpDown CalFreqDividerBox;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.GroupBox Register7Group;
        private System.Windows.Forms.NumericUpDown ClockDivider5901Box;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox MasterResetBox;
        private System.Windows.Forms.Button InitializeADF5901Button;
        private System.Windows.Forms.Button ADF5901SendChipEnableButton;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.ComboBox ADF5901ChipEnableBox;
        private System.Windows.Forms.GroupBox Register0Group;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.ComboBox PUPLOBox;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.ComboBox AuxBufferGainBox;
        private System.Windows.Forms.ComboBox PUPTX1Box;
        private System.Windows.Forms.ComboBox VCOAmpCalBox;
        private System.Windows.Forms.ComboBox PUPTX2Box;
        private System.Windows.Forms.ComboBox AuxDividerBox;
        private System.Windows.Forms.ComboBox PUPADCBox;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox TX1AmpCalBox;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.ComboBox TX2AmpCalBox;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.ComboBox PUPVCOBox;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.ComboBox PUPNCounterBox;
        private System.Windows.Forms.ComboBox PUPRCounterBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.GroupBox Register2Group;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.NumericUpDown ADCCLKDivBox;
        private System.Windows.Forms.ComboBox ADCStartBox;
        private System.Windows.Forms.ComboBox ADCaveragesBox;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.GroupBox Register4Group;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.ComboBox AnalogTestModesBox;
        private System.Windows.Forms.ComboBox TestBustoADCBox;
        private System.Windows.Forms.ComboBox TestBusToPinBox;
        private System.Windows.Forms.GroupBox RFSettingsGroup;
        private System.Windows.Forms.CheckBox RefD25901Box;
        private System.Windows.Forms.CheckBox RefDoubler5901Box;
        private System.Windows.Forms.NumericUpDown ChannelUpDown5901Button;
        private System.Windows.Forms.Label Nvalue5901Label;
        private System.Windows.Forms.Label N5901Label;
        private System.Windows.Forms.Label RFoutLabel;
        private System.Windows.Forms.Label PFDLabel;
        private System.Windows.Forms.Label RcounterLabel;
        private System.Windows.Forms.Label ReferenceFrequencyLabel;
        private System.Windows.Forms.TextBox RefFreq5901Box;
        private System.Windows.Forms.ComboBox Rcounter5901Box;
        private System.Windows.Forms.Label MHzLabel2;
        private System.Windows.Forms.Label BLabel;
        private System.Windows.Forms.TextBox RFout5901Box;
        private System.Windows.Forms.TextBox PFD5901Box;
        private System.Windows.Forms.TextBox MOD5901Box;
        private System.Windows.Forms.TextBox FRAC5901Box;
        private System.Windows.Forms.TextBox INT5901Box;
        private System.Windows.Forms.Label kHzLabel;
        private System.Windows.Forms.Label MHzLabel;
        private System.Windows.Forms.TextBox RFOutFreq5901Box;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label ChannelSpacing5901Label;
        private System.Windows.Forms.Label Label2000;
        private System.Windows.Forms.Label PFDFrequency5901Label;
        private System.Windows.Forms.Label PFDFrequencyLabel2;
        private System.Windows.Forms.Label RFVCOOutputFrequencyLabel;
        private System.Windows.Forms.Label EqualLabel;
        private System.Windows.Forms.Label BracketMultiplyLabel;
        private System.Windows.Forms.Label MultiplyLabel;
        private System.Windows.Forms.Label BracketLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label PLabel;
        private System.Windows.Forms.Label ALabel;
        private System.Windows.Forms.GroupBox Register1Group;
        private System.Windows.Forms.NumericUpDown VCOAmpCalCodeBox;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.GroupBox Register3Group;
        private System.Windows.Forms.TextBox ReadbackValue5901Box;
        private System.Windows.Forms.ComboBox Muxout5901Box;
        private System.Windows.Forms.Button Readback5901RunButton;
        private System.Windows.Forms.Label MuxoutLabel;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.ComboBox IOLevelBox;
        private System.Windows.Forms.ComboBox Readback5901Box;
        private System.Windows.Forms.Label label121;
        #endregion

        //DEVICE SELECTION
        #region
        private System.Windows.Forms.TabPage DeviceSelectionTab;
        private System.Windows.Forms.GroupBox DeviceSelectorGroup;
        private System.Windows.Forms.RadioButton ADF5901_ADF4159;
        private System.Windows.Forms.GroupBox ConnectionSelectorGroup;
        private System.Windows.Forms.ProgressBar USBDelayBar;
        private System.Windows.Forms.PictureBox SDPsPicture;
        private System.Windows.Forms.PictureBox USBadapterPicture;
        private System.Windows.Forms.RadioButton USBselector;
        private System.Windows.Forms.Button ConnectDeviceButton;
        private System.Windows.Forms.RadioButton SDPSelector;
        private System.Windows.Forms.Label ConnectingLabel;
        #endregion
        //MAIN TABCONTROL
        #region
        private System.Windows.Forms.TabControl TabControl;
        #endregion
        //ADF4159 TAB
        #region
        #region
        private System.Windows.Forms.TabPage ADF4159ControlsTab;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox R7Box;
        private System.Windows.Forms.TextBox R3Box;
        private System.Windows.Forms.Button WriteR7Button;
        private System.Windows.Forms.Button WriteR3Button;
        private System.Windows.Forms.TextBox R6ABox;
        private System.Windows.Forms.TextBox R6Box;
        private System.Windows.Forms.TextBox R2Box;
        private System.Windows.Forms.Button WriteR6AButton;
        private System.Windows.Forms.Button WriteR6Button;
        private System.Windows.Forms.Button WriteR2Button;
        private System.Windows.Forms.TextBox R5ABox;
        private System.Windows.Forms.TextBox R5Box;
        private System.Windows.Forms.Button WriteR5AButton;
        private System.Windows.Forms.TextBox R1Box;
        private System.Windows.Forms.Button WriteR5Button;
        private System.Windows.Forms.Button WriteR1Button;
        private System.Windows.Forms.TextBox R4ABox;
        private System.Windows.Forms.Button WriteR4AButton;
        private System.Windows.Forms.TextBox R4Box;
        private System.Windows.Forms.Button WriteR4Button;
        private System.Windows.Forms.TextBox R0Box;
        private System.Windows.Forms.Button WriteR0Button;
        private System.Windows.Forms.Button WriteAllButton;
        private System.Windows.Forms.GroupBox DownRampGroupMaths;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label FdevDownLabel;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label TotalDevDownLabel;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label TimePerStepDownLabel;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label TimePerRampDownLabel;
        private System.Windows.Forms.GroupBox UpRampGroupMaths;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label FdevUpLabel;
        private System.Windows.Forms.Label TotalDevUpLabel;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label TimePerStepUpLabel;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label TimePerRampUpLabel;
        private System.Windows.Forms.GroupBox UpRampGroup;
        private System.Windows.Forms.NumericUpDown StepUpBox;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.NumericUpDown DEVOffUpBox;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.NumericUpDown DEVUpBox;
        private System.Windows.Forms.NumericUpDown CLKDividerBox2Up;
        private System.Windows.Forms.TabControl ADF4159Tabs;
        private System.Windows.Forms.TabPage ADF4159MainControlTab;
        private System.Windows.Forms.Button ADF4159SendChipEnableButton;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.ComboBox ADF4159ChipEnableBox;
        private System.Windows.Forms.Button TXDATA2Button;
        private System.Windows.Forms.GroupBox SettingsGroup;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel TestmodesPanel;
        private System.Windows.Forms.Label SDTestmodesLabel;
        private System.Windows.Forms.Label PLLTestmodesMuxoutLabel;
        private System.Windows.Forms.Label PLLTestmodesLabel;
        private System.Windows.Forms.ComboBox PLLTestmodesBox;
        private System.Windows.Forms.ComboBox SDTestmodesBox;
        private System.Windows.Forms.ComboBox CLKDivModeBox;
        private System.Windows.Forms.Label CLKDivModeLabel;
        private System.Windows.Forms.ComboBox LESELBox;
        private System.Windows.Forms.NumericUpDown CLKDividerBox;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label Label2001;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox MuxoutBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox BleedGroup;
        private System.Windows.Forms.CheckBox AutosetBleedCurrentBox;
        private System.Windows.Forms.Label ClosestBleedCurrentLabel;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label BleedCalculationLabel;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox NegBleedCurrentBox;
        private System.Windows.Forms.ComboBox ConstantNegBleedBox;
        private System.Windows.Forms.Label NegBleedLabel;
        private System.Windows.Forms.Label CounterResetLabel;
        private System.Windows.Forms.ComboBox CounterResetBox;
        private System.Windows.Forms.Label SDResetLabel;
        private System.Windows.Forms.ComboBox ChargePump3StateBox;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox NSELBox;
        private System.Windows.Forms.ComboBox PowerDownBox;
        private System.Windows.Forms.ComboBox LOLBox;
        private System.Windows.Forms.Label PowerDownLabel;
        private System.Windows.Forms.ComboBox PhaseDetectorPolarityBox;
        private System.Windows.Forms.ComboBox LockDetectPrecisionBox;
        private System.Windows.Forms.ComboBox SDResetBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label PhaseDetectorPolarityLabel;
        private System.Windows.Forms.Label ChargePump3StateLabel;
        private System.Windows.Forms.Label LockDetectPrecisionLabel;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox CSRBox;
        private System.Windows.Forms.Label CSRLabel;
        private System.Windows.Forms.Label mALabel;
        private System.Windows.Forms.ComboBox ChargePumpSettingBox;
        private System.Windows.Forms.Label ChargePumpSettingLabel;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox RefD2Box;
        private System.Windows.Forms.CheckBox RefDoublerBox;
        private System.Windows.Forms.NumericUpDown ChannelUpDownButton;
        private System.Windows.Forms.Label NvalueLabel;
        private System.Windows.Forms.Label NLabel;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox RefFreqBox;
        private System.Windows.Forms.ComboBox RcounterBox;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox RFoutBy2Box;
        private System.Windows.Forms.TextBox RFoutBox;
        private System.Windows.Forms.TextBox PFDBox;
        private System.Windows.Forms.TextBox MODBox;
        private System.Windows.Forms.TextBox FRACBox;
        private System.Windows.Forms.TextBox INTBox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox PrescalerBox;
        private System.Windows.Forms.TextBox RFOutFreqBox;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label ChannelSpacingLabel;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label PFDFrequencyLabel;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TabPage RampsShiftKeyingTab;
        private System.Windows.Forms.GroupBox RampingGroup;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox RampOnOffBox;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.ComboBox RampModeBox;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.ComboBox FastRampOnOffBox;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.ComboBox FSKRampOnOffBox;
        private System.Windows.Forms.NumericUpDown CLK1Box;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.ComboBox PSKOnOffBox;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.ComboBox SingleFullTriangleBox;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.ComboBox ParabolicRampOnOffBox;
        private System.Windows.Forms.ComboBox FSKOnOffBox;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox ChargePumpSettingCopyBox;
        private System.Windows.Forms.ComboBox InterruptBox;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox ReturnFracBox;
        private System.Windows.Forms.TextBox ReturnIntBox;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Button ReadbackButton;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox ReadbackToMuxoutBox;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.ComboBox TXRampCLKBox;
        private System.Windows.Forms.ComboBox TXdataTriggerBox;
        private System.Windows.Forms.Button TXDATAButton;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox TXDATAInvertBox;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.GroupBox DelayGroupBox;
        private System.Windows.Forms.TextBox DelayLabel;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox DelayStartBox;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox DelayBetweenRampBox;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown DelayBox;
        private System.Windows.Forms.ComboBox RampDelayFastlockBox;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox DelayCLKSelectBox;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox TXRBDELBox;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ComboBox TriangleDelayBox;
        private System.Windows.Forms.Panel PasswordPanel;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.MaskedTextBox PasswordBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label SoftwareVersionLabel;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox R11CountersBox;
        #endregion        
        private System.Windows.Forms.Button StartStopRampButton;
        #endregion
        private void InitializeComponent()
        {
            //GENERAL
            this.components = new System.ComponentModel.Container();
            //Tooltip
            System.Windows.Forms.ToolTip toolTip1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            //layout logic
            this.StartStopRampButton = new System.Windows.Forms.Button();
            this.DownRampGroup = new System.Windows.Forms.GroupBox();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.StepDownBox = new System.Windows.Forms.NumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.DEVOffDownBox = new System.Windows.Forms.NumericUpDown();
            this.label139 = new System.Windows.Forms.Label();
            this.DEVDownBox = new System.Windows.Forms.NumericUpDown();
            this.CLKDividerBox2Down = new System.Windows.Forms.NumericUpDown();
            this.label147 = new System.Windows.Forms.Label();
            this.Ramp2OnOffBox = new System.Windows.Forms.ComboBox();
            this.MainFormStatusBar = new System.Windows.Forms.StatusStrip();
            this.DeviceConnectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusBarLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.EventLog = new System.Windows.Forms.TextBox();
            this.MainFormMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AutoWriteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.websiteStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ADIsimPLLLink = new System.Windows.Forms.ToolStripMenuItem();
            this.EngineerZoneLink = new System.Windows.Forms.ToolStripMenuItem();
            this.productPagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDF4159ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PartInUseLabel = new System.Windows.Forms.Label();
            this.RALDARENLogo = new System.Windows.Forms.PictureBox();
            this.RegisterGroup = new System.Windows.Forms.GroupBox();
            this.ADF5901HiddenRegistersPanel = new System.Windows.Forms.Panel();
            this.R12ABox = new System.Windows.Forms.TextBox();
            this.R105901AButton = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.R105901ABox = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.R11AButton = new System.Windows.Forms.Button();
            this.R13Button = new System.Windows.Forms.Button();
            this.R11ABox = new System.Windows.Forms.TextBox();
            this.R13Box = new System.Windows.Forms.TextBox();
            this.R12AButton = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.R115901Button = new System.Windows.Forms.Button();
            this.R125901Button = new System.Windows.Forms.Button();
            this.label127 = new System.Windows.Forms.Label();
            this.R115901Box = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.R125901Box = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this._0xLabel1 = new System.Windows.Forms.Label();
            this.R95901Box = new System.Windows.Forms.TextBox();
            this.R85901Box = new System.Windows.Forms.TextBox();
            this.R105901Button = new System.Windows.Forms.Button();
            this.R75901Box = new System.Windows.Forms.TextBox();
            this.R95901Button = new System.Windows.Forms.Button();
            this.R85901Button = new System.Windows.Forms.Button();
            this.R35901Box = new System.Windows.Forms.TextBox();
            this.R75901Button = new System.Windows.Forms.Button();
            this.R35901Button = new System.Windows.Forms.Button();
            this.R105901Box = new System.Windows.Forms.TextBox();
            this.R65901Box = new System.Windows.Forms.TextBox();
            this.R25901Box = new System.Windows.Forms.TextBox();
            this.R65901Button = new System.Windows.Forms.Button();
            this.R25901Button = new System.Windows.Forms.Button();
            this.R55901Box = new System.Windows.Forms.TextBox();
            this.R15901Box = new System.Windows.Forms.TextBox();
            this.R55901Button = new System.Windows.Forms.Button();
            this.R15901Button = new System.Windows.Forms.Button();
            this.R45901Box = new System.Windows.Forms.TextBox();
            this.R45901Button = new System.Windows.Forms.Button();
            this.R05901Box = new System.Windows.Forms.TextBox();
            this.R05901Button = new System.Windows.Forms.Button();
            this.WriteAll5901Button = new System.Windows.Forms.Button();
            this.SaveConfigurationDialog = new System.Windows.Forms.SaveFileDialog();
            this.LoadConfigurationDialog = new System.Windows.Forms.OpenFileDialog();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.OtherFunctionsTab = new System.Windows.Forms.TabPage();
            this.DirectWriteGroup = new System.Windows.Forms.GroupBox();
            this.DirectWriteADF4159Box = new System.Windows.Forms.RadioButton();
            this.DirectWriteADF5901Box = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DirectWriteButton = new System.Windows.Forms.Button();
            this.DirectWriteBox = new System.Windows.Forms.TextBox();
            this.ADF5901ControlsTab = new System.Windows.Forms.TabPage();
            this.CustomInitGroup = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.ChooseInputButton = new System.Windows.Forms.Button();
            this.ValuesToWriteBox = new System.Windows.Forms.TextBox();
            this.CustomInitWriteButton = new System.Windows.Forms.Button();
            this.Register8Group = new System.Windows.Forms.GroupBox();
            this.CalFreqDividerBox = new System.Windows.Forms.NumericUpDown();
            this.label108 = new System.Windows.Forms.Label();
            this.Register7Group = new System.Windows.Forms.GroupBox();
            this.ClockDivider5901Box = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.MasterResetBox = new System.Windows.Forms.ComboBox();
            this.InitializeADF5901Button = new System.Windows.Forms.Button();
            this.ADF5901SendChipEnableButton = new System.Windows.Forms.Button();
            this.label162 = new System.Windows.Forms.Label();
            this.ADF5901ChipEnableBox = new System.Windows.Forms.ComboBox();
            this.Register0Group = new System.Windows.Forms.GroupBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.PUPLOBox = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.AuxBufferGainBox = new System.Windows.Forms.ComboBox();
            this.PUPTX1Box = new System.Windows.Forms.ComboBox();
            this.VCOAmpCalBox = new System.Windows.Forms.ComboBox();
            this.PUPTX2Box = new System.Windows.Forms.ComboBox();
            this.AuxDividerBox = new System.Windows.Forms.ComboBox();
            this.PUPADCBox = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.TX1AmpCalBox = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this.TX2AmpCalBox = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.PUPVCOBox = new System.Windows.Forms.ComboBox();
            this.label119 = new System.Windows.Forms.Label();
            this.PUPNCounterBox = new System.Windows.Forms.ComboBox();
            this.PUPRCounterBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.Register2Group = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.ADCCLKDivBox = new System.Windows.Forms.NumericUpDown();
            this.ADCStartBox = new System.Windows.Forms.ComboBox();
            this.ADCaveragesBox = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.Register4Group = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.AnalogTestModesBox = new System.Windows.Forms.ComboBox();
            this.TestBustoADCBox = new System.Windows.Forms.ComboBox();
            this.TestBusToPinBox = new System.Windows.Forms.ComboBox();
            this.RFSettingsGroup = new System.Windows.Forms.GroupBox();
            this.RefD25901Box = new System.Windows.Forms.CheckBox();
            this.RefDoubler5901Box = new System.Windows.Forms.CheckBox();
            this.ChannelUpDown5901Button = new System.Windows.Forms.NumericUpDown();
            this.Nvalue5901Label = new System.Windows.Forms.Label();
            this.N5901Label = new System.Windows.Forms.Label();
            this.RFoutLabel = new System.Windows.Forms.Label();
            this.PFDLabel = new System.Windows.Forms.Label();
            this.RcounterLabel = new System.Windows.Forms.Label();
            this.ReferenceFrequencyLabel = new System.Windows.Forms.Label();
            this.RefFreq5901Box = new System.Windows.Forms.TextBox();
            this.Rcounter5901Box = new System.Windows.Forms.ComboBox();
            this.MHzLabel2 = new System.Windows.Forms.Label();
            this.BLabel = new System.Windows.Forms.Label();
            this.RFout5901Box = new System.Windows.Forms.TextBox();
            this.PFD5901Box = new System.Windows.Forms.TextBox();
            this.MOD5901Box = new System.Windows.Forms.TextBox();
            this.FRAC5901Box = new System.Windows.Forms.TextBox();
            this.INT5901Box = new System.Windows.Forms.TextBox();
            this.kHzLabel = new System.Windows.Forms.Label();
            this.MHzLabel = new System.Windows.Forms.Label();
            this.RFOutFreq5901Box = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.ChannelSpacing5901Label = new System.Windows.Forms.Label();
            this.Label2000 = new System.Windows.Forms.Label();
            this.PFDFrequency5901Label = new System.Windows.Forms.Label();
            this.PFDFrequencyLabel2 = new System.Windows.Forms.Label();
            this.RFVCOOutputFrequencyLabel = new System.Windows.Forms.Label();
            this.EqualLabel = new System.Windows.Forms.Label();
            this.BracketMultiplyLabel = new System.Windows.Forms.Label();
            this.MultiplyLabel = new System.Windows.Forms.Label();
            this.BracketLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.PLabel = new System.Windows.Forms.Label();
            this.ALabel = new System.Windows.Forms.Label();
            this.Register1Group = new System.Windows.Forms.GroupBox();
            this.VCOAmpCalCodeBox = new System.Windows.Forms.NumericUpDown();
            this.label114 = new System.Windows.Forms.Label();
            this.Register3Group = new System.Windows.Forms.GroupBox();
            this.ReadbackValue5901Box = new System.Windows.Forms.TextBox();
            this.Muxout5901Box = new System.Windows.Forms.ComboBox();
            this.Readback5901RunButton = new System.Windows.Forms.Button();
            this.MuxoutLabel = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.IOLevelBox = new System.Windows.Forms.ComboBox();
            this.Readback5901Box = new System.Windows.Forms.ComboBox();
            this.label121 = new System.Windows.Forms.Label();
            this.DeviceSelectionTab = new System.Windows.Forms.TabPage();
            this.DeviceSelectorGroup = new System.Windows.Forms.GroupBox();
            this.ADF5901_ADF4159 = new System.Windows.Forms.RadioButton();
            this.ConnectionSelectorGroup = new System.Windows.Forms.GroupBox();
            this.USBDelayBar = new System.Windows.Forms.ProgressBar();
            this.SDPsPicture = new System.Windows.Forms.PictureBox();
            this.USBadapterPicture = new System.Windows.Forms.PictureBox();
            this.USBselector = new System.Windows.Forms.RadioButton();
            this.ConnectDeviceButton = new System.Windows.Forms.Button();
            this.SDPSelector = new System.Windows.Forms.RadioButton();
            this.ConnectingLabel = new System.Windows.Forms.Label();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.ADF4159ControlsTab = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.R7Box = new System.Windows.Forms.TextBox();
            this.R3Box = new System.Windows.Forms.TextBox();
            this.WriteR7Button = new System.Windows.Forms.Button();
            this.WriteR3Button = new System.Windows.Forms.Button();
            this.R6ABox = new System.Windows.Forms.TextBox();
            this.R6Box = new System.Windows.Forms.TextBox();
            this.R2Box = new System.Windows.Forms.TextBox();
            this.WriteR6AButton = new System.Windows.Forms.Button();
            this.WriteR6Button = new System.Windows.Forms.Button();
            this.WriteR2Button = new System.Windows.Forms.Button();
            this.R5ABox = new System.Windows.Forms.TextBox();
            this.R5Box = new System.Windows.Forms.TextBox();
            this.WriteR5AButton = new System.Windows.Forms.Button();
            this.R1Box = new System.Windows.Forms.TextBox();
            this.WriteR5Button = new System.Windows.Forms.Button();
            this.WriteR1Button = new System.Windows.Forms.Button();
            this.R4ABox = new System.Windows.Forms.TextBox();
            this.WriteR4AButton = new System.Windows.Forms.Button();
            this.R4Box = new System.Windows.Forms.TextBox();
            this.WriteR4Button = new System.Windows.Forms.Button();
            this.R0Box = new System.Windows.Forms.TextBox();
            this.WriteR0Button = new System.Windows.Forms.Button();
            this.WriteAllButton = new System.Windows.Forms.Button();
            this.ADF4159Tabs = new System.Windows.Forms.TabControl();
            this.ADF4159MainControlTab = new System.Windows.Forms.TabPage();
            this.ADF4159SendChipEnableButton = new System.Windows.Forms.Button();
            this.label161 = new System.Windows.Forms.Label();
            this.ADF4159ChipEnableBox = new System.Windows.Forms.ComboBox();
            this.TXDATA2Button = new System.Windows.Forms.Button();
            this.SettingsGroup = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.TestmodesPanel = new System.Windows.Forms.Panel();
            this.SDTestmodesLabel = new System.Windows.Forms.Label();
            this.PLLTestmodesMuxoutLabel = new System.Windows.Forms.Label();
            this.PLLTestmodesLabel = new System.Windows.Forms.Label();
            this.PLLTestmodesBox = new System.Windows.Forms.ComboBox();
            this.SDTestmodesBox = new System.Windows.Forms.ComboBox();
            this.CLKDivModeBox = new System.Windows.Forms.ComboBox();
            this.CLKDivModeLabel = new System.Windows.Forms.Label();
            this.LESELBox = new System.Windows.Forms.ComboBox();
            this.CLKDividerBox = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.Label2001 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MuxoutBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.BleedGroup = new System.Windows.Forms.GroupBox();
            this.AutosetBleedCurrentBox = new System.Windows.Forms.CheckBox();
            this.ClosestBleedCurrentLabel = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.BleedCalculationLabel = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.NegBleedCurrentBox = new System.Windows.Forms.ComboBox();
            this.ConstantNegBleedBox = new System.Windows.Forms.ComboBox();
            this.NegBleedLabel = new System.Windows.Forms.Label();
            this.CounterResetLabel = new System.Windows.Forms.Label();
            this.CounterResetBox = new System.Windows.Forms.ComboBox();
            this.SDResetLabel = new System.Windows.Forms.Label();
            this.ChargePump3StateBox = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.NSELBox = new System.Windows.Forms.ComboBox();
            this.PowerDownBox = new System.Windows.Forms.ComboBox();
            this.LOLBox = new System.Windows.Forms.ComboBox();
            this.PowerDownLabel = new System.Windows.Forms.Label();
            this.PhaseDetectorPolarityBox = new System.Windows.Forms.ComboBox();
            this.LockDetectPrecisionBox = new System.Windows.Forms.ComboBox();
            this.SDResetBox = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.PhaseDetectorPolarityLabel = new System.Windows.Forms.Label();
            this.ChargePump3StateLabel = new System.Windows.Forms.Label();
            this.LockDetectPrecisionLabel = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.CSRBox = new System.Windows.Forms.ComboBox();
            this.CSRLabel = new System.Windows.Forms.Label();
            this.mALabel = new System.Windows.Forms.Label();
            this.ChargePumpSettingBox = new System.Windows.Forms.ComboBox();
            this.ChargePumpSettingLabel = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.RefD2Box = new System.Windows.Forms.CheckBox();
            this.RefDoublerBox = new System.Windows.Forms.CheckBox();
            this.ChannelUpDownButton = new System.Windows.Forms.NumericUpDown();
            this.NvalueLabel = new System.Windows.Forms.Label();
            this.NLabel = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.RefFreqBox = new System.Windows.Forms.TextBox();
            this.RcounterBox = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.RFoutBy2Box = new System.Windows.Forms.TextBox();
            this.RFoutBox = new System.Windows.Forms.TextBox();
            this.PFDBox = new System.Windows.Forms.TextBox();
            this.MODBox = new System.Windows.Forms.TextBox();
            this.FRACBox = new System.Windows.Forms.TextBox();
            this.INTBox = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.PrescalerBox = new System.Windows.Forms.ComboBox();
            this.RFOutFreqBox = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.ChannelSpacingLabel = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.PFDFrequencyLabel = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.RampsShiftKeyingTab = new System.Windows.Forms.TabPage();
            this.RampingGroup = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RampOnOffBox = new System.Windows.Forms.ComboBox();
            this.label148 = new System.Windows.Forms.Label();
            this.RampModeBox = new System.Windows.Forms.ComboBox();
            this.label149 = new System.Windows.Forms.Label();
            this.FastRampOnOffBox = new System.Windows.Forms.ComboBox();
            this.label144 = new System.Windows.Forms.Label();
            this.FSKRampOnOffBox = new System.Windows.Forms.ComboBox();
            this.CLK1Box = new System.Windows.Forms.NumericUpDown();
            this.label140 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.PSKOnOffBox = new System.Windows.Forms.ComboBox();
            this.label143 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.SingleFullTriangleBox = new System.Windows.Forms.ComboBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.ParabolicRampOnOffBox = new System.Windows.Forms.ComboBox();
            this.FSKOnOffBox = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.ChargePumpSettingCopyBox = new System.Windows.Forms.ComboBox();
            this.InterruptBox = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ReturnFracBox = new System.Windows.Forms.TextBox();
            this.ReturnIntBox = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.ReadbackButton = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.ReadbackToMuxoutBox = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.TXRampCLKBox = new System.Windows.Forms.ComboBox();
            this.TXdataTriggerBox = new System.Windows.Forms.ComboBox();
            this.TXDATAButton = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.TXDATAInvertBox = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.DelayGroupBox = new System.Windows.Forms.GroupBox();
            this.DelayLabel = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.DelayStartBox = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.DelayBetweenRampBox = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.DelayBox = new System.Windows.Forms.NumericUpDown();
            this.RampDelayFastlockBox = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.DelayCLKSelectBox = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.TXRBDELBox = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.TriangleDelayBox = new System.Windows.Forms.ComboBox();
            this.DownRampGroupMaths = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.FdevDownLabel = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.TotalDevDownLabel = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.TimePerStepDownLabel = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.TimePerRampDownLabel = new System.Windows.Forms.Label();
            this.UpRampGroupMaths = new System.Windows.Forms.GroupBox();
            this.label128 = new System.Windows.Forms.Label();
            this.FdevUpLabel = new System.Windows.Forms.Label();
            this.TotalDevUpLabel = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.TimePerStepUpLabel = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.TimePerRampUpLabel = new System.Windows.Forms.Label();
            this.UpRampGroup = new System.Windows.Forms.GroupBox();
            this.StepUpBox = new System.Windows.Forms.NumericUpDown();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.DEVOffUpBox = new System.Windows.Forms.NumericUpDown();
            this.label135 = new System.Windows.Forms.Label();
            this.DEVUpBox = new System.Windows.Forms.NumericUpDown();
            this.CLKDividerBox2Up = new System.Windows.Forms.NumericUpDown();
            this.PasswordPanel = new System.Windows.Forms.Panel();
            this.OKButton = new System.Windows.Forms.Button();
            this.PasswordBox = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SoftwareVersionLabel = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.R11CountersBox = new System.Windows.Forms.ComboBox();
            toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.DownRampGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepDownBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffDownBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVDownBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Down)).BeginInit();
            this.MainFormStatusBar.SuspendLayout();
            this.MainFormMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RALDARENLogo)).BeginInit();
            this.RegisterGroup.SuspendLayout();
            this.ADF5901HiddenRegistersPanel.SuspendLayout();
            this.OtherFunctionsTab.SuspendLayout();
            this.DirectWriteGroup.SuspendLayout();
            this.ADF5901ControlsTab.SuspendLayout();
            this.CustomInitGroup.SuspendLayout();
            this.Register8Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CalFreqDividerBox)).BeginInit();
            this.Register7Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDivider5901Box)).BeginInit();
            this.Register0Group.SuspendLayout();
            this.Register2Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADCCLKDivBox)).BeginInit();
            this.Register4Group.SuspendLayout();
            this.RFSettingsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDown5901Button)).BeginInit();
            this.Register1Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOAmpCalCodeBox)).BeginInit();
            this.Register3Group.SuspendLayout();
            this.DeviceSelectionTab.SuspendLayout();
            this.DeviceSelectorGroup.SuspendLayout();
            this.ConnectionSelectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).BeginInit();
            this.TabControl.SuspendLayout();
            this.ADF4159ControlsTab.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.ADF4159Tabs.SuspendLayout();
            this.ADF4159MainControlTab.SuspendLayout();
            this.SettingsGroup.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.TestmodesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.BleedGroup.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).BeginInit();
            this.RampsShiftKeyingTab.SuspendLayout();
            this.RampingGroup.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLK1Box)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.DelayGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayBox)).BeginInit();
            this.DownRampGroupMaths.SuspendLayout();
            this.UpRampGroupMaths.SuspendLayout();
            this.UpRampGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepUpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffUpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVUpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Up)).BeginInit();
            this.PasswordPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            //Tooltip
            toolTip1.AutomaticDelay = 0;
            toolTip1.AutoPopDelay = 5500;
            toolTip1.InitialDelay = 0;
            toolTip1.IsBalloon = true;
            toolTip1.ReshowDelay = 110;
            // 
            // StartStopRampButton
            // 
            this.StartStopRampButton.Location = new System.Drawing.Point(26, 77);
            this.StartStopRampButton.Name = "StartStopRampButton";
            this.StartStopRampButton.Size = new System.Drawing.Size(195, 23);
            this.StartStopRampButton.TabIndex = 26;
            this.StartStopRampButton.Text = "Toggle Ramp On/Off";
            toolTip1.SetToolTip(this.StartStopRampButton, "This button writes to the part.");
            this.StartStopRampButton.UseVisualStyleBackColor = true;
            this.StartStopRampButton.Click += new System.EventHandler(this.StartStopRampButton_Click);
            // 
            // DownRampGroup
            // 
            this.DownRampGroup.BackColor = System.Drawing.Color.Transparent;
            this.DownRampGroup.Controls.Add(this.label136);
            this.DownRampGroup.Controls.Add(this.label137);
            this.DownRampGroup.Controls.Add(this.StepDownBox);
            this.DownRampGroup.Controls.Add(this.label138);
            this.DownRampGroup.Controls.Add(this.DEVOffDownBox);
            this.DownRampGroup.Controls.Add(this.label139);
            this.DownRampGroup.Controls.Add(this.DEVDownBox);
            this.DownRampGroup.Controls.Add(this.CLKDividerBox2Down);
            this.DownRampGroup.Location = new System.Drawing.Point(261, 159);
            this.DownRampGroup.Name = "DownRampGroup";
            this.DownRampGroup.Size = new System.Drawing.Size(186, 129);
            this.DownRampGroup.TabIndex = 9;
            this.DownRampGroup.TabStop = false;
            this.DownRampGroup.Text = "Down/Second Ramp";
            toolTip1.SetToolTip(this.DownRampGroup, "For dual ramp rate");
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(3, 75);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(101, 13);
            this.label136.TabIndex = 0;
            this.label136.Text = "Down ramp DEVoff:";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(11, 23);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(93, 13);
            this.label137.TabIndex = 0;
            this.label137.Text = "Down ramp CLK2:";
            // 
            // StepDownBox
            // 
            this.StepDownBox.Location = new System.Drawing.Point(105, 97);
            this.StepDownBox.Maximum = new decimal(new int[] {
            1048575,
            0,
            0,
            0});
            this.StepDownBox.Name = "StepDownBox";
            this.StepDownBox.Size = new System.Drawing.Size(69, 20);
            this.StepDownBox.TabIndex = 3;
            this.StepDownBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StepDownBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(15, 49);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(89, 13);
            this.label138.TabIndex = 0;
            this.label138.Text = "Down ramp DEV:";
            // 
            // DEVOffDownBox
            // 
            this.DEVOffDownBox.Location = new System.Drawing.Point(105, 71);
            this.DEVOffDownBox.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.DEVOffDownBox.Name = "DEVOffDownBox";
            this.DEVOffDownBox.Size = new System.Drawing.Size(69, 20);
            this.DEVOffDownBox.TabIndex = 2;
            this.DEVOffDownBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVOffDownBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(10, 101);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(94, 13);
            this.label139.TabIndex = 0;
            this.label139.Text = "Down ramp Steps:";
            // 
            // DEVDownBox
            // 
            this.DEVDownBox.Location = new System.Drawing.Point(105, 45);
            this.DEVDownBox.Maximum = new decimal(new int[] {
            32768,
            0,
            0,
            0});
            this.DEVDownBox.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.DEVDownBox.Name = "DEVDownBox";
            this.DEVDownBox.Size = new System.Drawing.Size(68, 20);
            this.DEVDownBox.TabIndex = 1;
            this.DEVDownBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVDownBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CLKDividerBox2Down
            // 
            this.CLKDividerBox2Down.Location = new System.Drawing.Point(105, 19);
            this.CLKDividerBox2Down.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.CLKDividerBox2Down.Name = "CLKDividerBox2Down";
            this.CLKDividerBox2Down.Size = new System.Drawing.Size(68, 20);
            this.CLKDividerBox2Down.TabIndex = 0;
            this.CLKDividerBox2Down.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLKDividerBox2Down.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(51, 110);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(47, 13);
            this.label147.TabIndex = 0;
            this.label147.Text = "Ramp 2:";
            toolTip1.SetToolTip(this.label147, "For dual ramp rate");
            // 
            // Ramp2OnOffBox
            // 
            this.Ramp2OnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ramp2OnOffBox.FormattingEnabled = true;
            this.Ramp2OnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.Ramp2OnOffBox.Location = new System.Drawing.Point(100, 106);
            this.Ramp2OnOffBox.Name = "Ramp2OnOffBox";
            this.Ramp2OnOffBox.Size = new System.Drawing.Size(50, 21);
            this.Ramp2OnOffBox.TabIndex = 2;
            toolTip1.SetToolTip(this.Ramp2OnOffBox, "For dual ramp rate");
            this.Ramp2OnOffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // MainFormStatusBar
            // 
            this.MainFormStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeviceConnectionStatus,
            this.StatusBarLabel});
            this.MainFormStatusBar.Location = new System.Drawing.Point(0, 693);
            this.MainFormStatusBar.Name = "MainFormStatusBar";
            this.MainFormStatusBar.Size = new System.Drawing.Size(1022, 22);
            this.MainFormStatusBar.TabIndex = 0;
            this.MainFormStatusBar.Text = "statusStrip1";
            // 
            // DeviceConnectionStatus
            // 
            this.DeviceConnectionStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.DeviceConnectionStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceConnectionStatus.ForeColor = System.Drawing.Color.Tomato;
            this.DeviceConnectionStatus.Name = "DeviceConnectionStatus";
            this.DeviceConnectionStatus.Size = new System.Drawing.Size(127, 17);
            this.DeviceConnectionStatus.Text = "No device connected";
            // 
            // StatusBarLabel
            // 
            this.StatusBarLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.StatusBarLabel.Name = "StatusBarLabel";
            this.StatusBarLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // EventLog
            // 
            this.EventLog.Location = new System.Drawing.Point(4, 633);
            this.EventLog.Multiline = true;
            this.EventLog.Name = "EventLog";
            this.EventLog.ReadOnly = true;
            this.EventLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.EventLog.Size = new System.Drawing.Size(518, 59);
            this.EventLog.TabIndex = 11;
            // 
            // MainFormMenu
            // 
            this.MainFormMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainFormMenu.Location = new System.Drawing.Point(0, 0);
            this.MainFormMenu.Name = "MainFormMenu";
            this.MainFormMenu.Size = new System.Drawing.Size(1022, 24);
            this.MainFormMenu.TabIndex = 2;
            this.MainFormMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveConfigurationStripMenuItem,
            this.LoadConfigurationStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // SaveConfigurationStripMenuItem
            // 
            this.SaveConfigurationStripMenuItem.Name = "SaveConfigurationStripMenuItem";
            this.SaveConfigurationStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.SaveConfigurationStripMenuItem.Text = "Save Configuration...";
            this.SaveConfigurationStripMenuItem.Click += new System.EventHandler(this.SaveConfigurationStripMenuItem_Click);
            // 
            // LoadConfigurationStripMenuItem
            // 
            this.LoadConfigurationStripMenuItem.Name = "LoadConfigurationStripMenuItem";
            this.LoadConfigurationStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.LoadConfigurationStripMenuItem.Text = "Load Configuration...";
            this.LoadConfigurationStripMenuItem.Click += new System.EventHandler(this.LoadConfigurationStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(183, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AutoWriteToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // AutoWriteToolStripMenuItem
            // 
            this.AutoWriteToolStripMenuItem.CheckOnClick = true;
            this.AutoWriteToolStripMenuItem.Name = "AutoWriteToolStripMenuItem";
            this.AutoWriteToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.AutoWriteToolStripMenuItem.Text = "Auto-write";
            this.AutoWriteToolStripMenuItem.ToolTipText = "When you change a control, the relevant register is immediately written to.";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.toolStripSeparator2,
            this.websiteStripMenuItem,
            this.ADIsimPLLLink,
            this.EngineerZoneLink,
            this.productPagesToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(215, 6);
            // 
            // websiteStripMenuItem
            // 
            this.websiteStripMenuItem.Name = "websiteStripMenuItem";
            this.websiteStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.websiteStripMenuItem.Text = "vendor.example (PLLs) (online)";
            this.websiteStripMenuItem.Click += new System.EventHandler(this.websiteStripMenuItem_Click);
            // 
            // ADIsimPLLLink
            // 
            this.ADIsimPLLLink.Name = "ADIsimPLLLink";
            this.ADIsimPLLLink.Size = new System.Drawing.Size(218, 22);
            this.ADIsimPLLLink.Text = "ADIsimPLL (online)";
            this.ADIsimPLLLink.Click += new System.EventHandler(this.ADIsimPLLLink_Click);
            // 
            // EngineerZoneLink
            // 
            this.EngineerZoneLink.Name = "EngineerZoneLink";
            this.EngineerZoneLink.Size = new System.Drawing.Size(218, 22);
            this.EngineerZoneLink.Text = "EngineerZone (RF) (online)";
            this.EngineerZoneLink.Click += new System.EventHandler(this.EngineerZoneLink_Click);
            // 
            // productPagesToolStripMenuItem
            // 
            this.productPagesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aDF4159ToolStripMenuItem});
            this.productPagesToolStripMenuItem.Name = "productPagesToolStripMenuItem";
            this.productPagesToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.productPagesToolStripMenuItem.Text = "Product webpages (online)";
            // 
            // aDF4159ToolStripMenuItem
            // 
            this.aDF4159ToolStripMenuItem.Name = "aDF4159ToolStripMenuItem";
            this.aDF4159ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.aDF4159ToolStripMenuItem.Text = "ADF4159";
            this.aDF4159ToolStripMenuItem.Click += new System.EventHandler(this.aDF4159ToolStripMenuItem_Click);
            // 
            // PartInUseLabel
            // 
            this.PartInUseLabel.AutoSize = true;
            this.PartInUseLabel.Location = new System.Drawing.Point(30, 421);
            this.PartInUseLabel.Name = "PartInUseLabel";
            this.PartInUseLabel.Size = new System.Drawing.Size(78, 13);
            this.PartInUseLabel.TabIndex = 0;
            this.PartInUseLabel.Text = "Device in use: ";
            // 
            // RALDARENLogo
            // 
            this.RALDARENLogo.Image = ((System.Drawing.Image)(resources.GetObject("RALDARENLogo.Image")));
            this.RALDARENLogo.Location = new System.Drawing.Point(864, 640);
            this.RALDARENLogo.Name = "RALDARENLogo";
            this.RALDARENLogo.Size = new System.Drawing.Size(154, 44);
            this.RALDARENLogo.TabIndex = 12;
            this.RALDARENLogo.TabStop = false;
            this.RALDARENLogo.DoubleClick += new System.EventHandler(this.RALDARENLogo_Click);
            // 
            // RegisterGroup
            // 
            this.RegisterGroup.BackColor = System.Drawing.Color.Transparent;
            this.RegisterGroup.Controls.Add(this.ADF5901HiddenRegistersPanel);
            this.RegisterGroup.Controls.Add(this.label76);
            this.RegisterGroup.Controls.Add(this.label70);
            this.RegisterGroup.Controls.Add(this.label69);
            this.RegisterGroup.Controls.Add(this.label16);
            this.RegisterGroup.Controls.Add(this.label77);
            this.RegisterGroup.Controls.Add(this.label12);
            this.RegisterGroup.Controls.Add(this.label15);
            this.RegisterGroup.Controls.Add(this.label11);
            this.RegisterGroup.Controls.Add(this.label14);
            this.RegisterGroup.Controls.Add(this.label1);
            this.RegisterGroup.Controls.Add(this.label13);
            this.RegisterGroup.Controls.Add(this._0xLabel1);
            this.RegisterGroup.Controls.Add(this.R115901Button);
            this.RegisterGroup.Controls.Add(this.R95901Box);
            this.RegisterGroup.Controls.Add(this.R85901Box);
            this.RegisterGroup.Controls.Add(this.R105901Button);
            this.RegisterGroup.Controls.Add(this.R115901Box);
            this.RegisterGroup.Controls.Add(this.R75901Box);
            this.RegisterGroup.Controls.Add(this.R95901Button);
            this.RegisterGroup.Controls.Add(this.R85901Button);
            this.RegisterGroup.Controls.Add(this.R35901Box);
            this.RegisterGroup.Controls.Add(this.R75901Button);
            this.RegisterGroup.Controls.Add(this.R35901Button);
            this.RegisterGroup.Controls.Add(this.R105901Box);
            this.RegisterGroup.Controls.Add(this.R65901Box);
            this.RegisterGroup.Controls.Add(this.R25901Box);
            this.RegisterGroup.Controls.Add(this.R65901Button);
            this.RegisterGroup.Controls.Add(this.R25901Button);
            this.RegisterGroup.Controls.Add(this.R55901Box);
            this.RegisterGroup.Controls.Add(this.R15901Box);
            this.RegisterGroup.Controls.Add(this.R55901Button);
            this.RegisterGroup.Controls.Add(this.R15901Button);
            this.RegisterGroup.Controls.Add(this.R45901Box);
            this.RegisterGroup.Controls.Add(this.R45901Button);
            this.RegisterGroup.Controls.Add(this.R05901Box);
            this.RegisterGroup.Controls.Add(this.R05901Button);
            this.RegisterGroup.Controls.Add(this.WriteAll5901Button);
            this.RegisterGroup.Location = new System.Drawing.Point(110, 464);
            this.RegisterGroup.Name = "RegisterGroup";
            this.RegisterGroup.Size = new System.Drawing.Size(793, 112);
            this.RegisterGroup.TabIndex = 3;
            this.RegisterGroup.TabStop = false;
            this.RegisterGroup.Text = "Registers";
            // 
            // ADF5901HiddenRegistersPanel
            // 
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R12ABox);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R105901AButton);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label78);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R105901ABox);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R11AButton);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R13Button);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R11ABox);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R13Box);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R12AButton);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label19);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R125901Button);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label127);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label18);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R125901Box);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label17);
            this.ADF5901HiddenRegistersPanel.Location = new System.Drawing.Point(750, 67);
            this.ADF5901HiddenRegistersPanel.Name = "ADF5901HiddenRegistersPanel";
            this.ADF5901HiddenRegistersPanel.Size = new System.Drawing.Size(28, 32);
            this.ADF5901HiddenRegistersPanel.TabIndex = 1011;
            this.ADF5901HiddenRegistersPanel.Visible = false;
            // 
            // R12ABox
            // 
            this.R12ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R12ABox.Location = new System.Drawing.Point(385, 48);
            this.R12ABox.Name = "R12ABox";
            this.R12ABox.ReadOnly = true;
            this.R12ABox.Size = new System.Drawing.Size(108, 22);
            this.R12ABox.TabIndex = 1;
            this.R12ABox.TabStop = false;
            this.R12ABox.Text = "AAAAAAAA";
            this.R12ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R12ABox.Visible = false;
            // 
            // R105901AButton
            // 
            this.R105901AButton.Location = new System.Drawing.Point(5, 72);
            this.R105901AButton.Name = "R105901AButton";
            this.R105901AButton.Size = new System.Drawing.Size(108, 22);
            this.R105901AButton.TabIndex = 6;
            this.R105901AButton.Text = "Write R10 A";
            this.R105901AButton.UseVisualStyleBackColor = true;
            this.R105901AButton.Visible = false;
            this.R105901AButton.Click += new System.EventHandler(this.R105901AButton_Click);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(388, 4);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(21, 16);
            this.label78.TabIndex = 1010;
            this.label78.Text = "0x";
            this.label78.Visible = false;
            // 
            // R105901ABox
            // 
            this.R105901ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R105901ABox.Location = new System.Drawing.Point(5, 50);
            this.R105901ABox.Name = "R105901ABox";
            this.R105901ABox.ReadOnly = true;
            this.R105901ABox.Size = new System.Drawing.Size(108, 22);
            this.R105901ABox.TabIndex = 1;
            this.R105901ABox.TabStop = false;
            this.R105901ABox.Text = "AAAAAAAA";
            this.R105901ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R105901ABox.Visible = false;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(569, 63);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(21, 16);
            this.label77.TabIndex = 1010;
            this.label77.Text = "0x";
            // 
            // R11AButton
            // 
            this.R11AButton.Location = new System.Drawing.Point(270, 26);
            this.R11AButton.Name = "R11AButton";
            this.R11AButton.Size = new System.Drawing.Size(108, 22);
            this.R11AButton.TabIndex = 8;
            this.R11AButton.Text = "Write R11 A";
            this.R11AButton.UseVisualStyleBackColor = true;
            this.R11AButton.Visible = false;
            this.R11AButton.Click += new System.EventHandler(this.R115901AButton_Click);
            // 
            // R13Button
            // 
            this.R13Button.Location = new System.Drawing.Point(270, 72);
            this.R13Button.Name = "R13Button";
            this.R13Button.Size = new System.Drawing.Size(108, 22);
            this.R13Button.TabIndex = 8;
            this.R13Button.Text = "Write R13";
            this.R13Button.UseVisualStyleBackColor = true;
            this.R13Button.Visible = false;
            this.R13Button.Click += new System.EventHandler(this.R13Button_Click);
            // 
            // R11ABox
            // 
            this.R11ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R11ABox.Location = new System.Drawing.Point(270, 4);
            this.R11ABox.Name = "R11ABox";
            this.R11ABox.ReadOnly = true;
            this.R11ABox.Size = new System.Drawing.Size(108, 22);
            this.R11ABox.TabIndex = 1;
            this.R11ABox.TabStop = false;
            this.R11ABox.Text = "AAAAAAAA";
            this.R11ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R11ABox.Visible = false;
            // 
            // R13Box
            // 
            this.R13Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R13Box.Location = new System.Drawing.Point(270, 50);
            this.R13Box.Name = "R13Box";
            this.R13Box.ReadOnly = true;
            this.R13Box.Size = new System.Drawing.Size(108, 22);
            this.R13Box.TabIndex = 1;
            this.R13Box.TabStop = false;
            this.R13Box.Text = "AAAAAAAA";
            this.R13Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R13Box.Visible = false;
            // 
            // R12AButton
            // 
            this.R12AButton.Location = new System.Drawing.Point(385, 70);
            this.R12AButton.Name = "R12AButton";
            this.R12AButton.Size = new System.Drawing.Size(108, 22);
            this.R12AButton.TabIndex = 10;
            this.R12AButton.Text = "Write R12 A";
            this.R12AButton.UseVisualStyleBackColor = true;
            this.R12AButton.Visible = false;
            this.R12AButton.Click += new System.EventHandler(this.R125901AButton_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(388, 51);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 16);
            this.label19.TabIndex = 1010;
            this.label19.Text = "0x";
            this.label19.Visible = false;
            // 
            // R115901Button
            // 
            this.R115901Button.Location = new System.Drawing.Point(567, 82);
            this.R115901Button.Name = "R115901Button";
            this.R115901Button.Size = new System.Drawing.Size(108, 22);
            this.R115901Button.TabIndex = 11;
            this.R115901Button.Text = "Write R11";
            this.R115901Button.UseVisualStyleBackColor = true;
            this.R115901Button.Click += new System.EventHandler(this.R115901Button_Click);
            // 
            // R125901Button
            // 
            this.R125901Button.Location = new System.Drawing.Point(384, 23);
            this.R125901Button.Name = "R125901Button";
            this.R125901Button.Size = new System.Drawing.Size(108, 22);
            this.R125901Button.TabIndex = 11;
            this.R125901Button.Text = "Write R12";
            this.R125901Button.UseVisualStyleBackColor = true;
            this.R125901Button.Visible = false;
            this.R125901Button.Click += new System.EventHandler(this.R125901Button_Click);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(273, 53);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(21, 16);
            this.label127.TabIndex = 1010;
            this.label127.Text = "0x";
            this.label127.Visible = false;
            // 
            // R115901Box
            // 
            this.R115901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R115901Box.Location = new System.Drawing.Point(567, 60);
            this.R115901Box.Name = "R115901Box";
            this.R115901Box.ReadOnly = true;
            this.R115901Box.Size = new System.Drawing.Size(108, 22);
            this.R115901Box.TabIndex = 1;
            this.R115901Box.TabStop = false;
            this.R115901Box.Text = "AAAAAAAA";
            this.R115901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(273, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 16);
            this.label18.TabIndex = 1010;
            this.label18.Text = "0x";
            this.label18.Visible = false;
            // 
            // R125901Box
            // 
            this.R125901Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R125901Box.Location = new System.Drawing.Point(384, 1);
            this.R125901Box.Name = "R125901Box";
            this.R125901Box.ReadOnly = true;
            this.R125901Box.Size = new System.Drawing.Size(108, 22);
            this.R125901Box.TabIndex = 1;
            this.R125901Box.TabStop = false;
            this.R125901Box.Text = "AAAAAAAA";
            this.R125901Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R125901Box.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(273, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(21, 16);
            this.label17.TabIndex = 1010;
            this.label17.Text = "0x";
            this.label17.Visible = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(569, 17);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(21, 16);
            this.label76.TabIndex = 1010;
            this.label76.Text = "0x";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(455, 63);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(21, 16);
            this.label70.TabIndex = 1010;
            this.label70.Text = "0x";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(455, 17);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(21, 16);
            this.label69.TabIndex = 1010;
            this.label69.Text = "0x";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(342, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 16);
            this.label16.TabIndex = 1010;
            this.label16.Text = "0x";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(118, 64);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 16);
            this.label12.TabIndex = 1010;
            this.label12.Text = "0x";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(342, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(21, 16);
            this.label15.TabIndex = 1010;
            this.label15.Text = "0x";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(118, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 16);
            this.label11.TabIndex = 1010;
            this.label11.Text = "0x";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(230, 64);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 16);
            this.label14.TabIndex = 1010;
            InitializeADF5901TabLayout();
            InitializeADF4159TabLayout();
            InitializeRampsTabLayout();
            InitializePanelsAndFormLayout();
        }
    }
}
