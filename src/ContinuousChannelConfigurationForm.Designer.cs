/*
 * Creates and lays out the dialog's controls and connects their events to handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class ContinuousChannelConfigurationForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Each grid button's Tag holds its channel and timeslot as two digits, so "36" means CH3,
        /// TS6.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ContinuousChannelConfigurationForm));
            this.m_PowerLabel = new System.Windows.Forms.Label();
            this.m_StateCheckBox = new System.Windows.Forms.CheckBox();
            this.m_StateLabel = new System.Windows.Forms.Label();
            this.m_CodingTypeComboBox = new System.Windows.Forms.ComboBox();
            this.m_TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.m_Data0ComboBox = new System.Windows.Forms.ComboBox();
            this.m_SFCCComboBox = new System.Windows.Forms.ComboBox();
            this.m_TimeSlotNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.m_PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.m_SlotNumberLabel = new System.Windows.Forms.Label();
            this.m_StealingControlComboBox = new System.Windows.Forms.ComboBox();
            this.m_TimingControlComboBox = new System.Windows.Forms.ComboBox();
            this.m_PowerControlComboBox = new System.Windows.Forms.ComboBox();
            this.m_TimeOffsetLabel = new System.Windows.Forms.Label();
            this.m_PCBLabel = new System.Windows.Forms.Label();
            this.m_TCBLabel = new System.Windows.Forms.Label();
            this.m_SCBLabel = new System.Windows.Forms.Label();
            this.m_SFCCLabel = new System.Windows.Forms.Label();
            this.m_UserNumberLabel = new System.Windows.Forms.Label();
            this.CodingDataGroup = new System.Windows.Forms.GroupBox();
            this.m_SCBSourceUserDataButton = new System.Windows.Forms.Button();
            this.m_TCBSourceUserDataButton = new System.Windows.Forms.Button();
            this.m_PCBSourceUserDataButton = new System.Windows.Forms.Button();
            this.m_CodingTypeLable = new System.Windows.Forms.Label();
            this.data2GroupBox = new System.Windows.Forms.GroupBox();
            this.m_Data1SourceUserDataButton = new System.Windows.Forms.Button();
            this.m_Data1ErrInsertionTypeComboBox = new System.Windows.Forms.ComboBox();
            this.m_Data1Label = new System.Windows.Forms.Label();
            this.m_Data1BLERNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.m_Data1BERNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.m_Data1ComboBox = new System.Windows.Forms.ComboBox();
            this.data1GroupBox = new System.Windows.Forms.GroupBox();
            this.m_Data0SourceUserDataButton = new System.Windows.Forms.Button();
            this.m_Data0ErrInsertionTypeComboBox = new System.Windows.Forms.ComboBox();
            this.m_Data0Label = new System.Windows.Forms.Label();
            this.m_Data0BLERNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.m_Data0BERNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.channelStateGroup = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_MidambleOffsetLabel = new System.Windows.Forms.Label();
            this.m_UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ContCH0Label = new System.Windows.Forms.Label();
            this.ContCH1Label = new System.Windows.Forms.Label();
            this.ContCH2Label = new System.Windows.Forms.Label();
            this.ContCH3Label = new System.Windows.Forms.Label();
            this.ContCH7Label = new System.Windows.Forms.Label();
            this.ContCH6Label = new System.Windows.Forms.Label();
            this.ContCH5Label = new System.Windows.Forms.Label();
            this.ContCH4Label = new System.Windows.Forms.Label();
            this.m_CloseButton = new System.Windows.Forms.Button();
            this.m_ch0ts0Button = new System.Windows.Forms.RadioButton();
            this.m_ch0ts1Button = new System.Windows.Forms.RadioButton();
            this.m_ch0ts2Button = new System.Windows.Forms.RadioButton();
            this.m_ch0ts3Button = new System.Windows.Forms.RadioButton();
            this.m_ch0ts4Button = new System.Windows.Forms.RadioButton();
            this.m_ch0ts5Button = new System.Windows.Forms.RadioButton();
            this.m_ch0ts6Button = new System.Windows.Forms.RadioButton();
            this.m_ch1ts6Button = new System.Windows.Forms.RadioButton();
            this.m_ch1ts5Button = new System.Windows.Forms.RadioButton();
            this.m_ch1ts4Button = new System.Windows.Forms.RadioButton();
            this.m_ch1ts3Button = new System.Windows.Forms.RadioButton();
            this.m_ch1ts2Button = new System.Windows.Forms.RadioButton();
            this.m_ch1ts1Button = new System.Windows.Forms.RadioButton();
            this.m_ch1ts0Button = new System.Windows.Forms.RadioButton();
            this.m_ch2ts6Button = new System.Windows.Forms.RadioButton();
            this.m_ch2ts5Button = new System.Windows.Forms.RadioButton();
            this.m_ch2ts4Button = new System.Windows.Forms.RadioButton();
            this.m_ch2ts3Button = new System.Windows.Forms.RadioButton();
            this.m_ch2ts2Button = new System.Windows.Forms.RadioButton();
            this.m_ch2ts1Button = new System.Windows.Forms.RadioButton();
            this.m_ch2ts0Button = new System.Windows.Forms.RadioButton();
            this.m_ch3ts6Button = new System.Windows.Forms.RadioButton();
            this.m_ch3ts5Button = new System.Windows.Forms.RadioButton();
            this.m_ch3ts4Button = new System.Windows.Forms.RadioButton();
            this.m_ch3ts3Button = new System.Windows.Forms.RadioButton();
            this.m_ch3ts2Button = new System.Windows.Forms.RadioButton();
            this.m_ch3ts1Button = new System.Windows.Forms.RadioButton();
            this.m_ch3ts0Button = new System.Windows.Forms.RadioButton();
            this.m_ch4ts6Button = new System.Windows.Forms.RadioButton();
            this.m_ch4ts5Button = new System.Windows.Forms.RadioButton();
            this.m_ch4ts4Button = new System.Windows.Forms.RadioButton();
            this.m_ch4ts3Button = new System.Windows.Forms.RadioButton();
            this.m_ch4ts2Button = new System.Windows.Forms.RadioButton();
            this.m_ch4ts1Button = new System.Windows.Forms.RadioButton();
            this.m_ch4ts0Button = new System.Windows.Forms.RadioButton();
            this.m_ch5ts6Button = new System.Windows.Forms.RadioButton();
            this.m_ch5ts5Button = new System.Windows.Forms.RadioButton();
            this.m_ch5ts4Button = new System.Windows.Forms.RadioButton();
            this.m_ch5ts3Button = new System.Windows.Forms.RadioButton();
            this.m_ch5ts2Button = new System.Windows.Forms.RadioButton();
            this.m_ch5ts1Button = new System.Windows.Forms.RadioButton();
            this.m_ch5ts0Button = new System.Windows.Forms.RadioButton();
            this.m_ch6ts6Button = new System.Windows.Forms.RadioButton();
            this.m_ch6ts5Button = new System.Windows.Forms.RadioButton();
            this.m_ch6ts4Button = new System.Windows.Forms.RadioButton();
            this.m_ch6ts3Button = new System.Windows.Forms.RadioButton();
            this.m_ch6ts2Button = new System.Windows.Forms.RadioButton();
            this.m_ch6ts1Button = new System.Windows.Forms.RadioButton();
            this.m_ch6ts0Button = new System.Windows.Forms.RadioButton();
            this.m_ch7ts6Button = new System.Windows.Forms.RadioButton();
            this.m_ch7ts5Button = new System.Windows.Forms.RadioButton();
            this.m_ch7ts4Button = new System.Windows.Forms.RadioButton();
            this.m_ch7ts3Button = new System.Windows.Forms.RadioButton();
            this.m_ch7ts2Button = new System.Windows.Forms.RadioButton();
            this.m_ch7ts1Button = new System.Windows.Forms.RadioButton();
            this.m_ch7ts0Button = new System.Windows.Forms.RadioButton();
            this.channelAssignGroup = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_ch7StateLabel = new System.Windows.Forms.Label();
            this.m_ch6StateLabel = new System.Windows.Forms.Label();
            this.m_ch5StateLabel = new System.Windows.Forms.Label();
            this.m_ch4StateLabel = new System.Windows.Forms.Label();
            this.m_ch3StateLabel = new System.Windows.Forms.Label();
            this.m_ch2StateLabel = new System.Windows.Forms.Label();
            this.m_ch1StateLabel = new System.Windows.Forms.Label();
            this.m_ch0StateLabel = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CurrentEditChannelNumberLabel = new System.Windows.Forms.Label();
            this.m_contiuousChannelToolTips = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_TimeOffsetNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TimeSlotNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PowerNumericUpDown)).BeginInit();
            this.CodingDataGroup.SuspendLayout();
            this.data2GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Data1BLERNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Data1BERNumericUpDown)).BeginInit();
            this.data1GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Data0BLERNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Data0BERNumericUpDown)).BeginInit();
            this.channelStateGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_UserNumberNumericUpDown)).BeginInit();
            this.channelAssignGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_PowerLabel
            // 
            this.m_PowerLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PowerLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_PowerLabel.Location = new System.Drawing.Point(216, 20);
            this.m_PowerLabel.Name = "m_PowerLabel";
            this.m_PowerLabel.Size = new System.Drawing.Size(40, 16);
            this.m_PowerLabel.TabIndex = 332;
            this.m_PowerLabel.Text = "Power";
            this.m_PowerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_StateCheckBox
            // 
            this.m_StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_StateCheckBox.Location = new System.Drawing.Point(44, 16);
            this.m_StateCheckBox.Name = "m_StateCheckBox";
            this.m_StateCheckBox.Size = new System.Drawing.Size(40, 20);
            this.m_StateCheckBox.TabIndex = 0;
            this.m_StateCheckBox.Tag = "0";
            this.m_StateCheckBox.Text = "Off";
            this.m_StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_StateCheckBox, "Toggles the state Off or On of this channel.");
            this.m_StateCheckBox.CheckedChanged += new System.EventHandler(this.m_stateCheckBox_ValueChanged);
            // 
            // m_StateLabel
            // 
            this.m_StateLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_StateLabel.Location = new System.Drawing.Point(8, 20);
            this.m_StateLabel.Name = "m_StateLabel";
            this.m_StateLabel.Size = new System.Drawing.Size(36, 16);
            this.m_StateLabel.TabIndex = 331;
            this.m_StateLabel.Text = "State";
            // 
            // m_CodingTypeComboBox
            // 
            this.m_CodingTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_CodingTypeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_CodingTypeComboBox.ItemHeight = 14;
            this.m_CodingTypeComboBox.Items.AddRange(new object[] {
            "Uncoded",
            "TCH-T/EFS",
            "TCH-T/F9.6 M",
            "TCH-T/F9.6",
            "TCH-T/HS",
            "TCH-T/F14.4 M",
            "TCH-T/F14.4",
            "FACCHTF",
            "FACCHTH",
            "BCCHT",
            "PCHT",
            "AGCHT",
            "NCHT",
            "CBCHT",
            "RACHT",
            "FACHT",
            "HOACHT",
            "FNICHT"});
            this.m_CodingTypeComboBox.Location = new System.Drawing.Point(104, 16);
            this.m_CodingTypeComboBox.Name = "m_CodingTypeComboBox";
            this.m_CodingTypeComboBox.Size = new System.Drawing.Size(120, 22);
            this.m_CodingTypeComboBox.TabIndex = 329;
            this.m_CodingTypeComboBox.Tag = "0";
            this.m_contiuousChannelToolTips.SetToolTip(this.m_CodingTypeComboBox, "Sets the channel coding type of this channel.");
            this.m_CodingTypeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_CodingTypeComboBox_Validating);
            this.m_CodingTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_CodingTypeComboBox_SelectedIndexChanged);
            // 
            // m_TimeOffsetNumericUpDown
            // 
            this.m_TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 16);
            this.m_TimeOffsetNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.m_TimeOffsetNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.m_TimeOffsetNumericUpDown.Name = "m_TimeOffsetNumericUpDown";
            this.m_TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
            this.m_TimeOffsetNumericUpDown.TabIndex = 277;
            this.m_TimeOffsetNumericUpDown.Tag = "0";
            this.m_TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_TimeOffsetNumericUpDown_ValueChanged);
            // 
            // m_Data0ComboBox
            // 
            this.m_Data0ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_Data0ComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data0ComboBox.Items.AddRange(new object[] {
            "0000",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111",
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111",
            "PN9",
            "PN15",
            "USER"});
            this.m_Data0ComboBox.Location = new System.Drawing.Point(80, 8);
            this.m_Data0ComboBox.Name = "m_Data0ComboBox";
            this.m_Data0ComboBox.Size = new System.Drawing.Size(56, 22);
            this.m_Data0ComboBox.TabIndex = 5;
            this.m_Data0ComboBox.Tag = "0";
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data0ComboBox, "Sets the source data of channel coding.");
            this.m_Data0ComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_Data0ComboBox_Validating);
            this.m_Data0ComboBox.SelectedIndexChanged += new System.EventHandler(this.m_Data0ComboBox_SelectedIndexChanged);
            // 
            // m_SFCCComboBox
            // 
            this.m_SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_SFCCComboBox.Items.AddRange(new object[] {
            "SF8, C0",
            "SF8, C1",
            "SF8, C2",
            "SF8, C3",
            "SF8, C4",
            "SF8, C5",
            "SF8, C6",
            "SF8, C7",
            "SF16, C0/1",
            "SF16, C2/3",
            "SF16, C4/5",
            "SF16, C6/7",
            "SF16, C8/9",
            "SF16, C10/11",
            "SF16, C12/13",
            "SF16, C14/15"});
            this.m_SFCCComboBox.Location = new System.Drawing.Point(336, 40);
            this.m_SFCCComboBox.Name = "m_SFCCComboBox";
            this.m_SFCCComboBox.Size = new System.Drawing.Size(116, 22);
            this.m_SFCCComboBox.TabIndex = 3;
            this.m_SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_SFCCComboBox_Validating);
            this.m_SFCCComboBox.SelectedIndexChanged += new System.EventHandler(this.m_SFCCComboBox_SelectedIndexChanged);
            // 
            // m_TimeSlotNumericUpDown
            // 
            this.m_TimeSlotNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_TimeSlotNumericUpDown.Location = new System.Drawing.Point(156, 16);
            this.m_TimeSlotNumericUpDown.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.m_TimeSlotNumericUpDown.Name = "m_TimeSlotNumericUpDown";
            this.m_TimeSlotNumericUpDown.Size = new System.Drawing.Size(52, 20);
            this.m_TimeSlotNumericUpDown.TabIndex = 2;
            this.m_TimeSlotNumericUpDown.Tag = "0";
            this.m_TimeSlotNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_TimeSlotNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_TimeSlotNumericUpDown.ValueChanged += new System.EventHandler(this.m_TimeSlotNumericUpdown_ValueChanged);
            // 
            // m_PowerNumericUpDown
            // 
            this.m_PowerNumericUpDown.DecimalPlaces = 2;
            this.m_PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PowerNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.m_PowerNumericUpDown.Location = new System.Drawing.Point(260, 16);
            this.m_PowerNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PowerNumericUpDown.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.m_PowerNumericUpDown.Name = "m_PowerNumericUpDown";
            this.m_PowerNumericUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.m_PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
            this.m_PowerNumericUpDown.TabIndex = 1;
            this.m_PowerNumericUpDown.Tag = "0";
            this.m_PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_PowerNumericUpDown.Value = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.m_PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_PowerNumericUpDown_ValueChanged);
            // 
            // m_SlotNumberLabel
            // 
            this.m_SlotNumberLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_SlotNumberLabel.Location = new System.Drawing.Point(92, 20);
            this.m_SlotNumberLabel.Name = "m_SlotNumberLabel";
            this.m_SlotNumberLabel.Size = new System.Drawing.Size(60, 16);
            this.m_SlotNumberLabel.TabIndex = 1;
            this.m_SlotNumberLabel.Text = "Timeslot #";
            this.m_SlotNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_StealingControlComboBox
            // 
            this.m_StealingControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_StealingControlComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_StealingControlComboBox.ItemHeight = 14;
            this.m_StealingControlComboBox.Items.AddRange(new object[] {
            "0000",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111",
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111",
            "PN9",
            "PN15",
            "USER"});
            this.m_StealingControlComboBox.Location = new System.Drawing.Point(116, 92);
            this.m_StealingControlComboBox.Name = "m_StealingControlComboBox";
            this.m_StealingControlComboBox.Size = new System.Drawing.Size(84, 22);
            this.m_StealingControlComboBox.TabIndex = 437;
            this.m_StealingControlComboBox.Tag = "4";
            this.m_contiuousChannelToolTips.SetToolTip(this.m_StealingControlComboBox, "Sets the source data of stealing flag bit.");
            this.m_StealingControlComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_StealingControlComboBox_Validating);
            this.m_StealingControlComboBox.SelectedIndexChanged += new System.EventHandler(this.m_StealingControlComboBox_SelectedIndexChanged);
            // 
            // m_TimingControlComboBox
            // 
            this.m_TimingControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_TimingControlComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_TimingControlComboBox.ItemHeight = 14;
            this.m_TimingControlComboBox.Items.AddRange(new object[] {
            "0000",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111",
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111",
            "PN9",
            "PN15",
            "USER"});
            this.m_TimingControlComboBox.Location = new System.Drawing.Point(116, 68);
            this.m_TimingControlComboBox.Name = "m_TimingControlComboBox";
            this.m_TimingControlComboBox.Size = new System.Drawing.Size(84, 22);
            this.m_TimingControlComboBox.TabIndex = 436;
            this.m_TimingControlComboBox.Tag = "3";
            this.m_contiuousChannelToolTips.SetToolTip(this.m_TimingControlComboBox, "Set the source data of timing control bit.");
            this.m_TimingControlComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_TimingControlComboBox_Validating);
            this.m_TimingControlComboBox.SelectedIndexChanged += new System.EventHandler(this.m_TimingControlComboBox_SelectedIndexChanged);
            // 
            // m_PowerControlComboBox
            // 
            this.m_PowerControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_PowerControlComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PowerControlComboBox.ItemHeight = 14;
            this.m_PowerControlComboBox.Items.AddRange(new object[] {
            "0000",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111",
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111",
            "PN9",
            "PN15",
            "USER"});
            this.m_PowerControlComboBox.Location = new System.Drawing.Point(116, 44);
            this.m_PowerControlComboBox.Name = "m_PowerControlComboBox";
            this.m_PowerControlComboBox.Size = new System.Drawing.Size(84, 22);
            this.m_PowerControlComboBox.TabIndex = 435;
            this.m_PowerControlComboBox.Tag = "2";
            this.m_contiuousChannelToolTips.SetToolTip(this.m_PowerControlComboBox, "Sets the source data of power control bit.");
            this.m_PowerControlComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_PowerControlComboBox_Validating);
            this.m_PowerControlComboBox.SelectedIndexChanged += new System.EventHandler(this.m_PowerControlComboBox_SelectedIndexChanged);
            // 
            // m_TimeOffsetLabel
            // 
            this.m_TimeOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_TimeOffsetLabel.Location = new System.Drawing.Point(324, 16);
            this.m_TimeOffsetLabel.Name = "m_TimeOffsetLabel";
            this.m_TimeOffsetLabel.Size = new System.Drawing.Size(72, 20);
            this.m_TimeOffsetLabel.TabIndex = 438;
            this.m_TimeOffsetLabel.Text = "Time Offset";
            this.m_TimeOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_PCBLabel
            // 
            this.m_PCBLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PCBLabel.Location = new System.Drawing.Point(4, 48);
            this.m_PCBLabel.Name = "m_PCBLabel";
            this.m_PCBLabel.Size = new System.Drawing.Size(112, 16);
            this.m_PCBLabel.TabIndex = 439;
            this.m_PCBLabel.Text = "Power Control";
            // 
            // m_TCBLabel
            // 
            this.m_TCBLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_TCBLabel.Location = new System.Drawing.Point(4, 72);
            this.m_TCBLabel.Name = "m_TCBLabel";
            this.m_TCBLabel.Size = new System.Drawing.Size(112, 16);
            this.m_TCBLabel.TabIndex = 440;
            this.m_TCBLabel.Text = "Synchronization Shift";
            // 
            // m_SCBLabel
            // 
            this.m_SCBLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_SCBLabel.Location = new System.Drawing.Point(4, 96);
            this.m_SCBLabel.Name = "m_SCBLabel";
            this.m_SCBLabel.Size = new System.Drawing.Size(112, 16);
            this.m_SCBLabel.TabIndex = 441;
            this.m_SCBLabel.Text = "Stealing Flag";
            // 
            // m_SFCCLabel
            // 
            this.m_SFCCLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_SFCCLabel.Location = new System.Drawing.Point(216, 40);
            this.m_SFCCLabel.Name = "m_SFCCLabel";
            this.m_SFCCLabel.Size = new System.Drawing.Size(116, 24);
            this.m_SFCCLabel.TabIndex = 444;
            this.m_SFCCLabel.Text = "Spreading Factor, Channelization Code";
            this.m_SFCCLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_UserNumberLabel
            // 
            this.m_UserNumberLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_UserNumberLabel.Location = new System.Drawing.Point(4, 44);
            this.m_UserNumberLabel.Name = "m_UserNumberLabel";
            this.m_UserNumberLabel.Size = new System.Drawing.Size(40, 16);
            this.m_UserNumberLabel.TabIndex = 445;
            this.m_UserNumberLabel.Text = "User #";
            this.m_UserNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CodingDataGroup
            // 
            this.CodingDataGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_SCBSourceUserDataButton,
            this.m_TCBSourceUserDataButton,
            this.m_PCBSourceUserDataButton,
            this.m_CodingTypeLable,
            this.data2GroupBox,
            this.data1GroupBox,
            this.m_CodingTypeComboBox,
            this.m_SCBLabel,
            this.m_TCBLabel,
            this.m_PCBLabel,
            this.m_PowerControlComboBox,
            this.m_TimingControlComboBox,
            this.m_StealingControlComboBox});
            this.CodingDataGroup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CodingDataGroup.Location = new System.Drawing.Point(8, 72);
            this.CodingDataGroup.Name = "CodingDataGroup";
            this.CodingDataGroup.Size = new System.Drawing.Size(520, 124);
            this.CodingDataGroup.TabIndex = 447;
            this.CodingDataGroup.TabStop = false;
            this.CodingDataGroup.Text = "Coding Data";
            // 
            // m_SCBSourceUserDataButton
            // 
            this.m_SCBSourceUserDataButton.Enabled = false;
            this.m_SCBSourceUserDataButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_SCBSourceUserDataButton.Location = new System.Drawing.Point(204, 92);
            this.m_SCBSourceUserDataButton.Name = "m_SCBSourceUserDataButton";
            this.m_SCBSourceUserDataButton.Size = new System.Drawing.Size(20, 20);
            this.m_SCBSourceUserDataButton.TabIndex = 451;
            this.m_SCBSourceUserDataButton.Tag = "4";
            this.m_SCBSourceUserDataButton.Text = "...";
            this.m_SCBSourceUserDataButton.Click += new System.EventHandler(this.m_userFileReferenceButton_Clicked);
            // 
            // m_TCBSourceUserDataButton
            // 
            this.m_TCBSourceUserDataButton.Enabled = false;
            this.m_TCBSourceUserDataButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_TCBSourceUserDataButton.Location = new System.Drawing.Point(204, 68);
            this.m_TCBSourceUserDataButton.Name = "m_TCBSourceUserDataButton";
            this.m_TCBSourceUserDataButton.Size = new System.Drawing.Size(20, 20);
            this.m_TCBSourceUserDataButton.TabIndex = 450;
            this.m_TCBSourceUserDataButton.Tag = "3";
            this.m_TCBSourceUserDataButton.Text = "...";
            this.m_TCBSourceUserDataButton.Click += new System.EventHandler(this.m_userFileReferenceButton_Clicked);
            // 
            // m_PCBSourceUserDataButton
            // 
            this.m_PCBSourceUserDataButton.Enabled = false;
            this.m_PCBSourceUserDataButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PCBSourceUserDataButton.Location = new System.Drawing.Point(204, 44);
            this.m_PCBSourceUserDataButton.Name = "m_PCBSourceUserDataButton";
            this.m_PCBSourceUserDataButton.Size = new System.Drawing.Size(20, 20);
            this.m_PCBSourceUserDataButton.TabIndex = 449;
            this.m_PCBSourceUserDataButton.Tag = "2";
            this.m_PCBSourceUserDataButton.Text = "...";
            this.m_PCBSourceUserDataButton.Click += new System.EventHandler(this.m_userFileReferenceButton_Clicked);
            // 
            // m_CodingTypeLable
            // 
            this.m_CodingTypeLable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_CodingTypeLable.Location = new System.Drawing.Point(4, 20);
            this.m_CodingTypeLable.Name = "m_CodingTypeLable";
            this.m_CodingTypeLable.Size = new System.Drawing.Size(72, 16);
            this.m_CodingTypeLable.TabIndex = 448;
            this.m_CodingTypeLable.Text = "Coding Type";
            // 
            // data2GroupBox
            // 
            this.data2GroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_Data1SourceUserDataButton,
            this.m_Data1ErrInsertionTypeComboBox,
            this.m_Data1Label,
            this.m_Data1BLERNumericUpDown,
            this.label5,
            this.label8,
            this.label13,
            this.m_Data1BERNumericUpDown,
            this.m_Data1ComboBox});
            this.data2GroupBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.data2GroupBox.Location = new System.Drawing.Point(228, 64);
            this.data2GroupBox.Name = "data2GroupBox";
            this.data2GroupBox.Size = new System.Drawing.Size(284, 52);
            this.data2GroupBox.TabIndex = 447;
            this.data2GroupBox.TabStop = false;
            this.data2GroupBox.Text = "Data1";
            // 
            // m_Data1SourceUserDataButton
            // 
            this.m_Data1SourceUserDataButton.Enabled = false;
            this.m_Data1SourceUserDataButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data1SourceUserDataButton.Location = new System.Drawing.Point(144, 8);
            this.m_Data1SourceUserDataButton.Name = "m_Data1SourceUserDataButton";
            this.m_Data1SourceUserDataButton.Size = new System.Drawing.Size(20, 20);
            this.m_Data1SourceUserDataButton.TabIndex = 450;
            this.m_Data1SourceUserDataButton.Tag = "1";
            this.m_Data1SourceUserDataButton.Text = "...";
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data1SourceUserDataButton, "Opens user defined data bit editor.");
            this.m_Data1SourceUserDataButton.Click += new System.EventHandler(this.m_userFileReferenceButton_Clicked);
            // 
            // m_Data1ErrInsertionTypeComboBox
            // 
            this.m_Data1ErrInsertionTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_Data1ErrInsertionTypeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data1ErrInsertionTypeComboBox.Items.AddRange(new object[] {
            "None",
            "BER",
            "BLER"});
            this.m_Data1ErrInsertionTypeComboBox.Location = new System.Drawing.Point(80, 28);
            this.m_Data1ErrInsertionTypeComboBox.Name = "m_Data1ErrInsertionTypeComboBox";
            this.m_Data1ErrInsertionTypeComboBox.Size = new System.Drawing.Size(84, 22);
            this.m_Data1ErrInsertionTypeComboBox.TabIndex = 333;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data1ErrInsertionTypeComboBox, "Sets the error insertion function for data1.");
            this.m_Data1ErrInsertionTypeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_Data1ErrInsertionTypeComboBox_Validating);
            this.m_Data1ErrInsertionTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_Data1ErrInsertionTypeComboBox_SelectedIndexChanged);
            // 
            // m_Data1Label
            // 
            this.m_Data1Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data1Label.Location = new System.Drawing.Point(4, 12);
            this.m_Data1Label.Name = "m_Data1Label";
            this.m_Data1Label.Size = new System.Drawing.Size(76, 16);
            this.m_Data1Label.TabIndex = 446;
            this.m_Data1Label.Text = "Data Source";
            // 
            // m_Data1BLERNumericUpDown
            // 
            this.m_Data1BLERNumericUpDown.DecimalPlaces = 6;
            this.m_Data1BLERNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data1BLERNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.m_Data1BLERNumericUpDown.Location = new System.Drawing.Point(204, 28);
            this.m_Data1BLERNumericUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Data1BLERNumericUpDown.Name = "m_Data1BLERNumericUpDown";
            this.m_Data1BLERNumericUpDown.Size = new System.Drawing.Size(72, 20);
            this.m_Data1BLERNumericUpDown.TabIndex = 445;
            this.m_Data1BLERNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data1BLERNumericUpDown, "Sets the block error rate.");
            this.m_Data1BLERNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_Data1BLERNumericUpDown.ValueChanged += new System.EventHandler(this.m_Data1BLERNumericUpDown_ValueChanged);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label5.Location = new System.Drawing.Point(164, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 12);
            this.label5.TabIndex = 444;
            this.label5.Text = "BLER";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_contiuousChannelToolTips.SetToolTip(this.label5, "Sets the block error rate.");
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label8.Location = new System.Drawing.Point(168, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 16);
            this.label8.TabIndex = 443;
            this.label8.Text = "BER";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_contiuousChannelToolTips.SetToolTip(this.label8, "Sets the bit error rate.");
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label13.Location = new System.Drawing.Point(4, 32);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 16);
            this.label13.TabIndex = 442;
            this.label13.Text = "Error Insertion";
            // 
            // m_Data1BERNumericUpDown
            // 
            this.m_Data1BERNumericUpDown.DecimalPlaces = 6;
            this.m_Data1BERNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data1BERNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.m_Data1BERNumericUpDown.Location = new System.Drawing.Point(204, 8);
            this.m_Data1BERNumericUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Data1BERNumericUpDown.Name = "m_Data1BERNumericUpDown";
            this.m_Data1BERNumericUpDown.Size = new System.Drawing.Size(72, 20);
            this.m_Data1BERNumericUpDown.TabIndex = 334;
            this.m_Data1BERNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data1BERNumericUpDown, "Sets the bit error rate.");
            this.m_Data1BERNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_Data1BERNumericUpDown.ValueChanged += new System.EventHandler(this.m_Data1BERNumericUpDown_ValueChanged);
            // 
            // m_Data1ComboBox
            // 
            this.m_Data1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_Data1ComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data1ComboBox.Items.AddRange(new object[] {
            "0000",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111",
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111",
            "PN9",
            "PN15",
            "USER"});
            this.m_Data1ComboBox.Location = new System.Drawing.Point(80, 8);
            this.m_Data1ComboBox.Name = "m_Data1ComboBox";
            this.m_Data1ComboBox.Size = new System.Drawing.Size(56, 22);
            this.m_Data1ComboBox.TabIndex = 5;
            this.m_Data1ComboBox.Tag = "1";
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data1ComboBox, "Sets the source data of channel coding.");
            this.m_Data1ComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_Data1ComboBox_Validating);
            this.m_Data1ComboBox.SelectedIndexChanged += new System.EventHandler(this.m_Data1ComboBox_SelectedIndexChanged);
            // 
            // data1GroupBox
            // 
            this.data1GroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_Data0SourceUserDataButton,
            this.m_Data0ErrInsertionTypeComboBox,
            this.m_Data0Label,
            this.m_Data0BLERNumericUpDown,
            this.label9,
            this.label10,
            this.label11,
            this.m_Data0BERNumericUpDown,
            this.m_Data0ComboBox});
            this.data1GroupBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.data1GroupBox.Location = new System.Drawing.Point(228, 8);
            this.data1GroupBox.Name = "data1GroupBox";
            this.data1GroupBox.Size = new System.Drawing.Size(284, 52);
            this.data1GroupBox.TabIndex = 446;
            this.data1GroupBox.TabStop = false;
            this.data1GroupBox.Text = "Data0";
            // 
            // m_Data0SourceUserDataButton
            // 
            this.m_Data0SourceUserDataButton.Enabled = false;
            this.m_Data0SourceUserDataButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data0SourceUserDataButton.Location = new System.Drawing.Point(144, 8);
            this.m_Data0SourceUserDataButton.Name = "m_Data0SourceUserDataButton";
            this.m_Data0SourceUserDataButton.Size = new System.Drawing.Size(20, 20);
            this.m_Data0SourceUserDataButton.TabIndex = 450;
            this.m_Data0SourceUserDataButton.Tag = "0";
            this.m_Data0SourceUserDataButton.Text = "...";
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data0SourceUserDataButton, "Opens user defined data bit editor.");
            this.m_Data0SourceUserDataButton.Click += new System.EventHandler(this.m_userFileReferenceButton_Clicked);
            // 
            // m_Data0ErrInsertionTypeComboBox
            // 
            this.m_Data0ErrInsertionTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_Data0ErrInsertionTypeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data0ErrInsertionTypeComboBox.Items.AddRange(new object[] {
            "None",
            "BER",
            "BLER"});
            this.m_Data0ErrInsertionTypeComboBox.Location = new System.Drawing.Point(80, 28);
            this.m_Data0ErrInsertionTypeComboBox.Name = "m_Data0ErrInsertionTypeComboBox";
            this.m_Data0ErrInsertionTypeComboBox.Size = new System.Drawing.Size(84, 22);
            this.m_Data0ErrInsertionTypeComboBox.TabIndex = 333;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data0ErrInsertionTypeComboBox, "Sets the error insertion function for data0.");
            this.m_Data0ErrInsertionTypeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_Data0ErrInsertionTypeComboBox_Validating);
            this.m_Data0ErrInsertionTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_Data0ErrInsertionTypeComboBox_SelectedIndexChanged);
            // 
            // m_Data0Label
            // 
            this.m_Data0Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data0Label.Location = new System.Drawing.Point(4, 12);
            this.m_Data0Label.Name = "m_Data0Label";
            this.m_Data0Label.Size = new System.Drawing.Size(76, 16);
            this.m_Data0Label.TabIndex = 446;
            this.m_Data0Label.Text = "Data Source";
            // 
            // m_Data0BLERNumericUpDown
            // 
            this.m_Data0BLERNumericUpDown.DecimalPlaces = 6;
            this.m_Data0BLERNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data0BLERNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.m_Data0BLERNumericUpDown.Location = new System.Drawing.Point(204, 28);
            this.m_Data0BLERNumericUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Data0BLERNumericUpDown.Name = "m_Data0BLERNumericUpDown";
            this.m_Data0BLERNumericUpDown.Size = new System.Drawing.Size(72, 20);
            this.m_Data0BLERNumericUpDown.TabIndex = 445;
            this.m_Data0BLERNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data0BLERNumericUpDown, "Sets the block error rate.");
            this.m_Data0BLERNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_Data0BLERNumericUpDown.ValueChanged += new System.EventHandler(this.m_Data0BLERNumericUpDown_ValueChanged);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label9.Location = new System.Drawing.Point(164, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 12);
            this.label9.TabIndex = 444;
            this.label9.Text = "BLER";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_contiuousChannelToolTips.SetToolTip(this.label9, "Sets the block error rate.");
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label10.Location = new System.Drawing.Point(164, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 16);
            this.label10.TabIndex = 443;
            this.label10.Text = "BER";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_contiuousChannelToolTips.SetToolTip(this.label10, "Sets the bit error rate.");
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label11.Location = new System.Drawing.Point(4, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 16);
            this.label11.TabIndex = 442;
            this.label11.Text = "Error Insertion";
            // 
            // m_Data0BERNumericUpDown
            // 
            this.m_Data0BERNumericUpDown.DecimalPlaces = 6;
            this.m_Data0BERNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_Data0BERNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.m_Data0BERNumericUpDown.Location = new System.Drawing.Point(204, 8);
            this.m_Data0BERNumericUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Data0BERNumericUpDown.Name = "m_Data0BERNumericUpDown";
            this.m_Data0BERNumericUpDown.Size = new System.Drawing.Size(72, 20);
            this.m_Data0BERNumericUpDown.TabIndex = 334;
            this.m_Data0BERNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_Data0BERNumericUpDown, "Sets the bit error rate.");
            this.m_Data0BERNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_Data0BERNumericUpDown.ValueChanged += new System.EventHandler(this.m_Data0BERNumericUpDown_ValueChanged);
            // 
            // channelStateGroup
            // 
            this.channelStateGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label3,
            this.m_MidambleOffsetLabel,
            this.m_StateLabel,
            this.m_StateCheckBox,
            this.m_TimeSlotNumericUpDown,
            this.m_SlotNumberLabel,
            this.m_PowerLabel,
            this.m_PowerNumericUpDown,
            this.m_TimeOffsetNumericUpDown,
            this.m_TimeOffsetLabel,
            this.m_UserNumberLabel,
            this.m_SFCCLabel,
            this.m_SFCCComboBox,
            this.m_UserNumberNumericUpDown});
            this.channelStateGroup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.channelStateGroup.Location = new System.Drawing.Point(60, 4);
            this.channelStateGroup.Name = "channelStateGroup";
            this.channelStateGroup.Size = new System.Drawing.Size(468, 68);
            this.channelStateGroup.TabIndex = 448;
            this.channelStateGroup.TabStop = false;
            this.channelStateGroup.Text = "Status";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label3.Location = new System.Drawing.Point(92, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 24);
            this.label3.TabIndex = 629;
            this.label3.Text = "Midamble Offset";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_MidambleOffsetLabel
            // 
            this.m_MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_MidambleOffsetLabel.Location = new System.Drawing.Point(156, 40);
            this.m_MidambleOffsetLabel.Name = "m_MidambleOffsetLabel";
            this.m_MidambleOffsetLabel.Size = new System.Drawing.Size(52, 20);
            this.m_MidambleOffsetLabel.TabIndex = 628;
            this.m_MidambleOffsetLabel.Text = "0";
            this.m_MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_UserNumberNumericUpDown
            // 
            this.m_UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_UserNumberNumericUpDown.Location = new System.Drawing.Point(44, 40);
            this.m_UserNumberNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_UserNumberNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_UserNumberNumericUpDown.Name = "m_UserNumberNumericUpDown";
            this.m_UserNumberNumericUpDown.Size = new System.Drawing.Size(40, 20);
            this.m_UserNumberNumericUpDown.TabIndex = 627;
            this.m_UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_UserNumberNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_userNumberNumericUpDown_ValueChanged);
            // 
            // ContCH0Label
            // 
            this.ContCH0Label.Location = new System.Drawing.Point(24, 40);
            this.ContCH0Label.Name = "ContCH0Label";
            this.ContCH0Label.Size = new System.Drawing.Size(32, 16);
            this.ContCH0Label.TabIndex = 457;
            this.ContCH0Label.Tag = "0";
            this.ContCH0Label.Text = "CH0";
            this.ContCH0Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContCH0Label.Click += new System.EventHandler(this.m_chAssignLabel_Clicked);
            // 
            // ContCH1Label
            // 
            this.ContCH1Label.Location = new System.Drawing.Point(24, 60);
            this.ContCH1Label.Name = "ContCH1Label";
            this.ContCH1Label.Size = new System.Drawing.Size(32, 16);
            this.ContCH1Label.TabIndex = 458;
            this.ContCH1Label.Tag = "1";
            this.ContCH1Label.Text = "CH1";
            this.ContCH1Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContCH1Label.Click += new System.EventHandler(this.m_chAssignLabel_Clicked);
            // 
            // ContCH2Label
            // 
            this.ContCH2Label.Location = new System.Drawing.Point(24, 80);
            this.ContCH2Label.Name = "ContCH2Label";
            this.ContCH2Label.Size = new System.Drawing.Size(32, 16);
            this.ContCH2Label.TabIndex = 459;
            this.ContCH2Label.Tag = "2";
            this.ContCH2Label.Text = "CH2";
            this.ContCH2Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContCH2Label.Click += new System.EventHandler(this.m_chAssignLabel_Clicked);
            // 
            // ContCH3Label
            // 
            this.ContCH3Label.Location = new System.Drawing.Point(24, 100);
            this.ContCH3Label.Name = "ContCH3Label";
            this.ContCH3Label.Size = new System.Drawing.Size(32, 16);
            this.ContCH3Label.TabIndex = 460;
            this.ContCH3Label.Tag = "3";
            this.ContCH3Label.Text = "CH3";
            this.ContCH3Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContCH3Label.Click += new System.EventHandler(this.m_chAssignLabel_Clicked);
            // 
            // ContCH7Label
            // 
            this.ContCH7Label.Location = new System.Drawing.Point(24, 180);
            this.ContCH7Label.Name = "ContCH7Label";
            this.ContCH7Label.Size = new System.Drawing.Size(32, 16);
            this.ContCH7Label.TabIndex = 464;
            this.ContCH7Label.Tag = "7";
            this.ContCH7Label.Text = "CH7";
            this.ContCH7Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContCH7Label.Click += new System.EventHandler(this.m_chAssignLabel_Clicked);
            // 
            // ContCH6Label
            // 
            this.ContCH6Label.Location = new System.Drawing.Point(24, 160);
            this.ContCH6Label.Name = "ContCH6Label";
            this.ContCH6Label.Size = new System.Drawing.Size(32, 16);
            this.ContCH6Label.TabIndex = 463;
            this.ContCH6Label.Tag = "6";
            this.ContCH6Label.Text = "CH6";
            this.ContCH6Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContCH6Label.Click += new System.EventHandler(this.m_chAssignLabel_Clicked);
            // 
            // ContCH5Label
            // 
            this.ContCH5Label.Location = new System.Drawing.Point(24, 140);
            this.ContCH5Label.Name = "ContCH5Label";
            this.ContCH5Label.Size = new System.Drawing.Size(32, 16);
            this.ContCH5Label.TabIndex = 462;
            this.ContCH5Label.Tag = "5";
            this.ContCH5Label.Text = "CH5";
            this.ContCH5Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContCH5Label.Click += new System.EventHandler(this.m_chAssignLabel_Clicked);
            // 
            // ContCH4Label
            // 
            this.ContCH4Label.Location = new System.Drawing.Point(24, 120);
            this.ContCH4Label.Name = "ContCH4Label";
            this.ContCH4Label.Size = new System.Drawing.Size(32, 16);
            this.ContCH4Label.TabIndex = 461;
            this.ContCH4Label.Tag = "4";
            this.ContCH4Label.Text = "CH4";
            this.ContCH4Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContCH4Label.Click += new System.EventHandler(this.m_chAssignLabel_Clicked);
            // 
            // m_CloseButton
            // 
            this.m_CloseButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_CloseButton.Location = new System.Drawing.Point(424, 404);
            this.m_CloseButton.Name = "m_CloseButton";
            this.m_CloseButton.Size = new System.Drawing.Size(104, 28);
            this.m_CloseButton.TabIndex = 513;
            this.m_CloseButton.Text = "Close";
            this.m_CloseButton.Click += new System.EventHandler(this.m_CloseButton_Click);
            // 
            // m_ch0ts0Button
            // 
            this.m_ch0ts0Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch0ts0Button.Location = new System.Drawing.Point(112, 36);
            this.m_ch0ts0Button.Name = "m_ch0ts0Button";
            this.m_ch0ts0Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch0ts0Button.TabIndex = 570;
            this.m_ch0ts0Button.Tag = "0";
            this.m_ch0ts0Button.Text = "---";
            this.m_ch0ts0Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch0ts0Button, "Assigns CH0 to timeslot 0.");
            this.m_ch0ts0Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch0ts1Button
            // 
            this.m_ch0ts1Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch0ts1Button.Location = new System.Drawing.Point(160, 36);
            this.m_ch0ts1Button.Name = "m_ch0ts1Button";
            this.m_ch0ts1Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch0ts1Button.TabIndex = 571;
            this.m_ch0ts1Button.Tag = "1";
            this.m_ch0ts1Button.Text = "---";
            this.m_ch0ts1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch0ts1Button, "Assigns CH0 to timeslot 1.");
            this.m_ch0ts1Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch0ts2Button
            // 
            this.m_ch0ts2Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch0ts2Button.Location = new System.Drawing.Point(204, 36);
            this.m_ch0ts2Button.Name = "m_ch0ts2Button";
            this.m_ch0ts2Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch0ts2Button.TabIndex = 572;
            this.m_ch0ts2Button.Tag = "2";
            this.m_ch0ts2Button.Text = "---";
            this.m_ch0ts2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch0ts2Button, "Assigns CH0 to timeslot 2.");
            this.m_ch0ts2Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch0ts3Button
            // 
            this.m_ch0ts3Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch0ts3Button.Location = new System.Drawing.Point(248, 36);
            this.m_ch0ts3Button.Name = "m_ch0ts3Button";
            this.m_ch0ts3Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch0ts3Button.TabIndex = 573;
            this.m_ch0ts3Button.Tag = "3";
            this.m_ch0ts3Button.Text = "---";
            this.m_ch0ts3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch0ts3Button, "Assigns CH0 to timeslot 3.");
            this.m_ch0ts3Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch0ts4Button
            // 
            this.m_ch0ts4Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch0ts4Button.Location = new System.Drawing.Point(292, 36);
            this.m_ch0ts4Button.Name = "m_ch0ts4Button";
            this.m_ch0ts4Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch0ts4Button.TabIndex = 574;
            this.m_ch0ts4Button.Tag = "4";
            this.m_ch0ts4Button.Text = "---";
            this.m_ch0ts4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch0ts4Button, "Assigns CH0 to timeslot 4.");
            this.m_ch0ts4Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch0ts5Button
            // 
            this.m_ch0ts5Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch0ts5Button.Location = new System.Drawing.Point(336, 36);
            this.m_ch0ts5Button.Name = "m_ch0ts5Button";
            this.m_ch0ts5Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch0ts5Button.TabIndex = 575;
            this.m_ch0ts5Button.Tag = "5";
            this.m_ch0ts5Button.Text = "---";
            this.m_ch0ts5Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch0ts5Button, "Assigns CH0 to timeslot 5.");
            this.m_ch0ts5Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch0ts6Button
            // 
            this.m_ch0ts6Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch0ts6Button.Location = new System.Drawing.Point(380, 36);
            this.m_ch0ts6Button.Name = "m_ch0ts6Button";
            this.m_ch0ts6Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch0ts6Button.TabIndex = 576;
            this.m_ch0ts6Button.Tag = "6";
            this.m_ch0ts6Button.Text = "---";
            this.m_ch0ts6Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch0ts6Button, "Assigns CH0 to timeslot 6.");
            this.m_ch0ts6Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch1ts6Button
            // 
            this.m_ch1ts6Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch1ts6Button.Location = new System.Drawing.Point(380, 56);
            this.m_ch1ts6Button.Name = "m_ch1ts6Button";
            this.m_ch1ts6Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch1ts6Button.TabIndex = 583;
            this.m_ch1ts6Button.Tag = "16";
            this.m_ch1ts6Button.Text = "---";
            this.m_ch1ts6Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch1ts6Button, "Assigns CH1 to timeslot 6.");
            this.m_ch1ts6Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch1ts5Button
            // 
            this.m_ch1ts5Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch1ts5Button.Location = new System.Drawing.Point(336, 56);
            this.m_ch1ts5Button.Name = "m_ch1ts5Button";
            this.m_ch1ts5Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch1ts5Button.TabIndex = 582;
            this.m_ch1ts5Button.Tag = "15";
            this.m_ch1ts5Button.Text = "---";
            this.m_ch1ts5Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch1ts5Button, "Assigns CH1 to timeslot 5.");
            this.m_ch1ts5Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch1ts4Button
            // 
            this.m_ch1ts4Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch1ts4Button.Location = new System.Drawing.Point(292, 56);
            this.m_ch1ts4Button.Name = "m_ch1ts4Button";
            this.m_ch1ts4Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch1ts4Button.TabIndex = 581;
            this.m_ch1ts4Button.Tag = "14";
            this.m_ch1ts4Button.Text = "---";
            this.m_ch1ts4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch1ts4Button, "Assigns CH1 to timeslot 4.");
            this.m_ch1ts4Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch1ts3Button
            // 
            this.m_ch1ts3Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch1ts3Button.Location = new System.Drawing.Point(248, 56);
            this.m_ch1ts3Button.Name = "m_ch1ts3Button";
            this.m_ch1ts3Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch1ts3Button.TabIndex = 580;
            this.m_ch1ts3Button.Tag = "13";
            this.m_ch1ts3Button.Text = "---";
            this.m_ch1ts3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch1ts3Button, "Assigns CH1 to timeslot 3.");
            this.m_ch1ts3Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch1ts2Button
            // 
            this.m_ch1ts2Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch1ts2Button.Location = new System.Drawing.Point(204, 56);
            this.m_ch1ts2Button.Name = "m_ch1ts2Button";
            this.m_ch1ts2Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch1ts2Button.TabIndex = 579;
            this.m_ch1ts2Button.Tag = "12";
            this.m_ch1ts2Button.Text = "---";
            this.m_ch1ts2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch1ts2Button, "Assigns CH1 to timeslot 2.");
            this.m_ch1ts2Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch1ts1Button
            // 
            this.m_ch1ts1Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch1ts1Button.Location = new System.Drawing.Point(160, 56);
            this.m_ch1ts1Button.Name = "m_ch1ts1Button";
            this.m_ch1ts1Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch1ts1Button.TabIndex = 578;
            this.m_ch1ts1Button.Tag = "11";
            this.m_ch1ts1Button.Text = "---";
            this.m_ch1ts1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch1ts1Button, "Assigns CH1 to timeslot 1.");
            this.m_ch1ts1Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch1ts0Button
            // 
            this.m_ch1ts0Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch1ts0Button.Location = new System.Drawing.Point(112, 56);
            this.m_ch1ts0Button.Name = "m_ch1ts0Button";
            this.m_ch1ts0Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch1ts0Button.TabIndex = 577;
            this.m_ch1ts0Button.Tag = "10";
            this.m_ch1ts0Button.Text = "---";
            this.m_ch1ts0Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch1ts0Button, "Assigns CH1 to timeslot 0.");
            this.m_ch1ts0Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch2ts6Button
            // 
            this.m_ch2ts6Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch2ts6Button.Location = new System.Drawing.Point(380, 76);
            this.m_ch2ts6Button.Name = "m_ch2ts6Button";
            this.m_ch2ts6Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch2ts6Button.TabIndex = 590;
            this.m_ch2ts6Button.Tag = "26";
            this.m_ch2ts6Button.Text = "---";
            this.m_ch2ts6Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch2ts6Button, "Assigns CH2 to timeslot 6.");
            this.m_ch2ts6Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch2ts5Button
            // 
            this.m_ch2ts5Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch2ts5Button.Location = new System.Drawing.Point(336, 76);
            this.m_ch2ts5Button.Name = "m_ch2ts5Button";
            this.m_ch2ts5Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch2ts5Button.TabIndex = 589;
            this.m_ch2ts5Button.Tag = "25";
            this.m_ch2ts5Button.Text = "---";
            this.m_ch2ts5Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch2ts5Button, "Assigns CH2 to timeslot 5.");
            this.m_ch2ts5Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch2ts4Button
            // 
            this.m_ch2ts4Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch2ts4Button.Location = new System.Drawing.Point(292, 76);
            this.m_ch2ts4Button.Name = "m_ch2ts4Button";
            this.m_ch2ts4Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch2ts4Button.TabIndex = 588;
            this.m_ch2ts4Button.Tag = "24";
            this.m_ch2ts4Button.Text = "---";
            this.m_ch2ts4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch2ts4Button, "Assigns CH2 to timeslot 4.");
            this.m_ch2ts4Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch2ts3Button
            // 
            this.m_ch2ts3Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch2ts3Button.Location = new System.Drawing.Point(248, 76);
            this.m_ch2ts3Button.Name = "m_ch2ts3Button";
            this.m_ch2ts3Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch2ts3Button.TabIndex = 587;
            this.m_ch2ts3Button.Tag = "23";
            this.m_ch2ts3Button.Text = "---";
            this.m_ch2ts3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch2ts3Button, "Assigns CH2 to timeslot 3.");
            this.m_ch2ts3Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch2ts2Button
            // 
            this.m_ch2ts2Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch2ts2Button.Location = new System.Drawing.Point(204, 76);
            this.m_ch2ts2Button.Name = "m_ch2ts2Button";
            this.m_ch2ts2Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch2ts2Button.TabIndex = 586;
            this.m_ch2ts2Button.Tag = "22";
            this.m_ch2ts2Button.Text = "---";
            this.m_ch2ts2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch2ts2Button, "Assigns CH2 to timeslot 2.");
            this.m_ch2ts2Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch2ts1Button
            // 
            this.m_ch2ts1Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch2ts1Button.Location = new System.Drawing.Point(160, 76);
            this.m_ch2ts1Button.Name = "m_ch2ts1Button";
            this.m_ch2ts1Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch2ts1Button.TabIndex = 585;
            this.m_ch2ts1Button.Tag = "21";
            this.m_ch2ts1Button.Text = "---";
            this.m_ch2ts1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch2ts1Button, "Assigns CH2 to timeslot 1.");
            this.m_ch2ts1Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch2ts0Button
            // 
            this.m_ch2ts0Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch2ts0Button.Location = new System.Drawing.Point(112, 76);
            this.m_ch2ts0Button.Name = "m_ch2ts0Button";
            this.m_ch2ts0Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch2ts0Button.TabIndex = 584;
            this.m_ch2ts0Button.Tag = "20";
            this.m_ch2ts0Button.Text = "---";
            this.m_ch2ts0Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch2ts0Button, "Assigns CH2 to timeslot 0.");
            this.m_ch2ts0Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch3ts6Button
            // 
            this.m_ch3ts6Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch3ts6Button.Location = new System.Drawing.Point(380, 96);
            this.m_ch3ts6Button.Name = "m_ch3ts6Button";
            this.m_ch3ts6Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch3ts6Button.TabIndex = 597;
            this.m_ch3ts6Button.Tag = "36";
            this.m_ch3ts6Button.Text = "---";
            this.m_ch3ts6Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch3ts6Button, "Assigns CH3 to timeslot 6.");
            this.m_ch3ts6Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch3ts5Button
            // 
            this.m_ch3ts5Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch3ts5Button.Location = new System.Drawing.Point(336, 96);
            this.m_ch3ts5Button.Name = "m_ch3ts5Button";
            this.m_ch3ts5Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch3ts5Button.TabIndex = 596;
            this.m_ch3ts5Button.Tag = "35";
            this.m_ch3ts5Button.Text = "---";
            this.m_ch3ts5Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch3ts5Button, "Assigns CH3 to timeslot 5.");
            this.m_ch3ts5Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch3ts4Button
            // 
            this.m_ch3ts4Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch3ts4Button.Location = new System.Drawing.Point(292, 96);
            this.m_ch3ts4Button.Name = "m_ch3ts4Button";
            this.m_ch3ts4Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch3ts4Button.TabIndex = 595;
            this.m_ch3ts4Button.Tag = "34";
            this.m_ch3ts4Button.Text = "---";
            this.m_ch3ts4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch3ts4Button, "Assigns CH3 to timeslot 4.");
            this.m_ch3ts4Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch3ts3Button
            // 
            this.m_ch3ts3Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch3ts3Button.Location = new System.Drawing.Point(248, 96);
            this.m_ch3ts3Button.Name = "m_ch3ts3Button";
            this.m_ch3ts3Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch3ts3Button.TabIndex = 594;
            this.m_ch3ts3Button.Tag = "33";
            this.m_ch3ts3Button.Text = "---";
            this.m_ch3ts3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch3ts3Button, "Assigns CH3 to timeslot 3.");
            this.m_ch3ts3Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch3ts2Button
            // 
            this.m_ch3ts2Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch3ts2Button.Location = new System.Drawing.Point(204, 96);
            this.m_ch3ts2Button.Name = "m_ch3ts2Button";
            this.m_ch3ts2Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch3ts2Button.TabIndex = 593;
            this.m_ch3ts2Button.Tag = "32";
            this.m_ch3ts2Button.Text = "---";
            this.m_ch3ts2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch3ts2Button, "Assigns CH3 to timeslot 2.");
            this.m_ch3ts2Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch3ts1Button
            // 
            this.m_ch3ts1Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch3ts1Button.Location = new System.Drawing.Point(160, 96);
            this.m_ch3ts1Button.Name = "m_ch3ts1Button";
            this.m_ch3ts1Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch3ts1Button.TabIndex = 592;
            this.m_ch3ts1Button.Tag = "31";
            this.m_ch3ts1Button.Text = "---";
            this.m_ch3ts1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch3ts1Button, "Assigns CH3 to timeslot 1.");
            this.m_ch3ts1Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch3ts0Button
            // 
            this.m_ch3ts0Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch3ts0Button.Location = new System.Drawing.Point(112, 96);
            this.m_ch3ts0Button.Name = "m_ch3ts0Button";
            this.m_ch3ts0Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch3ts0Button.TabIndex = 591;
            this.m_ch3ts0Button.Tag = "30";
            this.m_ch3ts0Button.Text = "---";
            this.m_ch3ts0Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch3ts0Button, "Assigns CH3 to timeslot 0.");
            this.m_ch3ts0Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch4ts6Button
            // 
            this.m_ch4ts6Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch4ts6Button.Location = new System.Drawing.Point(380, 116);
            this.m_ch4ts6Button.Name = "m_ch4ts6Button";
            this.m_ch4ts6Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch4ts6Button.TabIndex = 604;
            this.m_ch4ts6Button.Tag = "46";
            this.m_ch4ts6Button.Text = "---";
            this.m_ch4ts6Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch4ts6Button, "Assigns CH4 to timeslot 6");
            this.m_ch4ts6Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch4ts5Button
            // 
            this.m_ch4ts5Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch4ts5Button.Location = new System.Drawing.Point(336, 116);
            this.m_ch4ts5Button.Name = "m_ch4ts5Button";
            this.m_ch4ts5Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch4ts5Button.TabIndex = 603;
            this.m_ch4ts5Button.Tag = "45";
            this.m_ch4ts5Button.Text = "---";
            this.m_ch4ts5Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch4ts5Button, "Assigns CH4 to timeslot 5.");
            this.m_ch4ts5Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch4ts4Button
            // 
            this.m_ch4ts4Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch4ts4Button.Location = new System.Drawing.Point(292, 116);
            this.m_ch4ts4Button.Name = "m_ch4ts4Button";
            this.m_ch4ts4Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch4ts4Button.TabIndex = 602;
            this.m_ch4ts4Button.Tag = "44";
            this.m_ch4ts4Button.Text = "---";
            this.m_ch4ts4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch4ts4Button, "Assigns CH4 to timeslot 4.");
            this.m_ch4ts4Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch4ts3Button
            // 
            this.m_ch4ts3Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch4ts3Button.Location = new System.Drawing.Point(248, 116);
            this.m_ch4ts3Button.Name = "m_ch4ts3Button";
            this.m_ch4ts3Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch4ts3Button.TabIndex = 601;
            this.m_ch4ts3Button.Tag = "43";
            this.m_ch4ts3Button.Text = "---";
            this.m_ch4ts3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch4ts3Button, "Assigns CH4 to timeslot 3.");
            this.m_ch4ts3Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch4ts2Button
            // 
            this.m_ch4ts2Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch4ts2Button.Location = new System.Drawing.Point(204, 116);
            this.m_ch4ts2Button.Name = "m_ch4ts2Button";
            this.m_ch4ts2Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch4ts2Button.TabIndex = 600;
            this.m_ch4ts2Button.Tag = "42";
            this.m_ch4ts2Button.Text = "---";
            this.m_ch4ts2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch4ts2Button, "Assigns CH4 to timeslot 2.");
            this.m_ch4ts2Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch4ts1Button
            // 
            this.m_ch4ts1Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch4ts1Button.Location = new System.Drawing.Point(160, 116);
            this.m_ch4ts1Button.Name = "m_ch4ts1Button";
            this.m_ch4ts1Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch4ts1Button.TabIndex = 599;
            this.m_ch4ts1Button.Tag = "41";
            this.m_ch4ts1Button.Text = "---";
            this.m_ch4ts1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch4ts1Button, "Assigns CH4 to timeslot 1.");
            this.m_ch4ts1Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch4ts0Button
            // 
            this.m_ch4ts0Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch4ts0Button.Location = new System.Drawing.Point(112, 116);
            this.m_ch4ts0Button.Name = "m_ch4ts0Button";
            this.m_ch4ts0Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch4ts0Button.TabIndex = 598;
            this.m_ch4ts0Button.Tag = "40";
            this.m_ch4ts0Button.Text = "---";
            this.m_ch4ts0Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch4ts0Button, "Assigns CH4 to timeslot 0.");
            this.m_ch4ts0Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch5ts6Button
            // 
            this.m_ch5ts6Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch5ts6Button.Location = new System.Drawing.Point(380, 136);
            this.m_ch5ts6Button.Name = "m_ch5ts6Button";
            this.m_ch5ts6Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch5ts6Button.TabIndex = 611;
            this.m_ch5ts6Button.Tag = "56";
            this.m_ch5ts6Button.Text = "---";
            this.m_ch5ts6Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch5ts6Button, "Assigns CH5 to timeslot 6.");
            this.m_ch5ts6Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch5ts5Button
            // 
            this.m_ch5ts5Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch5ts5Button.Location = new System.Drawing.Point(336, 136);
            this.m_ch5ts5Button.Name = "m_ch5ts5Button";
            this.m_ch5ts5Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch5ts5Button.TabIndex = 610;
            this.m_ch5ts5Button.Tag = "55";
            this.m_ch5ts5Button.Text = "---";
            this.m_ch5ts5Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch5ts5Button, "Assigns CH5 to timeslot 5.");
            this.m_ch5ts5Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch5ts4Button
            // 
            this.m_ch5ts4Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch5ts4Button.Location = new System.Drawing.Point(292, 136);
            this.m_ch5ts4Button.Name = "m_ch5ts4Button";
            this.m_ch5ts4Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch5ts4Button.TabIndex = 609;
            this.m_ch5ts4Button.Tag = "54";
            this.m_ch5ts4Button.Text = "---";
            this.m_ch5ts4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch5ts4Button, "Assigns CH5 to timeslot 4.");
            this.m_ch5ts4Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch5ts3Button
            // 
            this.m_ch5ts3Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch5ts3Button.Location = new System.Drawing.Point(248, 136);
            this.m_ch5ts3Button.Name = "m_ch5ts3Button";
            this.m_ch5ts3Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch5ts3Button.TabIndex = 608;
            this.m_ch5ts3Button.Tag = "53";
            this.m_ch5ts3Button.Text = "---";
            this.m_ch5ts3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch5ts3Button, "Assigns CH5 to timeslot 3.");
            this.m_ch5ts3Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch5ts2Button
            // 
            this.m_ch5ts2Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch5ts2Button.Location = new System.Drawing.Point(204, 136);
            this.m_ch5ts2Button.Name = "m_ch5ts2Button";
            this.m_ch5ts2Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch5ts2Button.TabIndex = 607;
            this.m_ch5ts2Button.Tag = "52";
            this.m_ch5ts2Button.Text = "---";
            this.m_ch5ts2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch5ts2Button, "Assigns CH5 to timeslot 2.");
            this.m_ch5ts2Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch5ts1Button
            // 
            this.m_ch5ts1Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch5ts1Button.Location = new System.Drawing.Point(160, 136);
            this.m_ch5ts1Button.Name = "m_ch5ts1Button";
            this.m_ch5ts1Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch5ts1Button.TabIndex = 606;
            this.m_ch5ts1Button.Tag = "51";
            this.m_ch5ts1Button.Text = "---";
            this.m_ch5ts1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch5ts1Button, "Assigns CH5 to timeslot 1.");
            this.m_ch5ts1Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch5ts0Button
            // 
            this.m_ch5ts0Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch5ts0Button.Location = new System.Drawing.Point(112, 136);
            this.m_ch5ts0Button.Name = "m_ch5ts0Button";
            this.m_ch5ts0Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch5ts0Button.TabIndex = 605;
            this.m_ch5ts0Button.Tag = "50";
            this.m_ch5ts0Button.Text = "---";
            this.m_ch5ts0Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch5ts0Button, "Assigns CH5 to timeslot 0.");
            this.m_ch5ts0Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch6ts6Button
            // 
            this.m_ch6ts6Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch6ts6Button.Location = new System.Drawing.Point(380, 156);
            this.m_ch6ts6Button.Name = "m_ch6ts6Button";
            this.m_ch6ts6Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch6ts6Button.TabIndex = 618;
            this.m_ch6ts6Button.Tag = "66";
            this.m_ch6ts6Button.Text = "---";
            this.m_ch6ts6Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch6ts6Button, "Assigns CH6 to timeslot 6.");
            this.m_ch6ts6Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch6ts5Button
            // 
            this.m_ch6ts5Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch6ts5Button.Location = new System.Drawing.Point(336, 156);
            this.m_ch6ts5Button.Name = "m_ch6ts5Button";
            this.m_ch6ts5Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch6ts5Button.TabIndex = 617;
            this.m_ch6ts5Button.Tag = "65";
            this.m_ch6ts5Button.Text = "---";
            this.m_ch6ts5Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch6ts5Button, "Assigns CH6 to timeslot 5.");
            this.m_ch6ts5Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch6ts4Button
            // 
            this.m_ch6ts4Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch6ts4Button.Location = new System.Drawing.Point(292, 156);
            this.m_ch6ts4Button.Name = "m_ch6ts4Button";
            this.m_ch6ts4Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch6ts4Button.TabIndex = 616;
            this.m_ch6ts4Button.Tag = "64";
            this.m_ch6ts4Button.Text = "---";
            this.m_ch6ts4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch6ts4Button, "Assigns CH6 to timeslot 4.");
            this.m_ch6ts4Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch6ts3Button
            // 
            this.m_ch6ts3Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch6ts3Button.Location = new System.Drawing.Point(248, 156);
            this.m_ch6ts3Button.Name = "m_ch6ts3Button";
            this.m_ch6ts3Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch6ts3Button.TabIndex = 615;
            this.m_ch6ts3Button.Tag = "63";
            this.m_ch6ts3Button.Text = "---";
            this.m_ch6ts3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch6ts3Button, "Assigns CH6 to timeslot 3.");
            this.m_ch6ts3Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch6ts2Button
            // 
            this.m_ch6ts2Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch6ts2Button.Location = new System.Drawing.Point(204, 156);
            this.m_ch6ts2Button.Name = "m_ch6ts2Button";
            this.m_ch6ts2Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch6ts2Button.TabIndex = 614;
            this.m_ch6ts2Button.Tag = "62";
            this.m_ch6ts2Button.Text = "---";
            this.m_ch6ts2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch6ts2Button, "Assigns CH6 to timeslot 2.");
            this.m_ch6ts2Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch6ts1Button
            // 
            this.m_ch6ts1Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch6ts1Button.Location = new System.Drawing.Point(160, 156);
            this.m_ch6ts1Button.Name = "m_ch6ts1Button";
            this.m_ch6ts1Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch6ts1Button.TabIndex = 613;
            this.m_ch6ts1Button.Tag = "61";
            this.m_ch6ts1Button.Text = "---";
            this.m_ch6ts1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch6ts1Button, "Assigns CH6 to timeslot 1.");
            this.m_ch6ts1Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch6ts0Button
            // 
            this.m_ch6ts0Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch6ts0Button.Location = new System.Drawing.Point(112, 156);
            this.m_ch6ts0Button.Name = "m_ch6ts0Button";
            this.m_ch6ts0Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch6ts0Button.TabIndex = 612;
            this.m_ch6ts0Button.Tag = "60";
            this.m_ch6ts0Button.Text = "---";
            this.m_ch6ts0Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch6ts0Button, "Assigns CH6 to timeslot 0.");
            this.m_ch6ts0Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch7ts6Button
            // 
            this.m_ch7ts6Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch7ts6Button.Location = new System.Drawing.Point(380, 176);
            this.m_ch7ts6Button.Name = "m_ch7ts6Button";
            this.m_ch7ts6Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch7ts6Button.TabIndex = 625;
            this.m_ch7ts6Button.Tag = "76";
            this.m_ch7ts6Button.Text = "---";
            this.m_ch7ts6Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch7ts6Button, "Assigns CH7 to timeslot 6.");
            this.m_ch7ts6Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch7ts5Button
            // 
            this.m_ch7ts5Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch7ts5Button.Location = new System.Drawing.Point(336, 176);
            this.m_ch7ts5Button.Name = "m_ch7ts5Button";
            this.m_ch7ts5Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch7ts5Button.TabIndex = 624;
            this.m_ch7ts5Button.Tag = "75";
            this.m_ch7ts5Button.Text = "---";
            this.m_ch7ts5Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch7ts5Button, "Assigns CH7 to timeslot 5.");
            this.m_ch7ts5Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch7ts4Button
            // 
            this.m_ch7ts4Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch7ts4Button.Location = new System.Drawing.Point(292, 176);
            this.m_ch7ts4Button.Name = "m_ch7ts4Button";
            this.m_ch7ts4Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch7ts4Button.TabIndex = 623;
            this.m_ch7ts4Button.Tag = "74";
            this.m_ch7ts4Button.Text = "---";
            this.m_ch7ts4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch7ts4Button, "Assigns CH7 to timeslot 4.");
            this.m_ch7ts4Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch7ts3Button
            // 
            this.m_ch7ts3Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch7ts3Button.Location = new System.Drawing.Point(248, 176);
            this.m_ch7ts3Button.Name = "m_ch7ts3Button";
            this.m_ch7ts3Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch7ts3Button.TabIndex = 622;
            this.m_ch7ts3Button.Tag = "73";
            this.m_ch7ts3Button.Text = "---";
            this.m_ch7ts3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch7ts3Button, "Assigns CH7 to timeslot 3.");
            this.m_ch7ts3Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch7ts2Button
            // 
            this.m_ch7ts2Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch7ts2Button.Location = new System.Drawing.Point(204, 176);
            this.m_ch7ts2Button.Name = "m_ch7ts2Button";
            this.m_ch7ts2Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch7ts2Button.TabIndex = 621;
            this.m_ch7ts2Button.Tag = "72";
            this.m_ch7ts2Button.Text = "---";
            this.m_ch7ts2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch7ts2Button, "Assigns CH7 to timeslot 2.");
            this.m_ch7ts2Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch7ts1Button
            // 
            this.m_ch7ts1Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch7ts1Button.Location = new System.Drawing.Point(160, 176);
            this.m_ch7ts1Button.Name = "m_ch7ts1Button";
            this.m_ch7ts1Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch7ts1Button.TabIndex = 620;
            this.m_ch7ts1Button.Tag = "71";
            this.m_ch7ts1Button.Text = "---";
            this.m_ch7ts1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch7ts1Button, "Assigns CH7 to timeslot 1.");
            this.m_ch7ts1Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // m_ch7ts0Button
            // 
            this.m_ch7ts0Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ch7ts0Button.Location = new System.Drawing.Point(112, 176);
            this.m_ch7ts0Button.Name = "m_ch7ts0Button";
            this.m_ch7ts0Button.Size = new System.Drawing.Size(40, 20);
            this.m_ch7ts0Button.TabIndex = 619;
            this.m_ch7ts0Button.Tag = "70";
            this.m_ch7ts0Button.Text = "---";
            this.m_ch7ts0Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.m_ch7ts0Button, "Assigns CH7 to timeslot 0.");
            this.m_ch7ts0Button.Click += new System.EventHandler(this.m_ChAssignButton_Clicked);
            // 
            // channelAssignGroup
            // 
            this.channelAssignGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label2,
            this.m_ch7StateLabel,
            this.m_ch6StateLabel,
            this.m_ch5StateLabel,
            this.m_ch4StateLabel,
            this.m_ch3StateLabel,
            this.m_ch2StateLabel,
            this.m_ch1StateLabel,
            this.m_ch0StateLabel,
            this.label21,
            this.label20,
            this.label19,
            this.label18,
            this.label17,
            this.label16,
            this.label15,
            this.m_ch0ts4Button,
            this.m_ch6ts2Button,
            this.m_ch3ts3Button,
            this.m_ch0ts1Button,
            this.m_ch7ts6Button,
            this.m_ch4ts0Button,
            this.m_ch5ts1Button,
            this.m_ch1ts6Button,
            this.m_ch7ts2Button,
            this.m_ch4ts5Button,
            this.m_ch1ts2Button,
            this.ContCH5Label,
            this.m_ch5ts0Button,
            this.ContCH4Label,
            this.m_ch4ts4Button,
            this.m_ch7ts0Button,
            this.m_ch5ts6Button,
            this.m_ch1ts3Button,
            this.m_ch6ts0Button,
            this.m_ch2ts2Button,
            this.m_ch6ts6Button,
            this.m_ch0ts6Button,
            this.m_ch3ts2Button,
            this.m_ch1ts1Button,
            this.m_ch2ts3Button,
            this.ContCH0Label,
            this.m_ch5ts5Button,
            this.m_ch1ts5Button,
            this.m_ch1ts0Button,
            this.m_ch7ts5Button,
            this.m_ch0ts5Button,
            this.ContCH7Label,
            this.m_ch4ts3Button,
            this.m_ch6ts1Button,
            this.m_ch6ts5Button,
            this.ContCH6Label,
            this.m_ch0ts0Button,
            this.m_ch3ts6Button,
            this.m_ch1ts4Button,
            this.m_ch4ts2Button,
            this.m_ch5ts4Button,
            this.m_ch0ts3Button,
            this.m_ch2ts1Button,
            this.m_ch7ts1Button,
            this.m_ch2ts6Button,
            this.m_ch3ts5Button,
            this.m_ch2ts5Button,
            this.m_ch6ts4Button,
            this.ContCH1Label,
            this.m_ch5ts3Button,
            this.m_ch3ts1Button,
            this.m_ch3ts0Button,
            this.ContCH2Label,
            this.m_ch7ts3Button,
            this.m_ch7ts4Button,
            this.m_ch6ts3Button,
            this.m_ch3ts4Button,
            this.m_ch4ts1Button,
            this.m_ch2ts4Button,
            this.m_ch5ts2Button,
            this.ContCH3Label,
            this.m_ch4ts6Button,
            this.m_ch2ts0Button,
            this.m_ch0ts2Button});
            this.channelAssignGroup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.channelAssignGroup.Location = new System.Drawing.Point(8, 196);
            this.channelAssignGroup.Name = "channelAssignGroup";
            this.channelAssignGroup.Size = new System.Drawing.Size(520, 204);
            this.channelAssignGroup.TabIndex = 626;
            this.channelAssignGroup.TabStop = false;
            this.channelAssignGroup.Text = "Continuous Channel Assign Map";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(68, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 16);
            this.label2.TabIndex = 641;
            this.label2.Text = "State";
            // 
            // m_ch7StateLabel
            // 
            this.m_ch7StateLabel.Location = new System.Drawing.Point(72, 180);
            this.m_ch7StateLabel.Name = "m_ch7StateLabel";
            this.m_ch7StateLabel.Size = new System.Drawing.Size(24, 16);
            this.m_ch7StateLabel.TabIndex = 640;
            this.m_ch7StateLabel.Tag = "7";
            this.m_ch7StateLabel.Text = "Off";
            this.m_ch7StateLabel.Click += new System.EventHandler(this.m_stateLabel_Clicked);
            // 
            // m_ch6StateLabel
            // 
            this.m_ch6StateLabel.Location = new System.Drawing.Point(72, 160);
            this.m_ch6StateLabel.Name = "m_ch6StateLabel";
            this.m_ch6StateLabel.Size = new System.Drawing.Size(24, 16);
            this.m_ch6StateLabel.TabIndex = 639;
            this.m_ch6StateLabel.Tag = "6";
            this.m_ch6StateLabel.Text = "Off";
            this.m_ch6StateLabel.Click += new System.EventHandler(this.m_stateLabel_Clicked);
            // 
            // m_ch5StateLabel
            // 
            this.m_ch5StateLabel.Location = new System.Drawing.Point(72, 140);
            this.m_ch5StateLabel.Name = "m_ch5StateLabel";
            this.m_ch5StateLabel.Size = new System.Drawing.Size(24, 16);
            this.m_ch5StateLabel.TabIndex = 638;
            this.m_ch5StateLabel.Tag = "5";
            this.m_ch5StateLabel.Text = "Off";
            this.m_ch5StateLabel.Click += new System.EventHandler(this.m_stateLabel_Clicked);
            // 
            // m_ch4StateLabel
            // 
            this.m_ch4StateLabel.Location = new System.Drawing.Point(72, 120);
            this.m_ch4StateLabel.Name = "m_ch4StateLabel";
            this.m_ch4StateLabel.Size = new System.Drawing.Size(24, 16);
            this.m_ch4StateLabel.TabIndex = 637;
            this.m_ch4StateLabel.Tag = "4";
            this.m_ch4StateLabel.Text = "Off";
            this.m_ch4StateLabel.Click += new System.EventHandler(this.m_stateLabel_Clicked);
            // 
            // m_ch3StateLabel
            // 
            this.m_ch3StateLabel.Location = new System.Drawing.Point(72, 100);
            this.m_ch3StateLabel.Name = "m_ch3StateLabel";
            this.m_ch3StateLabel.Size = new System.Drawing.Size(24, 16);
            this.m_ch3StateLabel.TabIndex = 636;
            this.m_ch3StateLabel.Tag = "3";
            this.m_ch3StateLabel.Text = "Off";
            this.m_ch3StateLabel.Click += new System.EventHandler(this.m_stateLabel_Clicked);
            // 
            // m_ch2StateLabel
            // 
            this.m_ch2StateLabel.Location = new System.Drawing.Point(72, 80);
            this.m_ch2StateLabel.Name = "m_ch2StateLabel";
            this.m_ch2StateLabel.Size = new System.Drawing.Size(24, 16);
            this.m_ch2StateLabel.TabIndex = 635;
            this.m_ch2StateLabel.Tag = "2";
            this.m_ch2StateLabel.Text = "Off";
            this.m_ch2StateLabel.Click += new System.EventHandler(this.m_stateLabel_Clicked);
            // 
            // m_ch1StateLabel
            // 
            this.m_ch1StateLabel.Location = new System.Drawing.Point(72, 60);
            this.m_ch1StateLabel.Name = "m_ch1StateLabel";
            this.m_ch1StateLabel.Size = new System.Drawing.Size(24, 16);
            this.m_ch1StateLabel.TabIndex = 634;
            this.m_ch1StateLabel.Tag = "1";
            this.m_ch1StateLabel.Text = "Off";
            this.m_ch1StateLabel.Click += new System.EventHandler(this.m_stateLabel_Clicked);
            // 
            // m_ch0StateLabel
            // 
            this.m_ch0StateLabel.Location = new System.Drawing.Point(72, 40);
            this.m_ch0StateLabel.Name = "m_ch0StateLabel";
            this.m_ch0StateLabel.Size = new System.Drawing.Size(24, 16);
            this.m_ch0StateLabel.TabIndex = 633;
            this.m_ch0StateLabel.Tag = "0";
            this.m_ch0StateLabel.Text = "Off";
            this.m_ch0StateLabel.Click += new System.EventHandler(this.m_stateLabel_Clicked);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(384, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(32, 12);
            this.label21.TabIndex = 632;
            this.label21.Text = "TS6";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(340, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 12);
            this.label20.TabIndex = 631;
            this.label20.Text = "TS5";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(296, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 12);
            this.label19.TabIndex = 630;
            this.label19.Text = "TS4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(252, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 12);
            this.label18.TabIndex = 629;
            this.label18.Text = "TS3";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(208, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 12);
            this.label17.TabIndex = 628;
            this.label17.Text = "TS2";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(164, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 12);
            this.label16.TabIndex = 627;
            this.label16.Text = "TS1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(116, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 12);
            this.label15.TabIndex = 626;
            this.label15.Text = "TS0";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 0);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(48, 12);
            this.label1.TabIndex = 446;
            this.label1.Text = "Channel";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CurrentEditChannelNumberLabel
            // 
            this.CurrentEditChannelNumberLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CurrentEditChannelNumberLabel.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CurrentEditChannelNumberLabel.Location = new System.Drawing.Point(8, 16);
            this.CurrentEditChannelNumberLabel.Name = "CurrentEditChannelNumberLabel";
            this.CurrentEditChannelNumberLabel.Size = new System.Drawing.Size(44, 52);
            this.CurrentEditChannelNumberLabel.TabIndex = 447;
            this.CurrentEditChannelNumberLabel.Text = "0";
            this.CurrentEditChannelNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_contiuousChannelToolTips.SetToolTip(this.CurrentEditChannelNumberLabel, "Shows the channel number of current editing.");
            // 
            // ContinuousChannelConfigurationForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(536, 438);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_CloseButton,
            this.channelStateGroup,
            this.CodingDataGroup,
            this.channelAssignGroup,
            this.label1,
            this.CurrentEditChannelNumberLabel});
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContinuousChannelConfigurationForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ContinuousChannelConfigurationForm";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.ContinuousChannelConfigurationForm_Closing);
            this.Load += new System.EventHandler(this.ContinuousChannelConfigurationForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_TimeOffsetNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TimeSlotNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PowerNumericUpDown)).EndInit();
            this.CodingDataGroup.ResumeLayout(false);
            this.data2GroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Data1BLERNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Data1BERNumericUpDown)).EndInit();
            this.data1GroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Data0BLERNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Data0BERNumericUpDown)).EndInit();
            this.channelStateGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_UserNumberNumericUpDown)).EndInit();
            this.channelAssignGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
