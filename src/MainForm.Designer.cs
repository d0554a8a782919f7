namespace TDSCDMA_TSM_RT_RemotePCApp
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager toolTip1_SetToolTip1_resources = new System.Resources.ResourceManager(typeof(MainForm));
			this.m_applyButton = new System.Windows.Forms.Button();
			this.grpESGConfig = new System.Windows.Forms.GroupBox();
			this.m_esgAmplitudeLabel = new System.Windows.Forms.Label();
			this.m_esgFrequencyLabel = new System.Windows.Forms.Label();
			this.m_esgFrequencyNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_esgAmplitudeNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_esgAmplitudeDbmLabel = new System.Windows.Forms.Label();
			this.m_esgFrequencyGhzLabel = new System.Windows.Forms.Label();
			this.m_subframeConfigurationGroupBox = new System.Windows.Forms.GroupBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.m_GP0PictureBox = new System.Windows.Forms.PictureBox();
			this.m_GP2PictureBox = new System.Windows.Forms.PictureBox();
			this.m_UpPTSPictureBox = new System.Windows.Forms.PictureBox();
			this.m_GP1PictureBox = new System.Windows.Forms.PictureBox();
			this.m_TS6PictureBox = new System.Windows.Forms.PictureBox();
			this.m_TS5PictureBox = new System.Windows.Forms.PictureBox();
			this.m_TS4PictureBox = new System.Windows.Forms.PictureBox();
			this.m_TS3PictureBox = new System.Windows.Forms.PictureBox();
			this.m_TS2PictureBox = new System.Windows.Forms.PictureBox();
			this.m_TS1PictureBox = new System.Windows.Forms.PictureBox();
			this.m_DwPTSPictureBox = new System.Windows.Forms.PictureBox();
			this.m_TS0PictureBox = new System.Windows.Forms.PictureBox();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.m_UpPtsUpDownPicture = new System.Windows.Forms.PictureBox();
			this.chkUpPTS = new System.Windows.Forms.CheckBox();
			this.m_upptsButton = new System.Windows.Forms.Button();
			this.m_upptsNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_upptsPowerDbLabel = new System.Windows.Forms.Label();
			this.m_upptsPowerDbmTextBox = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.m_DwPtsUpDownPicture = new System.Windows.Forms.PictureBox();
			this.chkDwPTS = new System.Windows.Forms.CheckBox();
			this.m_dwptsButton = new System.Windows.Forms.Button();
			this.m_dwptsNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_dwptsPowerDbLabel = new System.Windows.Forms.Label();
			this.m_dwptsPowerDbmTextBox = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.m_ts5UpDownPicture = new System.Windows.Forms.PictureBox();
			this.chkSlot5 = new System.Windows.Forms.CheckBox();
			this.m_timeSlot5Button = new System.Windows.Forms.Button();
			this.m_timeSlot5NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_timeSlot5PowerDbLabel = new System.Windows.Forms.Label();
			this.m_timeSlot5PowerDbmTextBox = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.m_ts5ErrSFCCPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts5ErrUnumPictureBox = new System.Windows.Forms.PictureBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.m_ts4ErrSFCCPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts4ErrUnumPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts4UpDownPicture = new System.Windows.Forms.PictureBox();
			this.chkSlot4 = new System.Windows.Forms.CheckBox();
			this.m_timeSlot4Button = new System.Windows.Forms.Button();
			this.m_timeSlot4NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_timeSlot4PowerDbLabel = new System.Windows.Forms.Label();
			this.m_timeSlot4PowerDbmTextBox = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.m_ts3ErrSFCCPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts3ErrUnumPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts3UpDownPicture = new System.Windows.Forms.PictureBox();
			this.chkSlot3 = new System.Windows.Forms.CheckBox();
			this.m_timeSlot3Button = new System.Windows.Forms.Button();
			this.m_timeSlot3NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_timeSlot3PowerDbLabel = new System.Windows.Forms.Label();
			this.m_timeSlot3PowerDbmTextBox = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.m_ts2ErrSFCCPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts2ErrUnumPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts2UpDownPicture = new System.Windows.Forms.PictureBox();
			this.chkSlot2 = new System.Windows.Forms.CheckBox();
			this.m_timeSlot2Button = new System.Windows.Forms.Button();
			this.m_timeSlot2NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_timeSlot2PowerDbLabel = new System.Windows.Forms.Label();
			this.m_timeSlot2PowerDbmTextBox = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.m_ts1ErrSFCCPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts1ErrUnumPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts1UpDownPicture = new System.Windows.Forms.PictureBox();
			this.chkSlot1 = new System.Windows.Forms.CheckBox();
			this.m_timeSlot1Button = new System.Windows.Forms.Button();
			this.m_timeSlot1NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_timeSlot1PowerDbmTextBox = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.m_timeSlot1PowerDbLabel = new System.Windows.Forms.Label();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.m_ts0UpDownPicture = new System.Windows.Forms.PictureBox();
			this.chkSlot0 = new System.Windows.Forms.CheckBox();
			this.m_timeSlot0Button = new System.Windows.Forms.Button();
			this.m_timeSlot0PowerDbLabel = new System.Windows.Forms.Label();
			this.m_timeSlot0NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_timeSlot0PowerDbmTextBox = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.m_ts0ErrSFCCPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts0ErrUnumPictureBox = new System.Windows.Forms.PictureBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.m_ts6ErrSFCCPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts6ErrUnumPictureBox = new System.Windows.Forms.PictureBox();
			this.m_ts6UpDownPicture = new System.Windows.Forms.PictureBox();
			this.chkSlot6 = new System.Windows.Forms.CheckBox();
			this.m_timeSlot6Button = new System.Windows.Forms.Button();
			this.m_timeSlot6NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_timeSlot6PowerDbLabel = new System.Windows.Forms.Label();
			this.m_timeSlot6PowerDbmTextBox = new System.Windows.Forms.TextBox();
			this.m_timeSlot2PowerDbmLabel = new System.Windows.Forms.Label();
			this.m_midambleBaseNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.MidambleBaseLabel = new System.Windows.Forms.Label();
			this.m_maxNumUsersNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_maxNumUsersLabel = new System.Windows.Forms.Label();
			this.m_switchingPointLabel = new System.Windows.Forms.Label();
			this.m_switchingPointNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_scrambleCodeLabel = new System.Windows.Forms.Label();
			this.m_scrambleCodeNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.menuItem10 = new System.Windows.Forms.MenuItem();
			this.m_sigGenIOMenuItem = new System.Windows.Forms.MenuItem();
			this.m_signalIoSetupMenu = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.m_helpShow = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem9 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.m_editUserBitDataMenu = new System.Windows.Forms.MenuItem();
			this.grpSigGenSetup = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.m_FrameSyncDelayNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label11 = new System.Windows.Forms.Label();
			this.m_frameSyncPolarityComboBox = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.m_frameSyncComboBox = new System.Windows.Forms.ComboBox();
			this.m_frameSyncLabel = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.m_extRefFreqLabel = new System.Windows.Forms.Label();
			this.m_extRefFreqNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.m_chipClockComboBox = new System.Windows.Forms.ComboBox();
			this.m_chipClockLabel = new System.Windows.Forms.Label();
			this.m_chipRateNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label23 = new System.Windows.Forms.Label();
			this.m_chipRateLabel = new System.Windows.Forms.Label();
			this.m_resetClockDefaultsButton = new System.Windows.Forms.Button();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.m_filterTypeLabel = new System.Windows.Forms.Label();
			this.m_filterTypeComboBox = new System.Windows.Forms.ComboBox();
			this.m_filterAlphaNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_filterAlphaLabel = new System.Windows.Forms.Label();
			this.m_filterOptimizationLabel = new System.Windows.Forms.Label();
			this.m_filterNyquistParamsPanel = new System.Windows.Forms.Panel();
			this.m_filterOptimizationAcpRadioButton = new System.Windows.Forms.RadioButton();
			this.m_filterOptimizationEvmRadioButton = new System.Windows.Forms.RadioButton();
			this.m_filterBBTNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_filterBBTlabel = new System.Windows.Forms.Label();
			this.m_resetFilterDefaultsButton = new System.Windows.Forms.Button();
			this.m_PhasePolarityComboBox = new System.Windows.Forms.ComboBox();
			this.m_phasePolarityLabel = new System.Windows.Forms.Label();
			this.m_tdscdmaStateCheckBox = new System.Windows.Forms.CheckBox();
			this.saveSetupFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.openSetupFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.m_allTruncatedChannelsOnButton = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.m_TDSCDMA_State_Group = new System.Windows.Forms.GroupBox();
			this.label12 = new System.Windows.Forms.Label();
			this.m_statusBar = new System.Windows.Forms.StatusBar();
			this.m_st_Connection = new System.Windows.Forms.StatusBarPanel();
			this.m_st_Processing = new System.Windows.Forms.StatusBarPanel();
			this.m_st_Status = new System.Windows.Forms.StatusBarPanel();
			this.m_st_progress = new System.Windows.Forms.StatusBarPanel();
			this.m_helpProvider = new System.Windows.Forms.HelpProvider();
			this.m_normailzeTimeslotButton = new System.Windows.Forms.Button();
			this.m_mainFormtoolTip = new System.Windows.Forms.ToolTip(this.components);
			this.grpESGConfig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_esgFrequencyNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_esgAmplitudeNumericUpDown)).BeginInit();
			this.m_subframeConfigurationGroupBox.SuspendLayout();
			this.panel1.SuspendLayout();
			this.groupBox14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_upptsNumericUpDown)).BeginInit();
			this.groupBox13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_dwptsNumericUpDown)).BeginInit();
			this.groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot5NumericUpDown)).BeginInit();
			this.groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot4NumericUpDown)).BeginInit();
			this.groupBox10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot3NumericUpDown)).BeginInit();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot2NumericUpDown)).BeginInit();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot1NumericUpDown)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot0NumericUpDown)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot6NumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_midambleBaseNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_maxNumUsersNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_switchingPointNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_scrambleCodeNumericUpDown)).BeginInit();
			this.grpSigGenSetup.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_FrameSyncDelayNumericUpDown)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_extRefFreqNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_chipRateNumericUpDown)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_filterAlphaNumericUpDown)).BeginInit();
			this.m_filterNyquistParamsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_filterBBTNumericUpDown)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.m_TDSCDMA_State_Group.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_st_Connection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_st_Processing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_st_Status)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_st_progress)).BeginInit();
			this.SuspendLayout();
			// 
			// m_applyButton
			// 
			this.m_applyButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_applyButton.Location = new System.Drawing.Point(644, 404);
			this.m_applyButton.Name = "m_applyButton";
			this.m_applyButton.Size = new System.Drawing.Size(76, 24);
			this.m_applyButton.TabIndex = 68;
			this.m_applyButton.Text = "Apply";
			this.m_mainFormtoolTip.SetToolTip(this.m_applyButton, "Sends the current parameters to the signal generator.");
			this.m_applyButton.Click += new System.EventHandler(this.m_applyButton_Click);
			// 
			// grpESGConfig
			// 
			this.grpESGConfig.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_esgAmplitudeLabel,
            this.m_esgFrequencyLabel,
            this.m_esgFrequencyNumericUpDown,
            this.m_esgAmplitudeNumericUpDown,
            this.m_esgAmplitudeDbmLabel,
            this.m_esgFrequencyGhzLabel});
			this.grpESGConfig.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpESGConfig.Name = "grpESGConfig";
			this.grpESGConfig.Size = new System.Drawing.Size(132, 104);
			this.grpESGConfig.TabIndex = 60;
			this.grpESGConfig.TabStop = false;
			this.grpESGConfig.Text = "ESG Configuration";
			// 
			// m_esgAmplitudeLabel
			// 
			this.m_esgAmplitudeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_esgAmplitudeLabel.Location = new System.Drawing.Point(8, 60);
			this.m_esgAmplitudeLabel.Name = "m_esgAmplitudeLabel";
			this.m_esgAmplitudeLabel.Size = new System.Drawing.Size(116, 16);
			this.m_esgAmplitudeLabel.TabIndex = 55;
			this.m_esgAmplitudeLabel.Text = "Amplitude";
			this.m_esgAmplitudeLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_esgAmplitudeLabel, "Set signal generator amplitude.");
			// 
			// m_esgFrequencyLabel
			// 
			this.m_esgFrequencyLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_esgFrequencyLabel.Location = new System.Drawing.Point(8, 20);
			this.m_esgFrequencyLabel.Name = "m_esgFrequencyLabel";
			this.m_esgFrequencyLabel.Size = new System.Drawing.Size(108, 16);
			this.m_esgFrequencyLabel.TabIndex = 52;
			this.m_esgFrequencyLabel.Text = "Frequency";
			this.m_esgFrequencyLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_esgFrequencyLabel, "Set signal generator frequency.");
			// 
			// m_esgFrequencyNumericUpDown
			// 
			this.m_esgFrequencyNumericUpDown.DecimalPlaces = 9;
			this.m_esgFrequencyNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_esgFrequencyNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.m_esgFrequencyNumericUpDown.Location = new System.Drawing.Point(8, 36);
			this.m_esgFrequencyNumericUpDown.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.m_esgFrequencyNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            393216});
			this.m_esgFrequencyNumericUpDown.Name = "m_esgFrequencyNumericUpDown";
			this.m_esgFrequencyNumericUpDown.Size = new System.Drawing.Size(88, 20);
			this.m_esgFrequencyNumericUpDown.TabIndex = 53;
			this.m_esgFrequencyNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_esgFrequencyNumericUpDown, "Sets signal generator frequency.");
			this.m_esgFrequencyNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_esgFrequencyNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_esgFrequencyNumericUpDown.ValueChanged += new System.EventHandler(this.m_esgFrequencyNumericUpDown_ValueChanged);
			// 
			// m_esgAmplitudeNumericUpDown
			// 
			this.m_esgAmplitudeNumericUpDown.DecimalPlaces = 2;
			this.m_esgAmplitudeNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_esgAmplitudeNumericUpDown.Location = new System.Drawing.Point(32, 76);
			this.m_esgAmplitudeNumericUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.m_esgAmplitudeNumericUpDown.Minimum = new decimal(new int[] {
            135,
            0,
            0,
            -2147483648});
			this.m_esgAmplitudeNumericUpDown.Name = "m_esgAmplitudeNumericUpDown";
			this.m_esgAmplitudeNumericUpDown.Size = new System.Drawing.Size(64, 20);
			this.m_esgAmplitudeNumericUpDown.TabIndex = 56;
			this.m_esgAmplitudeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_esgAmplitudeNumericUpDown, "Sets signal generator amplitude.");
			this.m_esgAmplitudeNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
			this.m_esgAmplitudeNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_esgAmplitudeNumericUpDown.ValueChanged += new System.EventHandler(this.m_esgPower_ValueChanged);
			// 
			// m_esgAmplitudeDbmLabel
			// 
			this.m_esgAmplitudeDbmLabel.Location = new System.Drawing.Point(96, 80);
			this.m_esgAmplitudeDbmLabel.Name = "m_esgAmplitudeDbmLabel";
			this.m_esgAmplitudeDbmLabel.Size = new System.Drawing.Size(32, 16);
			this.m_esgAmplitudeDbmLabel.TabIndex = 57;
			this.m_esgAmplitudeDbmLabel.Text = "dBm";
			this.m_esgAmplitudeDbmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_esgFrequencyGhzLabel
			// 
			this.m_esgFrequencyGhzLabel.Location = new System.Drawing.Point(96, 40);
			this.m_esgFrequencyGhzLabel.Name = "m_esgFrequencyGhzLabel";
			this.m_esgFrequencyGhzLabel.Size = new System.Drawing.Size(32, 12);
			this.m_esgFrequencyGhzLabel.TabIndex = 58;
			this.m_esgFrequencyGhzLabel.Text = "GHz";
			this.m_esgFrequencyGhzLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_subframeConfigurationGroupBox
			// 
			this.m_subframeConfigurationGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panel1,
            this.groupBox14,
            this.groupBox13,
            this.groupBox12,
            this.groupBox11,
            this.groupBox10,
            this.groupBox9,
            this.groupBox8,
            this.groupBox7,
            this.groupBox4});
			this.m_subframeConfigurationGroupBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_subframeConfigurationGroupBox.Location = new System.Drawing.Point(0, 176);
			this.m_subframeConfigurationGroupBox.Name = "m_subframeConfigurationGroupBox";
			this.m_subframeConfigurationGroupBox.Size = new System.Drawing.Size(724, 224);
			this.m_subframeConfigurationGroupBox.TabIndex = 59;
			this.m_subframeConfigurationGroupBox.TabStop = false;
			this.m_subframeConfigurationGroupBox.Tag = "2";
			this.m_subframeConfigurationGroupBox.Text = "Timeslot Configuration";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Black;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_GP0PictureBox,
            this.m_GP2PictureBox,
            this.m_UpPTSPictureBox,
            this.m_GP1PictureBox,
            this.m_TS6PictureBox,
            this.m_TS5PictureBox,
            this.m_TS4PictureBox,
            this.m_TS3PictureBox,
            this.m_TS2PictureBox,
            this.m_TS1PictureBox,
            this.m_DwPTSPictureBox,
            this.m_TS0PictureBox});
			this.panel1.Location = new System.Drawing.Point(4, 124);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(716, 76);
			this.panel1.TabIndex = 121;
			// 
			// m_GP0PictureBox
			// 
			this.m_GP0PictureBox.Location = new System.Drawing.Point(78, 2);
			this.m_GP0PictureBox.Name = "m_GP0PictureBox";
			this.m_GP0PictureBox.Size = new System.Drawing.Size(20, 70);
			this.m_GP0PictureBox.TabIndex = 123;
			this.m_GP0PictureBox.TabStop = false;
			this.m_GP0PictureBox.Tag = "9";
			this.m_GP0PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_GP2PictureBox
			// 
			this.m_GP2PictureBox.Location = new System.Drawing.Point(218, 2);
			this.m_GP2PictureBox.Name = "m_GP2PictureBox";
			this.m_GP2PictureBox.Size = new System.Drawing.Size(22, 70);
			this.m_GP2PictureBox.TabIndex = 122;
			this.m_GP2PictureBox.TabStop = false;
			this.m_GP2PictureBox.Tag = "9";
			this.m_GP2PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_UpPTSPictureBox
			// 
			this.m_UpPTSPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_UpPTSPictureBox.Location = new System.Drawing.Point(178, 2);
			this.m_UpPTSPictureBox.Name = "m_UpPTSPictureBox";
			this.m_UpPTSPictureBox.Size = new System.Drawing.Size(40, 70);
			this.m_UpPTSPictureBox.TabIndex = 114;
			this.m_UpPTSPictureBox.TabStop = false;
			this.m_UpPTSPictureBox.Tag = "8";
			this.m_mainFormtoolTip.SetToolTip(this.m_UpPTSPictureBox, "UpPTS power");
			this.m_UpPTSPictureBox.Click += new System.EventHandler(this.m_timeslotPictureClick);
			this.m_UpPTSPictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_GP1PictureBox
			// 
			this.m_GP1PictureBox.Location = new System.Drawing.Point(138, 2);
			this.m_GP1PictureBox.Name = "m_GP1PictureBox";
			this.m_GP1PictureBox.Size = new System.Drawing.Size(40, 70);
			this.m_GP1PictureBox.TabIndex = 121;
			this.m_GP1PictureBox.TabStop = false;
			this.m_GP1PictureBox.Tag = "9";
			this.m_mainFormtoolTip.SetToolTip(this.m_GP1PictureBox, "GAP");
			this.m_GP1PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_TS6PictureBox
			// 
			this.m_TS6PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_TS6PictureBox.Location = new System.Drawing.Point(638, 2);
			this.m_TS6PictureBox.Name = "m_TS6PictureBox";
			this.m_TS6PictureBox.Size = new System.Drawing.Size(76, 70);
			this.m_TS6PictureBox.TabIndex = 120;
			this.m_TS6PictureBox.TabStop = false;
			this.m_TS6PictureBox.Tag = "6";
			this.m_mainFormtoolTip.SetToolTip(this.m_TS6PictureBox, "Timeslot 6 power");
			this.m_TS6PictureBox.Click += new System.EventHandler(this.m_timeslotPictureClick);
			this.m_TS6PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_TS5PictureBox
			// 
			this.m_TS5PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_TS5PictureBox.Location = new System.Drawing.Point(558, 2);
			this.m_TS5PictureBox.Name = "m_TS5PictureBox";
			this.m_TS5PictureBox.Size = new System.Drawing.Size(80, 70);
			this.m_TS5PictureBox.TabIndex = 119;
			this.m_TS5PictureBox.TabStop = false;
			this.m_TS5PictureBox.Tag = "5";
			this.m_mainFormtoolTip.SetToolTip(this.m_TS5PictureBox, "Timeslot 5 power");
			this.m_TS5PictureBox.Click += new System.EventHandler(this.m_timeslotPictureClick);
			this.m_TS5PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_TS4PictureBox
			// 
			this.m_TS4PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_TS4PictureBox.Location = new System.Drawing.Point(478, 2);
			this.m_TS4PictureBox.Name = "m_TS4PictureBox";
			this.m_TS4PictureBox.Size = new System.Drawing.Size(80, 70);
			this.m_TS4PictureBox.TabIndex = 118;
			this.m_TS4PictureBox.TabStop = false;
			this.m_TS4PictureBox.Tag = "4";
			this.m_mainFormtoolTip.SetToolTip(this.m_TS4PictureBox, "Timeslot 4 power");
			this.m_TS4PictureBox.Click += new System.EventHandler(this.m_timeslotPictureClick);
			this.m_TS4PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_TS3PictureBox
			// 
			this.m_TS3PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_TS3PictureBox.Location = new System.Drawing.Point(398, 2);
			this.m_TS3PictureBox.Name = "m_TS3PictureBox";
			this.m_TS3PictureBox.Size = new System.Drawing.Size(80, 70);
			this.m_TS3PictureBox.TabIndex = 117;
			this.m_TS3PictureBox.TabStop = false;
			this.m_TS3PictureBox.Tag = "3";
			this.m_mainFormtoolTip.SetToolTip(this.m_TS3PictureBox, "Timeslot 3 power");
			this.m_TS3PictureBox.Click += new System.EventHandler(this.m_timeslotPictureClick);
			this.m_TS3PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_TS2PictureBox
			// 
			this.m_TS2PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_TS2PictureBox.Location = new System.Drawing.Point(318, 2);
			this.m_TS2PictureBox.Name = "m_TS2PictureBox";
			this.m_TS2PictureBox.Size = new System.Drawing.Size(80, 70);
			this.m_TS2PictureBox.TabIndex = 116;
			this.m_TS2PictureBox.TabStop = false;
			this.m_TS2PictureBox.Tag = "2";
			this.m_mainFormtoolTip.SetToolTip(this.m_TS2PictureBox, "Timeslot 2 power");
			this.m_TS2PictureBox.Click += new System.EventHandler(this.m_timeslotPictureClick);
			this.m_TS2PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_TS1PictureBox
			// 
			this.m_TS1PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_TS1PictureBox.Location = new System.Drawing.Point(238, 2);
			this.m_TS1PictureBox.Name = "m_TS1PictureBox";
			this.m_TS1PictureBox.Size = new System.Drawing.Size(80, 70);
			this.m_TS1PictureBox.TabIndex = 115;
			this.m_TS1PictureBox.TabStop = false;
			this.m_TS1PictureBox.Tag = "1";
			this.m_mainFormtoolTip.SetToolTip(this.m_TS1PictureBox, "Timeslot 1 power");
			this.m_TS1PictureBox.Click += new System.EventHandler(this.m_timeslotPictureClick);
			this.m_TS1PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_DwPTSPictureBox
			// 
			this.m_DwPTSPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_DwPTSPictureBox.Location = new System.Drawing.Point(98, 2);
			this.m_DwPTSPictureBox.Name = "m_DwPTSPictureBox";
			this.m_DwPTSPictureBox.Size = new System.Drawing.Size(40, 70);
			this.m_DwPTSPictureBox.TabIndex = 113;
			this.m_DwPTSPictureBox.TabStop = false;
			this.m_DwPTSPictureBox.Tag = "7";
			this.m_mainFormtoolTip.SetToolTip(this.m_DwPTSPictureBox, "DwPTS power");
			this.m_DwPTSPictureBox.Click += new System.EventHandler(this.m_timeslotPictureClick);
			this.m_DwPTSPictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// m_TS0PictureBox
			// 
			this.m_TS0PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_TS0PictureBox.Location = new System.Drawing.Point(2, 2);
			this.m_TS0PictureBox.Name = "m_TS0PictureBox";
			this.m_TS0PictureBox.Size = new System.Drawing.Size(76, 70);
			this.m_TS0PictureBox.TabIndex = 112;
			this.m_TS0PictureBox.TabStop = false;
			this.m_TS0PictureBox.Tag = "0";
			this.m_mainFormtoolTip.SetToolTip(this.m_TS0PictureBox, "Timeslot 0 power");
			this.m_TS0PictureBox.Click += new System.EventHandler(this.m_timeslotPictureClick);
			this.m_TS0PictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.m_PowerGrahicsOnpaint);
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_UpPtsUpDownPicture,
            this.chkUpPTS,
            this.m_upptsButton,
            this.m_upptsNumericUpDown,
            this.m_upptsPowerDbLabel,
            this.m_upptsPowerDbmTextBox,
            this.label7});
			this.groupBox14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox14.Location = new System.Drawing.Point(164, 12);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(76, 208);
			this.groupBox14.TabIndex = 147;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "UpPTS";
			// 
			// m_UpPtsUpDownPicture
			// 
			this.m_UpPtsUpDownPicture.BackColor = System.Drawing.Color.Transparent;
			this.m_UpPtsUpDownPicture.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_UpPtsUpDownPicture.Image")));
			this.m_UpPtsUpDownPicture.Location = new System.Drawing.Point(56, 20);
			this.m_UpPtsUpDownPicture.Name = "m_UpPtsUpDownPicture";
			this.m_UpPtsUpDownPicture.Size = new System.Drawing.Size(12, 16);
			this.m_UpPtsUpDownPicture.TabIndex = 132;
			this.m_UpPtsUpDownPicture.TabStop = false;
			// 
			// chkUpPTS
			// 
			this.chkUpPTS.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkUpPTS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkUpPTS.Location = new System.Drawing.Point(4, 16);
			this.chkUpPTS.Name = "chkUpPTS";
			this.chkUpPTS.Size = new System.Drawing.Size(44, 20);
			this.chkUpPTS.TabIndex = 56;
			this.chkUpPTS.Tag = "8";
			this.chkUpPTS.Text = "On";
			this.chkUpPTS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.chkUpPTS, "Toggles UpPTS state off or on.");
			this.chkUpPTS.CheckedChanged += new System.EventHandler(this.m_upptsCheckBox_Clicked);
			// 
			// m_upptsButton
			// 
			this.m_upptsButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_upptsButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_upptsButton.Location = new System.Drawing.Point(4, 40);
			this.m_upptsButton.Name = "m_upptsButton";
			this.m_upptsButton.Size = new System.Drawing.Size(68, 20);
			this.m_upptsButton.TabIndex = 54;
			this.m_upptsButton.Text = "Setup";
			this.m_upptsButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_upptsButton, "Opens UpPTS configuration window.");
			this.m_upptsButton.Click += new System.EventHandler(this.m_upptsButton_Click);
			// 
			// m_upptsNumericUpDown
			// 
			this.m_upptsNumericUpDown.DecimalPlaces = 2;
			this.m_upptsNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_upptsNumericUpDown.Location = new System.Drawing.Point(4, 64);
			this.m_upptsNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_upptsNumericUpDown.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
			this.m_upptsNumericUpDown.Name = "m_upptsNumericUpDown";
			this.m_upptsNumericUpDown.Size = new System.Drawing.Size(52, 20);
			this.m_upptsNumericUpDown.TabIndex = 81;
			this.m_upptsNumericUpDown.Tag = "0";
			this.m_upptsNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_upptsNumericUpDown, "Relative timeslot power to RF output power.");
			this.m_upptsNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_upptsNumericUpDown.ValueChanged += new System.EventHandler(this.m_upptsNumericUpDown_ValueChanged);
			// 
			// m_upptsPowerDbLabel
			// 
			this.m_upptsPowerDbLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_upptsPowerDbLabel.Location = new System.Drawing.Point(56, 72);
			this.m_upptsPowerDbLabel.Name = "m_upptsPowerDbLabel";
			this.m_upptsPowerDbLabel.Size = new System.Drawing.Size(16, 8);
			this.m_upptsPowerDbLabel.TabIndex = 72;
			this.m_upptsPowerDbLabel.Text = "dB";
			this.m_upptsPowerDbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_upptsPowerDbLabel, "Relative timeslot power to RF output power.");
			// 
			// m_upptsPowerDbmTextBox
			// 
			this.m_upptsPowerDbmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_upptsPowerDbmTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_upptsPowerDbmTextBox.Location = new System.Drawing.Point(4, 88);
			this.m_upptsPowerDbmTextBox.Name = "m_upptsPowerDbmTextBox";
			this.m_upptsPowerDbmTextBox.ReadOnly = true;
			this.m_upptsPowerDbmTextBox.Size = new System.Drawing.Size(48, 20);
			this.m_upptsPowerDbmTextBox.TabIndex = 99;
			this.m_upptsPowerDbmTextBox.Text = "-10.00";
			this.m_upptsPowerDbmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_upptsPowerDbmTextBox, "Absolute power of UpPTS.");
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(52, 96);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(20, 8);
			this.label7.TabIndex = 127;
			this.label7.Text = "dBm";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_DwPtsUpDownPicture,
            this.chkDwPTS,
            this.m_dwptsButton,
            this.m_dwptsNumericUpDown,
            this.m_dwptsPowerDbLabel,
            this.m_dwptsPowerDbmTextBox,
            this.label8});
			this.groupBox13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox13.Location = new System.Drawing.Point(84, 12);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(76, 208);
			this.groupBox13.TabIndex = 146;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "DwPTS";
			// 
			// m_DwPtsUpDownPicture
			// 
			this.m_DwPtsUpDownPicture.BackColor = System.Drawing.Color.Transparent;
			this.m_DwPtsUpDownPicture.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_DwPtsUpDownPicture.Image")));
			this.m_DwPtsUpDownPicture.Location = new System.Drawing.Point(56, 20);
			this.m_DwPtsUpDownPicture.Name = "m_DwPtsUpDownPicture";
			this.m_DwPtsUpDownPicture.Size = new System.Drawing.Size(12, 16);
			this.m_DwPtsUpDownPicture.TabIndex = 131;
			this.m_DwPtsUpDownPicture.TabStop = false;
			// 
			// chkDwPTS
			// 
			this.chkDwPTS.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkDwPTS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkDwPTS.Location = new System.Drawing.Point(4, 16);
			this.chkDwPTS.Name = "chkDwPTS";
			this.chkDwPTS.Size = new System.Drawing.Size(44, 20);
			this.chkDwPTS.TabIndex = 55;
			this.chkDwPTS.Tag = "7";
			this.chkDwPTS.Text = "On";
			this.chkDwPTS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.chkDwPTS, "Toggles DwPTS state off or on.");
			this.chkDwPTS.CheckedChanged += new System.EventHandler(this.m_dwptsCheckBox_Clicked);
			// 
			// m_dwptsButton
			// 
			this.m_dwptsButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_dwptsButton.Location = new System.Drawing.Point(4, 40);
			this.m_dwptsButton.Name = "m_dwptsButton";
			this.m_dwptsButton.Size = new System.Drawing.Size(68, 20);
			this.m_dwptsButton.TabIndex = 53;
			this.m_dwptsButton.Text = "Setup";
			this.m_dwptsButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_dwptsButton, "Opens DwPTS configuration window.");
			this.m_dwptsButton.Click += new System.EventHandler(this.m_dwptsButton_Click);
			// 
			// m_dwptsNumericUpDown
			// 
			this.m_dwptsNumericUpDown.DecimalPlaces = 2;
			this.m_dwptsNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_dwptsNumericUpDown.Location = new System.Drawing.Point(4, 64);
			this.m_dwptsNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_dwptsNumericUpDown.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
			this.m_dwptsNumericUpDown.Name = "m_dwptsNumericUpDown";
			this.m_dwptsNumericUpDown.Size = new System.Drawing.Size(52, 20);
			this.m_dwptsNumericUpDown.TabIndex = 80;
			this.m_dwptsNumericUpDown.Tag = "0";
			this.m_dwptsNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_dwptsNumericUpDown, "Relative timeslot power to RF output power.");
			this.m_dwptsNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_dwptsNumericUpDown.ValueChanged += new System.EventHandler(this.m_dwptsNumericUpDown_ValueChanged);
			// 
			// m_dwptsPowerDbLabel
			// 
			this.m_dwptsPowerDbLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_dwptsPowerDbLabel.Location = new System.Drawing.Point(56, 72);
			this.m_dwptsPowerDbLabel.Name = "m_dwptsPowerDbLabel";
			this.m_dwptsPowerDbLabel.Size = new System.Drawing.Size(16, 8);
			this.m_dwptsPowerDbLabel.TabIndex = 71;
			this.m_dwptsPowerDbLabel.Text = "dB";
			this.m_dwptsPowerDbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_dwptsPowerDbLabel, "Relative timeslot power to RF output power.");
			// 
			// m_dwptsPowerDbmTextBox
			// 
			this.m_dwptsPowerDbmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_dwptsPowerDbmTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_dwptsPowerDbmTextBox.Location = new System.Drawing.Point(4, 88);
			this.m_dwptsPowerDbmTextBox.Name = "m_dwptsPowerDbmTextBox";
			this.m_dwptsPowerDbmTextBox.ReadOnly = true;
			this.m_dwptsPowerDbmTextBox.Size = new System.Drawing.Size(48, 20);
			this.m_dwptsPowerDbmTextBox.TabIndex = 98;
			this.m_dwptsPowerDbmTextBox.Text = "-10.00";
			this.m_dwptsPowerDbmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_dwptsPowerDbmTextBox, "Absolute power of DwPTS.");
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(52, 96);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(20, 8);
			this.label8.TabIndex = 128;
			this.label8.Text = "dBm";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_ts5UpDownPicture,
            this.chkSlot5,
            this.m_timeSlot5Button,
            this.m_timeSlot5NumericUpDown,
            this.m_timeSlot5PowerDbLabel,
            this.m_timeSlot5PowerDbmTextBox,
            this.label1,
            this.m_ts5ErrSFCCPictureBox,
            this.m_ts5ErrUnumPictureBox});
			this.groupBox12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox12.Location = new System.Drawing.Point(564, 12);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(76, 208);
			this.groupBox12.TabIndex = 145;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Timeslot 5";
			// 
			// m_ts5UpDownPicture
			// 
			this.m_ts5UpDownPicture.BackColor = System.Drawing.Color.Transparent;
			this.m_ts5UpDownPicture.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts5UpDownPicture.Image")));
			this.m_ts5UpDownPicture.Location = new System.Drawing.Point(56, 20);
			this.m_ts5UpDownPicture.Name = "m_ts5UpDownPicture";
			this.m_ts5UpDownPicture.Size = new System.Drawing.Size(12, 16);
			this.m_ts5UpDownPicture.TabIndex = 132;
			this.m_ts5UpDownPicture.TabStop = false;
			// 
			// chkSlot5
			// 
			this.chkSlot5.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkSlot5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSlot5.Location = new System.Drawing.Point(4, 16);
			this.chkSlot5.Name = "chkSlot5";
			this.chkSlot5.Size = new System.Drawing.Size(44, 20);
			this.chkSlot5.TabIndex = 61;
			this.chkSlot5.Tag = "5";
			this.chkSlot5.Text = "On";
			this.chkSlot5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.chkSlot5, "Toggles timeslot 5 state off or on.");
			this.chkSlot5.CheckedChanged += new System.EventHandler(this.m_timeSlotCheckBox_Clicked);
			// 
			// m_timeSlot5Button
			// 
			this.m_timeSlot5Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot5Button.Location = new System.Drawing.Point(4, 40);
			this.m_timeSlot5Button.Name = "m_timeSlot5Button";
			this.m_timeSlot5Button.Size = new System.Drawing.Size(68, 20);
			this.m_timeSlot5Button.TabIndex = 43;
			this.m_timeSlot5Button.Tag = "5";
			this.m_timeSlot5Button.Text = "Setup";
			this.m_timeSlot5Button.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot5Button, "Opens timeslot 5 configuration window.");
			this.m_timeSlot5Button.Click += new System.EventHandler(this.m_timeSlotButton_Click);
			// 
			// m_timeSlot5NumericUpDown
			// 
			this.m_timeSlot5NumericUpDown.DecimalPlaces = 2;
			this.m_timeSlot5NumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot5NumericUpDown.Location = new System.Drawing.Point(4, 64);
			this.m_timeSlot5NumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_timeSlot5NumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
			this.m_timeSlot5NumericUpDown.Name = "m_timeSlot5NumericUpDown";
			this.m_timeSlot5NumericUpDown.Size = new System.Drawing.Size(52, 20);
			this.m_timeSlot5NumericUpDown.TabIndex = 86;
			this.m_timeSlot5NumericUpDown.Tag = "5";
			this.m_timeSlot5NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot5NumericUpDown, "Relative timeslot power to RF output power.");
			this.m_timeSlot5NumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_timeSlot5NumericUpDown.ValueChanged += new System.EventHandler(this.m_slotPowerValueChanged);
			// 
			// m_timeSlot5PowerDbLabel
			// 
			this.m_timeSlot5PowerDbLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot5PowerDbLabel.Location = new System.Drawing.Point(56, 72);
			this.m_timeSlot5PowerDbLabel.Name = "m_timeSlot5PowerDbLabel";
			this.m_timeSlot5PowerDbLabel.Size = new System.Drawing.Size(16, 12);
			this.m_timeSlot5PowerDbLabel.TabIndex = 77;
			this.m_timeSlot5PowerDbLabel.Text = "dB";
			this.m_timeSlot5PowerDbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot5PowerDbLabel, "Relative timeslot power to RF output power.");
			// 
			// m_timeSlot5PowerDbmTextBox
			// 
			this.m_timeSlot5PowerDbmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_timeSlot5PowerDbmTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot5PowerDbmTextBox.Location = new System.Drawing.Point(4, 88);
			this.m_timeSlot5PowerDbmTextBox.Name = "m_timeSlot5PowerDbmTextBox";
			this.m_timeSlot5PowerDbmTextBox.ReadOnly = true;
			this.m_timeSlot5PowerDbmTextBox.Size = new System.Drawing.Size(48, 20);
			this.m_timeSlot5PowerDbmTextBox.TabIndex = 104;
			this.m_timeSlot5PowerDbmTextBox.Text = "-10.00";
			this.m_timeSlot5PowerDbmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot5PowerDbmTextBox, "Absolute power of timeslot 5.");
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(52, 96);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(20, 8);
			this.label1.TabIndex = 122;
			this.label1.Text = "dBm";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// m_ts5ErrSFCCPictureBox
			// 
			this.m_ts5ErrSFCCPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts5ErrSFCCPictureBox.Image")));
			this.m_ts5ErrSFCCPictureBox.Location = new System.Drawing.Point(4, 188);
			this.m_ts5ErrSFCCPictureBox.Name = "m_ts5ErrSFCCPictureBox";
			this.m_ts5ErrSFCCPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts5ErrSFCCPictureBox.TabIndex = 179;
			this.m_ts5ErrSFCCPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts5ErrSFCCPictureBox, "Spreading factor and Channelization conflicts are exit in the timeslot.");
			// 
			// m_ts5ErrUnumPictureBox
			// 
			this.m_ts5ErrUnumPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts5ErrUnumPictureBox.Image")));
			this.m_ts5ErrUnumPictureBox.Location = new System.Drawing.Point(24, 188);
			this.m_ts5ErrUnumPictureBox.Name = "m_ts5ErrUnumPictureBox";
			this.m_ts5ErrUnumPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts5ErrUnumPictureBox.TabIndex = 180;
			this.m_ts5ErrUnumPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts5ErrUnumPictureBox, "User number paramter is exceeded in this timeslot.");
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_ts4ErrSFCCPictureBox,
            this.m_ts4ErrUnumPictureBox,
            this.m_ts4UpDownPicture,
            this.chkSlot4,
            this.m_timeSlot4Button,
            this.m_timeSlot4NumericUpDown,
            this.m_timeSlot4PowerDbLabel,
            this.m_timeSlot4PowerDbmTextBox,
            this.label2});
			this.groupBox11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox11.Location = new System.Drawing.Point(484, 12);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(76, 208);
			this.groupBox11.TabIndex = 144;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Timeslot 4";
			// 
			// m_ts4ErrSFCCPictureBox
			// 
			this.m_ts4ErrSFCCPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts4ErrSFCCPictureBox.Image")));
			this.m_ts4ErrSFCCPictureBox.Location = new System.Drawing.Point(8, 188);
			this.m_ts4ErrSFCCPictureBox.Name = "m_ts4ErrSFCCPictureBox";
			this.m_ts4ErrSFCCPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts4ErrSFCCPictureBox.TabIndex = 179;
			this.m_ts4ErrSFCCPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts4ErrSFCCPictureBox, "Spreading factor and Channelization conflicts are exit in the timeslot.");
			// 
			// m_ts4ErrUnumPictureBox
			// 
			this.m_ts4ErrUnumPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts4ErrUnumPictureBox.Image")));
			this.m_ts4ErrUnumPictureBox.Location = new System.Drawing.Point(28, 188);
			this.m_ts4ErrUnumPictureBox.Name = "m_ts4ErrUnumPictureBox";
			this.m_ts4ErrUnumPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts4ErrUnumPictureBox.TabIndex = 180;
			this.m_ts4ErrUnumPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts4ErrUnumPictureBox, "User number paramter is exceeded in this timeslot.");
			// 
			// m_ts4UpDownPicture
			// 
			this.m_ts4UpDownPicture.BackColor = System.Drawing.Color.Transparent;
			this.m_ts4UpDownPicture.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts4UpDownPicture.Image")));
			this.m_ts4UpDownPicture.Location = new System.Drawing.Point(56, 20);
			this.m_ts4UpDownPicture.Name = "m_ts4UpDownPicture";
			this.m_ts4UpDownPicture.Size = new System.Drawing.Size(12, 16);
			this.m_ts4UpDownPicture.TabIndex = 132;
			this.m_ts4UpDownPicture.TabStop = false;
			// 
			// chkSlot4
			// 
			this.chkSlot4.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkSlot4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSlot4.Location = new System.Drawing.Point(4, 16);
			this.chkSlot4.Name = "chkSlot4";
			this.chkSlot4.Size = new System.Drawing.Size(44, 20);
			this.chkSlot4.TabIndex = 60;
			this.chkSlot4.Tag = "4";
			this.chkSlot4.Text = "On";
			this.chkSlot4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.chkSlot4, "Toggles timeslot 4 state off or on.");
			this.chkSlot4.CheckedChanged += new System.EventHandler(this.m_timeSlotCheckBox_Clicked);
			// 
			// m_timeSlot4Button
			// 
			this.m_timeSlot4Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot4Button.Location = new System.Drawing.Point(4, 40);
			this.m_timeSlot4Button.Name = "m_timeSlot4Button";
			this.m_timeSlot4Button.Size = new System.Drawing.Size(68, 20);
			this.m_timeSlot4Button.TabIndex = 39;
			this.m_timeSlot4Button.Tag = "4";
			this.m_timeSlot4Button.Text = "Setup";
			this.m_timeSlot4Button.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot4Button, "Opens timeslot 4 configuration window.");
			this.m_timeSlot4Button.Click += new System.EventHandler(this.m_timeSlotButton_Click);
			// 
			// m_timeSlot4NumericUpDown
			// 
			this.m_timeSlot4NumericUpDown.DecimalPlaces = 2;
			this.m_timeSlot4NumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot4NumericUpDown.Location = new System.Drawing.Point(4, 64);
			this.m_timeSlot4NumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_timeSlot4NumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
			this.m_timeSlot4NumericUpDown.Name = "m_timeSlot4NumericUpDown";
			this.m_timeSlot4NumericUpDown.Size = new System.Drawing.Size(52, 20);
			this.m_timeSlot4NumericUpDown.TabIndex = 85;
			this.m_timeSlot4NumericUpDown.Tag = "4";
			this.m_timeSlot4NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot4NumericUpDown, "Relative timeslot power to RF output power.");
			this.m_timeSlot4NumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_timeSlot4NumericUpDown.ValueChanged += new System.EventHandler(this.m_slotPowerValueChanged);
			// 
			// m_timeSlot4PowerDbLabel
			// 
			this.m_timeSlot4PowerDbLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot4PowerDbLabel.Location = new System.Drawing.Point(56, 68);
			this.m_timeSlot4PowerDbLabel.Name = "m_timeSlot4PowerDbLabel";
			this.m_timeSlot4PowerDbLabel.Size = new System.Drawing.Size(16, 16);
			this.m_timeSlot4PowerDbLabel.TabIndex = 76;
			this.m_timeSlot4PowerDbLabel.Text = "dB";
			this.m_timeSlot4PowerDbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot4PowerDbLabel, "Relative timeslot power to RF output power.");
			// 
			// m_timeSlot4PowerDbmTextBox
			// 
			this.m_timeSlot4PowerDbmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_timeSlot4PowerDbmTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot4PowerDbmTextBox.Location = new System.Drawing.Point(4, 88);
			this.m_timeSlot4PowerDbmTextBox.Name = "m_timeSlot4PowerDbmTextBox";
			this.m_timeSlot4PowerDbmTextBox.ReadOnly = true;
			this.m_timeSlot4PowerDbmTextBox.Size = new System.Drawing.Size(48, 20);
			this.m_timeSlot4PowerDbmTextBox.TabIndex = 103;
			this.m_timeSlot4PowerDbmTextBox.Text = "-10.00";
			this.m_timeSlot4PowerDbmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot4PowerDbmTextBox, "Absolute power of timeslot 4.");
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(52, 96);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(20, 8);
			this.label2.TabIndex = 123;
			this.label2.Text = "dBm";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_ts3ErrSFCCPictureBox,
            this.m_ts3ErrUnumPictureBox,
            this.m_ts3UpDownPicture,
            this.chkSlot3,
            this.m_timeSlot3Button,
            this.m_timeSlot3NumericUpDown,
            this.m_timeSlot3PowerDbLabel,
            this.m_timeSlot3PowerDbmTextBox,
            this.label3});
			this.groupBox10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox10.Location = new System.Drawing.Point(404, 12);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(76, 208);
			this.groupBox10.TabIndex = 143;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Timeslot 3";
			// 
			// m_ts3ErrSFCCPictureBox
			// 
			this.m_ts3ErrSFCCPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts3ErrSFCCPictureBox.Image")));
			this.m_ts3ErrSFCCPictureBox.Location = new System.Drawing.Point(8, 188);
			this.m_ts3ErrSFCCPictureBox.Name = "m_ts3ErrSFCCPictureBox";
			this.m_ts3ErrSFCCPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts3ErrSFCCPictureBox.TabIndex = 179;
			this.m_ts3ErrSFCCPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts3ErrSFCCPictureBox, "Spreading factor and Channelization conflicts are exit in the timeslot.");
			// 
			// m_ts3ErrUnumPictureBox
			// 
			this.m_ts3ErrUnumPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts3ErrUnumPictureBox.Image")));
			this.m_ts3ErrUnumPictureBox.Location = new System.Drawing.Point(28, 188);
			this.m_ts3ErrUnumPictureBox.Name = "m_ts3ErrUnumPictureBox";
			this.m_ts3ErrUnumPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts3ErrUnumPictureBox.TabIndex = 180;
			this.m_ts3ErrUnumPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts3ErrUnumPictureBox, "User number paramter is exceeded in this timeslot.");
			// 
			// m_ts3UpDownPicture
			// 
			this.m_ts3UpDownPicture.BackColor = System.Drawing.Color.Transparent;
			this.m_ts3UpDownPicture.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts3UpDownPicture.Image")));
			this.m_ts3UpDownPicture.Location = new System.Drawing.Point(56, 20);
			this.m_ts3UpDownPicture.Name = "m_ts3UpDownPicture";
			this.m_ts3UpDownPicture.Size = new System.Drawing.Size(12, 16);
			this.m_ts3UpDownPicture.TabIndex = 132;
			this.m_ts3UpDownPicture.TabStop = false;
			// 
			// chkSlot3
			// 
			this.chkSlot3.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkSlot3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSlot3.Location = new System.Drawing.Point(4, 16);
			this.chkSlot3.Name = "chkSlot3";
			this.chkSlot3.Size = new System.Drawing.Size(44, 20);
			this.chkSlot3.TabIndex = 59;
			this.chkSlot3.Tag = "3";
			this.chkSlot3.Text = "On";
			this.chkSlot3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.chkSlot3, "Toggles timeslot 3 state off or on.");
			this.chkSlot3.CheckedChanged += new System.EventHandler(this.m_timeSlotCheckBox_Clicked);
			// 
			// m_timeSlot3Button
			// 
			this.m_timeSlot3Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot3Button.Location = new System.Drawing.Point(4, 40);
			this.m_timeSlot3Button.Name = "m_timeSlot3Button";
			this.m_timeSlot3Button.Size = new System.Drawing.Size(68, 20);
			this.m_timeSlot3Button.TabIndex = 35;
			this.m_timeSlot3Button.Tag = "3";
			this.m_timeSlot3Button.Text = "Setup";
			this.m_timeSlot3Button.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot3Button, "Opens timeslot 3 configuration window.");
			this.m_timeSlot3Button.Click += new System.EventHandler(this.m_timeSlotButton_Click);
			// 
			// m_timeSlot3NumericUpDown
			// 
			this.m_timeSlot3NumericUpDown.DecimalPlaces = 2;
			this.m_timeSlot3NumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot3NumericUpDown.Location = new System.Drawing.Point(4, 64);
			this.m_timeSlot3NumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_timeSlot3NumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
			this.m_timeSlot3NumericUpDown.Name = "m_timeSlot3NumericUpDown";
			this.m_timeSlot3NumericUpDown.Size = new System.Drawing.Size(52, 20);
			this.m_timeSlot3NumericUpDown.TabIndex = 84;
			this.m_timeSlot3NumericUpDown.Tag = "3";
			this.m_timeSlot3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot3NumericUpDown, "Relative timeslot power to RF output power.");
			this.m_timeSlot3NumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_timeSlot3NumericUpDown.ValueChanged += new System.EventHandler(this.m_slotPowerValueChanged);
			// 
			// m_timeSlot3PowerDbLabel
			// 
			this.m_timeSlot3PowerDbLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot3PowerDbLabel.Location = new System.Drawing.Point(56, 68);
			this.m_timeSlot3PowerDbLabel.Name = "m_timeSlot3PowerDbLabel";
			this.m_timeSlot3PowerDbLabel.Size = new System.Drawing.Size(16, 16);
			this.m_timeSlot3PowerDbLabel.TabIndex = 74;
			this.m_timeSlot3PowerDbLabel.Text = "dB";
			this.m_timeSlot3PowerDbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot3PowerDbLabel, "Relative timeslot power to RF output power.");
			// 
			// m_timeSlot3PowerDbmTextBox
			// 
			this.m_timeSlot3PowerDbmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_timeSlot3PowerDbmTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot3PowerDbmTextBox.Location = new System.Drawing.Point(4, 88);
			this.m_timeSlot3PowerDbmTextBox.Name = "m_timeSlot3PowerDbmTextBox";
			this.m_timeSlot3PowerDbmTextBox.ReadOnly = true;
			this.m_timeSlot3PowerDbmTextBox.Size = new System.Drawing.Size(48, 20);
			this.m_timeSlot3PowerDbmTextBox.TabIndex = 102;
			this.m_timeSlot3PowerDbmTextBox.Text = "-10.00";
			this.m_timeSlot3PowerDbmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot3PowerDbmTextBox, "Absolute power of timeslot 3.");
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(52, 96);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(20, 8);
			this.label3.TabIndex = 124;
			this.label3.Text = "dBm";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_ts2ErrSFCCPictureBox,
            this.m_ts2ErrUnumPictureBox,
            this.m_ts2UpDownPicture,
            this.chkSlot2,
            this.m_timeSlot2Button,
            this.m_timeSlot2NumericUpDown,
            this.m_timeSlot2PowerDbLabel,
            this.m_timeSlot2PowerDbmTextBox,
            this.label4});
			this.groupBox9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox9.Location = new System.Drawing.Point(324, 12);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(76, 208);
			this.groupBox9.TabIndex = 142;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Timeslot 2";
			// 
			// m_ts2ErrSFCCPictureBox
			// 
			this.m_ts2ErrSFCCPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts2ErrSFCCPictureBox.Image")));
			this.m_ts2ErrSFCCPictureBox.Location = new System.Drawing.Point(8, 188);
			this.m_ts2ErrSFCCPictureBox.Name = "m_ts2ErrSFCCPictureBox";
			this.m_ts2ErrSFCCPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts2ErrSFCCPictureBox.TabIndex = 179;
			this.m_ts2ErrSFCCPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts2ErrSFCCPictureBox, "Spreading factor and Channelization conflicts are exit in the timeslot.");
			// 
			// m_ts2ErrUnumPictureBox
			// 
			this.m_ts2ErrUnumPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts2ErrUnumPictureBox.Image")));
			this.m_ts2ErrUnumPictureBox.Location = new System.Drawing.Point(28, 188);
			this.m_ts2ErrUnumPictureBox.Name = "m_ts2ErrUnumPictureBox";
			this.m_ts2ErrUnumPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts2ErrUnumPictureBox.TabIndex = 180;
			this.m_ts2ErrUnumPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts2ErrUnumPictureBox, "User number paramter is exceeded in this timeslot.");
			// 
			// m_ts2UpDownPicture
			// 
			this.m_ts2UpDownPicture.BackColor = System.Drawing.Color.Transparent;
			this.m_ts2UpDownPicture.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts2UpDownPicture.Image")));
			this.m_ts2UpDownPicture.Location = new System.Drawing.Point(56, 20);
			this.m_ts2UpDownPicture.Name = "m_ts2UpDownPicture";
			this.m_ts2UpDownPicture.Size = new System.Drawing.Size(12, 16);
			this.m_ts2UpDownPicture.TabIndex = 132;
			this.m_ts2UpDownPicture.TabStop = false;
			// 
			// chkSlot2
			// 
			this.chkSlot2.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkSlot2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSlot2.Location = new System.Drawing.Point(4, 16);
			this.chkSlot2.Name = "chkSlot2";
			this.chkSlot2.Size = new System.Drawing.Size(44, 20);
			this.chkSlot2.TabIndex = 58;
			this.chkSlot2.Tag = "2";
			this.chkSlot2.Text = "On";
			this.chkSlot2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.chkSlot2, "Toggles timeslot 2 state off or on.");
			this.chkSlot2.CheckedChanged += new System.EventHandler(this.m_timeSlotCheckBox_Clicked);
			// 
			// m_timeSlot2Button
			// 
			this.m_timeSlot2Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot2Button.Location = new System.Drawing.Point(4, 40);
			this.m_timeSlot2Button.Name = "m_timeSlot2Button";
			this.m_timeSlot2Button.Size = new System.Drawing.Size(68, 20);
			this.m_timeSlot2Button.TabIndex = 19;
			this.m_timeSlot2Button.Tag = "2";
			this.m_timeSlot2Button.Text = "Setup";
			this.m_timeSlot2Button.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot2Button, "Opens timeslot 2 configuration window.");
			this.m_timeSlot2Button.Click += new System.EventHandler(this.m_timeSlotButton_Click);
			// 
			// m_timeSlot2NumericUpDown
			// 
			this.m_timeSlot2NumericUpDown.DecimalPlaces = 2;
			this.m_timeSlot2NumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot2NumericUpDown.Location = new System.Drawing.Point(4, 64);
			this.m_timeSlot2NumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_timeSlot2NumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
			this.m_timeSlot2NumericUpDown.Name = "m_timeSlot2NumericUpDown";
			this.m_timeSlot2NumericUpDown.Size = new System.Drawing.Size(52, 20);
			this.m_timeSlot2NumericUpDown.TabIndex = 83;
			this.m_timeSlot2NumericUpDown.Tag = "2";
			this.m_timeSlot2NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot2NumericUpDown, "Relative timeslot power to RF output power.");
			this.m_timeSlot2NumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_timeSlot2NumericUpDown.ValueChanged += new System.EventHandler(this.m_slotPowerValueChanged);
			// 
			// m_timeSlot2PowerDbLabel
			// 
			this.m_timeSlot2PowerDbLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot2PowerDbLabel.Location = new System.Drawing.Point(56, 68);
			this.m_timeSlot2PowerDbLabel.Name = "m_timeSlot2PowerDbLabel";
			this.m_timeSlot2PowerDbLabel.Size = new System.Drawing.Size(16, 16);
			this.m_timeSlot2PowerDbLabel.TabIndex = 75;
			this.m_timeSlot2PowerDbLabel.Text = "dB";
			this.m_timeSlot2PowerDbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot2PowerDbLabel, "Relative timeslot power to RF output power.");
			// 
			// m_timeSlot2PowerDbmTextBox
			// 
			this.m_timeSlot2PowerDbmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_timeSlot2PowerDbmTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot2PowerDbmTextBox.Location = new System.Drawing.Point(4, 88);
			this.m_timeSlot2PowerDbmTextBox.Name = "m_timeSlot2PowerDbmTextBox";
			this.m_timeSlot2PowerDbmTextBox.ReadOnly = true;
			this.m_timeSlot2PowerDbmTextBox.Size = new System.Drawing.Size(48, 20);
			this.m_timeSlot2PowerDbmTextBox.TabIndex = 101;
			this.m_timeSlot2PowerDbmTextBox.Text = "-10.00";
			this.m_timeSlot2PowerDbmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot2PowerDbmTextBox, "Absolute power of timeslot 2.");
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(52, 96);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(20, 8);
			this.label4.TabIndex = 125;
			this.label4.Text = "dBm";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_ts1ErrSFCCPictureBox,
            this.m_ts1ErrUnumPictureBox,
            this.m_ts1UpDownPicture,
            this.chkSlot1,
            this.m_timeSlot1Button,
            this.m_timeSlot1NumericUpDown,
            this.m_timeSlot1PowerDbmTextBox,
            this.label5,
            this.m_timeSlot1PowerDbLabel});
			this.groupBox8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox8.Location = new System.Drawing.Point(244, 12);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(76, 208);
			this.groupBox8.TabIndex = 141;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Timeslot 1";
			// 
			// m_ts1ErrSFCCPictureBox
			// 
			this.m_ts1ErrSFCCPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts1ErrSFCCPictureBox.Image")));
			this.m_ts1ErrSFCCPictureBox.Location = new System.Drawing.Point(8, 188);
			this.m_ts1ErrSFCCPictureBox.Name = "m_ts1ErrSFCCPictureBox";
			this.m_ts1ErrSFCCPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts1ErrSFCCPictureBox.TabIndex = 179;
			this.m_ts1ErrSFCCPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts1ErrSFCCPictureBox, "Spreading factor and Channelization conflicts are exit in the timeslot.");
			// 
			// m_ts1ErrUnumPictureBox
			// 
			this.m_ts1ErrUnumPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts1ErrUnumPictureBox.Image")));
			this.m_ts1ErrUnumPictureBox.Location = new System.Drawing.Point(28, 188);
			this.m_ts1ErrUnumPictureBox.Name = "m_ts1ErrUnumPictureBox";
			this.m_ts1ErrUnumPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts1ErrUnumPictureBox.TabIndex = 180;
			this.m_ts1ErrUnumPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts1ErrUnumPictureBox, "User number paramter is exceeded in this timeslot.");
			// 
			// m_ts1UpDownPicture
			// 
			this.m_ts1UpDownPicture.BackColor = System.Drawing.Color.Transparent;
			this.m_ts1UpDownPicture.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts1UpDownPicture.Image")));
			this.m_ts1UpDownPicture.Location = new System.Drawing.Point(56, 20);
			this.m_ts1UpDownPicture.Name = "m_ts1UpDownPicture";
			this.m_ts1UpDownPicture.Size = new System.Drawing.Size(12, 16);
			this.m_ts1UpDownPicture.TabIndex = 131;
			this.m_ts1UpDownPicture.TabStop = false;
			// 
			// chkSlot1
			// 
			this.chkSlot1.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkSlot1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSlot1.Location = new System.Drawing.Point(4, 16);
			this.chkSlot1.Name = "chkSlot1";
			this.chkSlot1.Size = new System.Drawing.Size(44, 20);
			this.chkSlot1.TabIndex = 57;
			this.chkSlot1.Tag = "1";
			this.chkSlot1.Text = "On";
			this.chkSlot1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.chkSlot1, "Toggles timeslot 1 state off or on.");
			this.chkSlot1.CheckedChanged += new System.EventHandler(this.m_timeSlotCheckBox_Clicked);
			// 
			// m_timeSlot1Button
			// 
			this.m_timeSlot1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot1Button.Location = new System.Drawing.Point(4, 40);
			this.m_timeSlot1Button.Name = "m_timeSlot1Button";
			this.m_timeSlot1Button.Size = new System.Drawing.Size(68, 20);
			this.m_timeSlot1Button.TabIndex = 41;
			this.m_timeSlot1Button.Tag = "1";
			this.m_timeSlot1Button.Text = "Setup";
			this.m_timeSlot1Button.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot1Button, "Opens timeslot 2 configuration window.");
			this.m_timeSlot1Button.Click += new System.EventHandler(this.m_timeSlotButton_Click);
			// 
			// m_timeSlot1NumericUpDown
			// 
			this.m_timeSlot1NumericUpDown.DecimalPlaces = 2;
			this.m_timeSlot1NumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot1NumericUpDown.Location = new System.Drawing.Point(4, 64);
			this.m_timeSlot1NumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_timeSlot1NumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
			this.m_timeSlot1NumericUpDown.Name = "m_timeSlot1NumericUpDown";
			this.m_timeSlot1NumericUpDown.Size = new System.Drawing.Size(52, 20);
			this.m_timeSlot1NumericUpDown.TabIndex = 82;
			this.m_timeSlot1NumericUpDown.Tag = "1";
			this.m_timeSlot1NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot1NumericUpDown, "Relative timeslot power to RF output power.");
			this.m_timeSlot1NumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_timeSlot1NumericUpDown.ValueChanged += new System.EventHandler(this.m_slotPowerValueChanged);
			// 
			// m_timeSlot1PowerDbmTextBox
			// 
			this.m_timeSlot1PowerDbmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_timeSlot1PowerDbmTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot1PowerDbmTextBox.Location = new System.Drawing.Point(4, 88);
			this.m_timeSlot1PowerDbmTextBox.Name = "m_timeSlot1PowerDbmTextBox";
			this.m_timeSlot1PowerDbmTextBox.ReadOnly = true;
			this.m_timeSlot1PowerDbmTextBox.Size = new System.Drawing.Size(48, 20);
			this.m_timeSlot1PowerDbmTextBox.TabIndex = 100;
			this.m_timeSlot1PowerDbmTextBox.Text = "-10.00";
			this.m_timeSlot1PowerDbmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot1PowerDbmTextBox, "Absolute power of timeslot 1.");
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(52, 96);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(20, 8);
			this.label5.TabIndex = 126;
			this.label5.Text = "dBm";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// m_timeSlot1PowerDbLabel
			// 
			this.m_timeSlot1PowerDbLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot1PowerDbLabel.Location = new System.Drawing.Point(56, 68);
			this.m_timeSlot1PowerDbLabel.Name = "m_timeSlot1PowerDbLabel";
			this.m_timeSlot1PowerDbLabel.Size = new System.Drawing.Size(16, 16);
			this.m_timeSlot1PowerDbLabel.TabIndex = 73;
			this.m_timeSlot1PowerDbLabel.Text = "dB";
			this.m_timeSlot1PowerDbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot1PowerDbLabel, "Relative timeslot power to RF output power.");
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_ts0UpDownPicture,
            this.chkSlot0,
            this.m_timeSlot0Button,
            this.m_timeSlot0PowerDbLabel,
            this.m_timeSlot0NumericUpDown,
            this.m_timeSlot0PowerDbmTextBox,
            this.label9,
            this.m_ts0ErrSFCCPictureBox,
            this.m_ts0ErrUnumPictureBox});
			this.groupBox7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox7.Location = new System.Drawing.Point(4, 12);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(76, 208);
			this.groupBox7.TabIndex = 140;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Timeslot 0";
			// 
			// m_ts0UpDownPicture
			// 
			this.m_ts0UpDownPicture.BackColor = System.Drawing.Color.Transparent;
			this.m_ts0UpDownPicture.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts0UpDownPicture.Image")));
			this.m_ts0UpDownPicture.Location = new System.Drawing.Point(52, 20);
			this.m_ts0UpDownPicture.Name = "m_ts0UpDownPicture";
			this.m_ts0UpDownPicture.Size = new System.Drawing.Size(12, 16);
			this.m_ts0UpDownPicture.TabIndex = 130;
			this.m_ts0UpDownPicture.TabStop = false;
			// 
			// chkSlot0
			// 
			this.chkSlot0.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkSlot0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSlot0.Location = new System.Drawing.Point(4, 16);
			this.chkSlot0.Name = "chkSlot0";
			this.chkSlot0.Size = new System.Drawing.Size(44, 20);
			this.chkSlot0.TabIndex = 63;
			this.chkSlot0.Tag = "0";
			this.chkSlot0.Text = "On";
			this.chkSlot0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.chkSlot0, "Toggles timeslot 0 state off or on.");
			this.chkSlot0.CheckedChanged += new System.EventHandler(this.m_timeSlotCheckBox_Clicked);
			// 
			// m_timeSlot0Button
			// 
			this.m_timeSlot0Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot0Button.Location = new System.Drawing.Point(4, 40);
			this.m_timeSlot0Button.Name = "m_timeSlot0Button";
			this.m_timeSlot0Button.Size = new System.Drawing.Size(68, 20);
			this.m_timeSlot0Button.TabIndex = 64;
			this.m_timeSlot0Button.Tag = "0";
			this.m_timeSlot0Button.Text = "Setup";
			this.m_timeSlot0Button.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot0Button, "Opens timeslot 1 configuration window.");
			this.m_timeSlot0Button.Click += new System.EventHandler(this.m_timeSlotButton_Click);
			// 
			// m_timeSlot0PowerDbLabel
			// 
			this.m_timeSlot0PowerDbLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot0PowerDbLabel.Location = new System.Drawing.Point(56, 68);
			this.m_timeSlot0PowerDbLabel.Name = "m_timeSlot0PowerDbLabel";
			this.m_timeSlot0PowerDbLabel.Size = new System.Drawing.Size(16, 16);
			this.m_timeSlot0PowerDbLabel.TabIndex = 70;
			this.m_timeSlot0PowerDbLabel.Text = "dB";
			this.m_timeSlot0PowerDbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot0PowerDbLabel, "Relative timeslot power to RF output power.");
			// 
			// m_timeSlot0NumericUpDown
			// 
			this.m_timeSlot0NumericUpDown.DecimalPlaces = 2;
			this.m_timeSlot0NumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot0NumericUpDown.Location = new System.Drawing.Point(4, 64);
			this.m_timeSlot0NumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_timeSlot0NumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
			this.m_timeSlot0NumericUpDown.Name = "m_timeSlot0NumericUpDown";
			this.m_timeSlot0NumericUpDown.Size = new System.Drawing.Size(52, 20);
			this.m_timeSlot0NumericUpDown.TabIndex = 79;
			this.m_timeSlot0NumericUpDown.Tag = "0";
			this.m_timeSlot0NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot0NumericUpDown, "Relative timeslot power to RF output power.");
			this.m_timeSlot0NumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_timeSlot0NumericUpDown.ValueChanged += new System.EventHandler(this.m_slotPowerValueChanged);
			// 
			// m_timeSlot0PowerDbmTextBox
			// 
			this.m_timeSlot0PowerDbmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_timeSlot0PowerDbmTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot0PowerDbmTextBox.Location = new System.Drawing.Point(4, 88);
			this.m_timeSlot0PowerDbmTextBox.Name = "m_timeSlot0PowerDbmTextBox";
			this.m_timeSlot0PowerDbmTextBox.ReadOnly = true;
			this.m_timeSlot0PowerDbmTextBox.Size = new System.Drawing.Size(48, 20);
			this.m_timeSlot0PowerDbmTextBox.TabIndex = 97;
			this.m_timeSlot0PowerDbmTextBox.Text = "-10.00";
			this.m_timeSlot0PowerDbmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot0PowerDbmTextBox, "Absolute power of timeslot 0.");
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(52, 96);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(20, 8);
			this.label9.TabIndex = 129;
			this.label9.Text = "dBm";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// m_ts0ErrSFCCPictureBox
			// 
			this.m_ts0ErrSFCCPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts0ErrSFCCPictureBox.Image")));
			this.m_ts0ErrSFCCPictureBox.Location = new System.Drawing.Point(8, 188);
			this.m_ts0ErrSFCCPictureBox.Name = "m_ts0ErrSFCCPictureBox";
			this.m_ts0ErrSFCCPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts0ErrSFCCPictureBox.TabIndex = 177;
			this.m_ts0ErrSFCCPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts0ErrSFCCPictureBox, "Spreading factor and Channelization conflicts are exit in the timeslot.");
			// 
			// m_ts0ErrUnumPictureBox
			// 
			this.m_ts0ErrUnumPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts0ErrUnumPictureBox.Image")));
			this.m_ts0ErrUnumPictureBox.Location = new System.Drawing.Point(28, 188);
			this.m_ts0ErrUnumPictureBox.Name = "m_ts0ErrUnumPictureBox";
			this.m_ts0ErrUnumPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts0ErrUnumPictureBox.TabIndex = 178;
			this.m_ts0ErrUnumPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts0ErrUnumPictureBox, "User number paramter is exceeded in this timeslot.");
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_ts6ErrSFCCPictureBox,
            this.m_ts6ErrUnumPictureBox,
            this.m_ts6UpDownPicture,
            this.chkSlot6,
            this.m_timeSlot6Button,
            this.m_timeSlot6NumericUpDown,
            this.m_timeSlot6PowerDbLabel,
            this.m_timeSlot6PowerDbmTextBox,
            this.m_timeSlot2PowerDbmLabel});
			this.groupBox4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox4.Location = new System.Drawing.Point(644, 12);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(76, 208);
			this.groupBox4.TabIndex = 139;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Timeslot 6";
			// 
			// m_ts6ErrSFCCPictureBox
			// 
			this.m_ts6ErrSFCCPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts6ErrSFCCPictureBox.Image")));
			this.m_ts6ErrSFCCPictureBox.Location = new System.Drawing.Point(8, 188);
			this.m_ts6ErrSFCCPictureBox.Name = "m_ts6ErrSFCCPictureBox";
			this.m_ts6ErrSFCCPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts6ErrSFCCPictureBox.TabIndex = 181;
			this.m_ts6ErrSFCCPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts6ErrSFCCPictureBox, "Spreading factor and Channelization conflicts are exit in the timeslot.");
			// 
			// m_ts6ErrUnumPictureBox
			// 
			this.m_ts6ErrUnumPictureBox.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts6ErrUnumPictureBox.Image")));
			this.m_ts6ErrUnumPictureBox.Location = new System.Drawing.Point(28, 188);
			this.m_ts6ErrUnumPictureBox.Name = "m_ts6ErrUnumPictureBox";
			this.m_ts6ErrUnumPictureBox.Size = new System.Drawing.Size(16, 16);
			this.m_ts6ErrUnumPictureBox.TabIndex = 182;
			this.m_ts6ErrUnumPictureBox.TabStop = false;
			this.m_mainFormtoolTip.SetToolTip(this.m_ts6ErrUnumPictureBox, "User number paramter is exceeded in this timeslot.");
			// 
			// m_ts6UpDownPicture
			// 
			this.m_ts6UpDownPicture.BackColor = System.Drawing.Color.Transparent;
			this.m_ts6UpDownPicture.Image = ((System.Drawing.Image)(toolTip1_SetToolTip1_resources.GetObject("m_ts6UpDownPicture.Image")));
			this.m_ts6UpDownPicture.Location = new System.Drawing.Point(56, 20);
			this.m_ts6UpDownPicture.Name = "m_ts6UpDownPicture";
			this.m_ts6UpDownPicture.Size = new System.Drawing.Size(12, 16);
			this.m_ts6UpDownPicture.TabIndex = 106;
			this.m_ts6UpDownPicture.TabStop = false;
			// 
			// chkSlot6
			// 
			this.chkSlot6.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkSlot6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSlot6.Location = new System.Drawing.Point(4, 16);
			this.chkSlot6.Name = "chkSlot6";
			this.chkSlot6.Size = new System.Drawing.Size(44, 20);
			this.chkSlot6.TabIndex = 62;
			this.chkSlot6.Tag = "6";
			this.chkSlot6.Text = "On";
			this.chkSlot6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.chkSlot6, "Toggles timeslot 6 state off or on.");
			this.chkSlot6.CheckedChanged += new System.EventHandler(this.m_timeSlotCheckBox_Clicked);
			// 
			// m_timeSlot6Button
			// 
			this.m_timeSlot6Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot6Button.Location = new System.Drawing.Point(4, 40);
			this.m_timeSlot6Button.Name = "m_timeSlot6Button";
			this.m_timeSlot6Button.Size = new System.Drawing.Size(68, 20);
			this.m_timeSlot6Button.TabIndex = 47;
			this.m_timeSlot6Button.Tag = "6";
			this.m_timeSlot6Button.Text = "Setup";
			this.m_timeSlot6Button.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot6Button, "Opens timeslot 6 configuration window.");
			this.m_timeSlot6Button.Click += new System.EventHandler(this.m_timeSlotButton_Click);
			// 
			// m_timeSlot6NumericUpDown
			// 
			this.m_timeSlot6NumericUpDown.DecimalPlaces = 2;
			this.m_timeSlot6NumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot6NumericUpDown.Location = new System.Drawing.Point(4, 64);
			this.m_timeSlot6NumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_timeSlot6NumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
			this.m_timeSlot6NumericUpDown.Name = "m_timeSlot6NumericUpDown";
			this.m_timeSlot6NumericUpDown.Size = new System.Drawing.Size(52, 20);
			this.m_timeSlot6NumericUpDown.TabIndex = 87;
			this.m_timeSlot6NumericUpDown.Tag = "6";
			this.m_timeSlot6NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot6NumericUpDown, "Relative timeslot power to RF output power.");
			this.m_timeSlot6NumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_timeSlot6NumericUpDown.ValueChanged += new System.EventHandler(this.m_slotPowerValueChanged);
			// 
			// m_timeSlot6PowerDbLabel
			// 
			this.m_timeSlot6PowerDbLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot6PowerDbLabel.Location = new System.Drawing.Point(56, 68);
			this.m_timeSlot6PowerDbLabel.Name = "m_timeSlot6PowerDbLabel";
			this.m_timeSlot6PowerDbLabel.Size = new System.Drawing.Size(16, 16);
			this.m_timeSlot6PowerDbLabel.TabIndex = 78;
			this.m_timeSlot6PowerDbLabel.Text = "dB";
			this.m_timeSlot6PowerDbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot6PowerDbLabel, "Relative timeslot power to RF output power.");
			// 
			// m_timeSlot6PowerDbmTextBox
			// 
			this.m_timeSlot6PowerDbmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_timeSlot6PowerDbmTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot6PowerDbmTextBox.Location = new System.Drawing.Point(4, 88);
			this.m_timeSlot6PowerDbmTextBox.Name = "m_timeSlot6PowerDbmTextBox";
			this.m_timeSlot6PowerDbmTextBox.ReadOnly = true;
			this.m_timeSlot6PowerDbmTextBox.Size = new System.Drawing.Size(48, 20);
			this.m_timeSlot6PowerDbmTextBox.TabIndex = 105;
			this.m_timeSlot6PowerDbmTextBox.Text = "-10.00";
			this.m_timeSlot6PowerDbmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_timeSlot6PowerDbmTextBox, "Absolute power of timeslot 6.");
			// 
			// m_timeSlot2PowerDbmLabel
			// 
			this.m_timeSlot2PowerDbmLabel.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_timeSlot2PowerDbmLabel.Location = new System.Drawing.Point(52, 96);
			this.m_timeSlot2PowerDbmLabel.Name = "m_timeSlot2PowerDbmLabel";
			this.m_timeSlot2PowerDbmLabel.Size = new System.Drawing.Size(20, 8);
			this.m_timeSlot2PowerDbmLabel.TabIndex = 93;
			this.m_timeSlot2PowerDbmLabel.Text = "dBm";
			this.m_timeSlot2PowerDbmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// m_midambleBaseNumericUpDown
			// 
			this.m_midambleBaseNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_midambleBaseNumericUpDown.Location = new System.Drawing.Point(132, 36);
			this.m_midambleBaseNumericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.m_midambleBaseNumericUpDown.Name = "m_midambleBaseNumericUpDown";
			this.m_midambleBaseNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_midambleBaseNumericUpDown.TabIndex = 108;
			this.m_midambleBaseNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_midambleBaseNumericUpDown, "Sets the base code used in the cell (0..127).");
			this.m_midambleBaseNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_midambleBaseNumericUpDown.ValueChanged += new System.EventHandler(this.m_midambleBaseNumericUpDown_ValueChanged);
			// 
			// MidambleBaseLabel
			// 
			this.MidambleBaseLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MidambleBaseLabel.Location = new System.Drawing.Point(4, 40);
			this.MidambleBaseLabel.Name = "MidambleBaseLabel";
			this.MidambleBaseLabel.Size = new System.Drawing.Size(132, 16);
			this.MidambleBaseLabel.TabIndex = 107;
			this.MidambleBaseLabel.Text = "Basic Midamble Code ID";
			this.MidambleBaseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.MidambleBaseLabel, "Sets the base code used in the cell (0..127).");
			// 
			// m_maxNumUsersNumericUpDown
			// 
			this.m_maxNumUsersNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_maxNumUsersNumericUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.m_maxNumUsersNumericUpDown.Location = new System.Drawing.Point(132, 76);
			this.m_maxNumUsersNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.m_maxNumUsersNumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.m_maxNumUsersNumericUpDown.Name = "m_maxNumUsersNumericUpDown";
			this.m_maxNumUsersNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_maxNumUsersNumericUpDown.TabIndex = 52;
			this.m_maxNumUsersNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_maxNumUsersNumericUpDown, "Sets maximum user number in timeslot, determines the midamble offset, used in con" +
        "junction with the user number to determine the midamble shift.");
			this.m_maxNumUsersNumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.m_maxNumUsersNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_maxNumUsersNumericUpDown.ValueChanged += new System.EventHandler(this.m_maxNumUsersNumericUpDown_ValueChanged);
			// 
			// m_maxNumUsersLabel
			// 
			this.m_maxNumUsersLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_maxNumUsersLabel.Location = new System.Drawing.Point(4, 80);
			this.m_maxNumUsersLabel.Name = "m_maxNumUsersLabel";
			this.m_maxNumUsersLabel.Size = new System.Drawing.Size(124, 16);
			this.m_maxNumUsersLabel.TabIndex = 51;
			this.m_maxNumUsersLabel.Text = "Max Users per Timeslot";
			this.m_maxNumUsersLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_maxNumUsersLabel, "Sets maximum user number in timeslot, determines the midamble offset, used in con" +
        "junction with the user number to determine the midamble shift.");
			// 
			// m_switchingPointLabel
			// 
			this.m_switchingPointLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_switchingPointLabel.Location = new System.Drawing.Point(4, 60);
			this.m_switchingPointLabel.Name = "m_switchingPointLabel";
			this.m_switchingPointLabel.Size = new System.Drawing.Size(132, 16);
			this.m_switchingPointLabel.TabIndex = 3;
			this.m_switchingPointLabel.Text = "Switching Point";
			this.m_switchingPointLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_switchingPointLabel, "Sets the switching point between the frame uplink and downlink slot. (1..6)");
			// 
			// m_switchingPointNumericUpDown
			// 
			this.m_switchingPointNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_switchingPointNumericUpDown.Location = new System.Drawing.Point(132, 56);
			this.m_switchingPointNumericUpDown.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.m_switchingPointNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_switchingPointNumericUpDown.Name = "m_switchingPointNumericUpDown";
			this.m_switchingPointNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_switchingPointNumericUpDown.TabIndex = 2;
			this.m_switchingPointNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_switchingPointNumericUpDown, "Sets the switching point between the frame uplink and downlink slot. (1..6)");
			this.m_switchingPointNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_switchingPointNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_switchingPointNumericUpDown.ValueChanged += new System.EventHandler(this.m_switchingPointNumericUpDown_ValueChanged);
			// 
			// m_scrambleCodeLabel
			// 
			this.m_scrambleCodeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_scrambleCodeLabel.Location = new System.Drawing.Point(4, 20);
			this.m_scrambleCodeLabel.Name = "m_scrambleCodeLabel";
			this.m_scrambleCodeLabel.Size = new System.Drawing.Size(136, 16);
			this.m_scrambleCodeLabel.TabIndex = 1;
			this.m_scrambleCodeLabel.Text = "Scrambling Code Number";
			this.m_scrambleCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_scrambleCodeLabel, "applied after spreading to differentiate base cells using the same tranmit frequ" +
        "ency (0..127).");
			// 
			// m_scrambleCodeNumericUpDown
			// 
			this.m_scrambleCodeNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_scrambleCodeNumericUpDown.Location = new System.Drawing.Point(132, 16);
			this.m_scrambleCodeNumericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.m_scrambleCodeNumericUpDown.Name = "m_scrambleCodeNumericUpDown";
			this.m_scrambleCodeNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_scrambleCodeNumericUpDown.TabIndex = 0;
			this.m_scrambleCodeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_scrambleCodeNumericUpDown, "applied after spreading to differentiate base cells using the same tranmit frequ" +
        "ency (0..127).");
			this.m_scrambleCodeNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_scrambleCodeNumericUpDown.ValueChanged += new System.EventHandler(this.m_scrambleCodeNumericUpDown_ValueChanged);
			// 
			// menuItem10
			// 
			this.menuItem10.Index = 2;
			this.menuItem10.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.m_sigGenIOMenuItem,
            this.m_signalIoSetupMenu});
			this.menuItem10.Text = "Configuration";
			// 
			// m_sigGenIOMenuItem
			// 
			this.m_sigGenIOMenuItem.Index = 0;
			this.m_sigGenIOMenuItem.Text = "Remote Connection";
			this.m_sigGenIOMenuItem.Click += new System.EventHandler(this.m_sigGenIOMenuItem_Click);
			// 
			// m_signalIoSetupMenu
			// 
			this.m_signalIoSetupMenu.Index = 1;
			this.m_signalIoSetupMenu.Text = "Signal I/O Assign";
			this.m_signalIoSetupMenu.Click += new System.EventHandler(this.m_signalIoForm_Click);
			// 
			// menuItem12
			// 
			this.menuItem12.Index = 3;
			this.menuItem12.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.m_helpShow,
            this.menuItem13});
			this.menuItem12.Text = "Help";
			// 
			// m_helpShow
			// 
			this.m_helpShow.Index = 0;
			this.m_helpShow.Text = "Help";
			this.m_helpShow.Click += new System.EventHandler(this.m_helpShow_Click);
			// 
			// menuItem13
			// 
			this.menuItem13.Index = 1;
			this.menuItem13.Text = "About";
			this.menuItem13.Click += new System.EventHandler(this.showAboutDialog);
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem6,
            this.menuItem10,
            this.menuItem12});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem2,
            this.menuItem11,
            this.menuItem3,
            this.menuItem9,
            this.menuItem4,
            this.menuItem5,
            this.menuItem8,
            this.menuItem7});
			this.menuItem1.Text = "File";
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 0;
			this.menuItem2.Text = "New";
			this.menuItem2.Click += new System.EventHandler(this.m_newButton_Clicked);
			// 
			// menuItem11
			// 
			this.menuItem11.Index = 1;
			this.menuItem11.Text = "-";
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 2;
			this.menuItem3.Text = "Open";
			this.menuItem3.Click += new System.EventHandler(this.doLoadMenu);
			// 
			// menuItem9
			// 
			this.menuItem9.Index = 3;
			this.menuItem9.Text = "-";
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 4;
			this.menuItem4.Text = "Save";
			this.menuItem4.Click += new System.EventHandler(this.doSaveMenu);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 5;
			this.menuItem5.Text = "Save As";
			this.menuItem5.Click += new System.EventHandler(this.doSaveAsMenu);
			// 
			// menuItem8
			// 
			this.menuItem8.Index = 6;
			this.menuItem8.Text = "-";
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 7;
			this.menuItem7.Text = "Exit";
			this.menuItem7.Click += new System.EventHandler(this.m_exitButton_Click);
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 1;
			this.menuItem6.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.m_editUserBitDataMenu});
			this.menuItem6.Text = "Edit";
			// 
			// m_editUserBitDataMenu
			// 
			this.m_editUserBitDataMenu.Index = 0;
			this.m_editUserBitDataMenu.Text = "User bit data";
			this.m_editUserBitDataMenu.Click += new System.EventHandler(this.m_editUserBitDataMenu_Click);
			// 
			// grpSigGenSetup
			// 
			this.grpSigGenSetup.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.groupBox3,
            this.groupBox6,
            this.groupBox5,
            this.m_PhasePolarityComboBox,
            this.m_phasePolarityLabel});
			this.grpSigGenSetup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpSigGenSetup.Location = new System.Drawing.Point(324, 0);
			this.grpSigGenSetup.Name = "grpSigGenSetup";
			this.grpSigGenSetup.Size = new System.Drawing.Size(400, 176);
			this.grpSigGenSetup.TabIndex = 57;
			this.grpSigGenSetup.TabStop = false;
			this.grpSigGenSetup.Text = "Signal Generation Setup";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_FrameSyncDelayNumericUpDown,
            this.label11,
            this.m_frameSyncPolarityComboBox,
            this.label10,
            this.m_frameSyncComboBox,
            this.m_frameSyncLabel});
			this.groupBox3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox3.Location = new System.Drawing.Point(4, 68);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(128, 104);
			this.groupBox3.TabIndex = 41;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Frame Sync";
			// 
			// m_FrameSyncDelayNumericUpDown
			// 
			this.m_FrameSyncDelayNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_FrameSyncDelayNumericUpDown.Location = new System.Drawing.Point(48, 76);
			this.m_FrameSyncDelayNumericUpDown.Maximum = new decimal(new int[] {
            4000000,
            0,
            0,
            0});
			this.m_FrameSyncDelayNumericUpDown.Name = "m_FrameSyncDelayNumericUpDown";
			this.m_FrameSyncDelayNumericUpDown.Size = new System.Drawing.Size(76, 20);
			this.m_FrameSyncDelayNumericUpDown.TabIndex = 41;
			this.m_FrameSyncDelayNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_FrameSyncDelayNumericUpDown, "Sets frame sync delay value in chip(s).");
			this.m_FrameSyncDelayNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_FrameSyncDelayNumericUpDown.ValueChanged += new System.EventHandler(this.m_FrameSyncDelayNumericUpDown_ValueChanged);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(4, 80);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(44, 12);
			this.label11.TabIndex = 40;
			this.label11.Text = "Delay";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.label11, "Set frame sync delay value in chip(s).");
			// 
			// m_frameSyncPolarityComboBox
			// 
			this.m_frameSyncPolarityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_frameSyncPolarityComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_frameSyncPolarityComboBox.Items.AddRange(new object[] {
            "Positive",
            "Negative"});
			this.m_frameSyncPolarityComboBox.Location = new System.Drawing.Point(48, 48);
			this.m_frameSyncPolarityComboBox.Name = "m_frameSyncPolarityComboBox";
			this.m_frameSyncPolarityComboBox.Size = new System.Drawing.Size(76, 22);
			this.m_frameSyncPolarityComboBox.TabIndex = 39;
			this.m_mainFormtoolTip.SetToolTip(this.m_frameSyncPolarityComboBox, "Selects frame sync signal polarity.");
			this.m_frameSyncPolarityComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_frameSyncPolarityComboBox_Validating);
			this.m_frameSyncPolarityComboBox.SelectedIndexChanged += new System.EventHandler(this.m_frameSyncPolarityComboBox_SelectedIndexChanged);
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(4, 52);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(44, 16);
			this.label10.TabIndex = 38;
			this.label10.Text = "Polarity";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.label10, "Select frame sync signal polarity.");
			// 
			// m_frameSyncComboBox
			// 
			this.m_frameSyncComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_frameSyncComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_frameSyncComboBox.Items.AddRange(new object[] {
            "80 ms",
            "1s"});
			this.m_frameSyncComboBox.Location = new System.Drawing.Point(48, 20);
			this.m_frameSyncComboBox.Name = "m_frameSyncComboBox";
			this.m_frameSyncComboBox.Size = new System.Drawing.Size(76, 22);
			this.m_frameSyncComboBox.TabIndex = 34;
			this.m_mainFormtoolTip.SetToolTip(this.m_frameSyncComboBox, "Selects frame sync singnal type.");
			this.m_frameSyncComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_frameSyncComboBox_Validating);
			this.m_frameSyncComboBox.SelectedIndexChanged += new System.EventHandler(this.m_frameSyncComboBox_SelectedIndexChanged);
			// 
			// m_frameSyncLabel
			// 
			this.m_frameSyncLabel.Location = new System.Drawing.Point(4, 24);
			this.m_frameSyncLabel.Name = "m_frameSyncLabel";
			this.m_frameSyncLabel.Size = new System.Drawing.Size(40, 16);
			this.m_frameSyncLabel.TabIndex = 33;
			this.m_frameSyncLabel.Text = "Source";
			this.m_frameSyncLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_frameSyncLabel, "Select frame sync singnal type.");
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_extRefFreqLabel,
            this.m_extRefFreqNumericUpDown,
            this.label6,
            this.m_chipClockComboBox,
            this.m_chipClockLabel,
            this.m_chipRateNumericUpDown,
            this.label23,
            this.m_chipRateLabel,
            this.m_resetClockDefaultsButton});
			this.groupBox6.Location = new System.Drawing.Point(132, 12);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(144, 160);
			this.groupBox6.TabIndex = 37;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Baseband clock";
			// 
			// m_extRefFreqLabel
			// 
			this.m_extRefFreqLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_extRefFreqLabel.Location = new System.Drawing.Point(4, 92);
			this.m_extRefFreqLabel.Name = "m_extRefFreqLabel";
			this.m_extRefFreqLabel.Size = new System.Drawing.Size(124, 16);
			this.m_extRefFreqLabel.TabIndex = 9;
			this.m_extRefFreqLabel.Text = "Ext Ref Frequency";
			this.m_extRefFreqLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_extRefFreqLabel, "Sets the reference frequency used when an external reference is used as the chip" +
        " clock source.");
			// 
			// m_extRefFreqNumericUpDown
			// 
			this.m_extRefFreqNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_extRefFreqNumericUpDown.Location = new System.Drawing.Point(56, 108);
			this.m_extRefFreqNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_extRefFreqNumericUpDown.Name = "m_extRefFreqNumericUpDown";
			this.m_extRefFreqNumericUpDown.Size = new System.Drawing.Size(44, 20);
			this.m_extRefFreqNumericUpDown.TabIndex = 24;
			this.m_extRefFreqNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_extRefFreqNumericUpDown, "Sets the reference frequency used when an external reference is used as the chip" +
        " clock source.");
			this.m_extRefFreqNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_extRefFreqNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_extRefFreqNumericUpDown.ValueChanged += new System.EventHandler(this.m_extRefFreqNumericUpDown_ValueChanged);
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(104, 112);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(32, 12);
			this.label6.TabIndex = 11;
			this.label6.Text = "MHz";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_chipClockComboBox
			// 
			this.m_chipClockComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_chipClockComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_chipClockComboBox.Items.AddRange(new object[] {
            "Internal",
            "External Clock",
            "External Reference"});
			this.m_chipClockComboBox.Location = new System.Drawing.Point(4, 64);
			this.m_chipClockComboBox.Name = "m_chipClockComboBox";
			this.m_chipClockComboBox.Size = new System.Drawing.Size(136, 22);
			this.m_chipClockComboBox.TabIndex = 8;
			this.m_mainFormtoolTip.SetToolTip(this.m_chipClockComboBox, "Selects the chip clock source.");
			this.m_chipClockComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_chipClockComboBox_Validating);
			this.m_chipClockComboBox.SelectedIndexChanged += new System.EventHandler(this.m_chipClockComboBox_SelectedIndexChanged);
			// 
			// m_chipClockLabel
			// 
			this.m_chipClockLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_chipClockLabel.Location = new System.Drawing.Point(4, 48);
			this.m_chipClockLabel.Name = "m_chipClockLabel";
			this.m_chipClockLabel.Size = new System.Drawing.Size(124, 16);
			this.m_chipClockLabel.TabIndex = 7;
			this.m_chipClockLabel.Text = "Chip Clock Source";
			this.m_chipClockLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_chipRateNumericUpDown
			// 
			this.m_chipRateNumericUpDown.DecimalPlaces = 3;
			this.m_chipRateNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_chipRateNumericUpDown.Location = new System.Drawing.Point(20, 28);
			this.m_chipRateNumericUpDown.Maximum = new decimal(new int[] {
            1408,
            0,
            0,
            0});
			this.m_chipRateNumericUpDown.Minimum = new decimal(new int[] {
            320,
            0,
            0,
            0});
			this.m_chipRateNumericUpDown.Name = "m_chipRateNumericUpDown";
			this.m_chipRateNumericUpDown.Size = new System.Drawing.Size(72, 20);
			this.m_chipRateNumericUpDown.TabIndex = 25;
			this.m_chipRateNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_chipRateNumericUpDown, "Sets the rate at which data is spread.");
			this.m_chipRateNumericUpDown.Value = new decimal(new int[] {
            320,
            0,
            0,
            0});
			this.m_chipRateNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_chipRateNumericUpDown.ValueChanged += new System.EventHandler(this.m_chipRateNumericUpDown_ValueChanged);
			// 
			// label23
			// 
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(92, 36);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(32, 12);
			this.label23.TabIndex = 26;
			this.label23.Text = "kcps";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_chipRateLabel
			// 
			this.m_chipRateLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_chipRateLabel.Location = new System.Drawing.Point(4, 12);
			this.m_chipRateLabel.Name = "m_chipRateLabel";
			this.m_chipRateLabel.Size = new System.Drawing.Size(120, 16);
			this.m_chipRateLabel.TabIndex = 0;
			this.m_chipRateLabel.Text = "Chip Rate";
			this.m_chipRateLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_chipRateLabel, "Sets the rate at which data is spread.");
			// 
			// m_resetClockDefaultsButton
			// 
			this.m_resetClockDefaultsButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_resetClockDefaultsButton.Location = new System.Drawing.Point(4, 136);
			this.m_resetClockDefaultsButton.Name = "m_resetClockDefaultsButton";
			this.m_resetClockDefaultsButton.Size = new System.Drawing.Size(136, 20);
			this.m_resetClockDefaultsButton.TabIndex = 12;
			this.m_resetClockDefaultsButton.Text = "Reset clock params";
			this.m_mainFormtoolTip.SetToolTip(this.m_resetClockDefaultsButton, "Resets Baseband clock paramters to the default.");
			this.m_resetClockDefaultsButton.Click += new System.EventHandler(this.m_resetClockDefaultsButton_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_filterTypeLabel,
            this.m_filterTypeComboBox,
            this.m_filterAlphaNumericUpDown,
            this.m_filterAlphaLabel,
            this.m_filterOptimizationLabel,
            this.m_filterNyquistParamsPanel,
            this.m_filterBBTNumericUpDown,
            this.m_filterBBTlabel,
            this.m_resetFilterDefaultsButton});
			this.groupBox5.Location = new System.Drawing.Point(276, 12);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(120, 160);
			this.groupBox5.TabIndex = 36;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Filter";
			// 
			// m_filterTypeLabel
			// 
			this.m_filterTypeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_filterTypeLabel.Location = new System.Drawing.Point(4, 12);
			this.m_filterTypeLabel.Name = "m_filterTypeLabel";
			this.m_filterTypeLabel.Size = new System.Drawing.Size(52, 16);
			this.m_filterTypeLabel.TabIndex = 13;
			this.m_filterTypeLabel.Text = "Type";
			this.m_filterTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_filterTypeComboBox
			// 
			this.m_filterTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_filterTypeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_filterTypeComboBox.Items.AddRange(new object[] {
            "Root Nyquist",
            "Nyquist",
            "Gaussian",
            "Rectangle"});
			this.m_filterTypeComboBox.Location = new System.Drawing.Point(4, 28);
			this.m_filterTypeComboBox.Name = "m_filterTypeComboBox";
			this.m_filterTypeComboBox.Size = new System.Drawing.Size(112, 22);
			this.m_filterTypeComboBox.TabIndex = 14;
			this.m_mainFormtoolTip.SetToolTip(this.m_filterTypeComboBox, "Selects an FIR filter used to limit the bandwidth of the baseband signal.");
			this.m_filterTypeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_filterTypeComboBox_Validating);
			this.m_filterTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_filterTypeChanged);
			// 
			// m_filterAlphaNumericUpDown
			// 
			this.m_filterAlphaNumericUpDown.DecimalPlaces = 2;
			this.m_filterAlphaNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_filterAlphaNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.m_filterAlphaNumericUpDown.Location = new System.Drawing.Point(44, 52);
			this.m_filterAlphaNumericUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_filterAlphaNumericUpDown.Name = "m_filterAlphaNumericUpDown";
			this.m_filterAlphaNumericUpDown.Size = new System.Drawing.Size(72, 20);
			this.m_filterAlphaNumericUpDown.TabIndex = 30;
			this.m_filterAlphaNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_filterAlphaNumericUpDown, "Determines the FIR filter roll off factor for Root Nyquist or Nyquist filter.");
			this.m_filterAlphaNumericUpDown.Value = new decimal(new int[] {
            22,
            0,
            0,
            131072});
			this.m_filterAlphaNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_filterAlphaNumericUpDown.ValueChanged += new System.EventHandler(this.m_filterAlphaNumericUpDown_ValueChanged);
			// 
			// m_filterAlphaLabel
			// 
			this.m_filterAlphaLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_filterAlphaLabel.Location = new System.Drawing.Point(4, 56);
			this.m_filterAlphaLabel.Name = "m_filterAlphaLabel";
			this.m_filterAlphaLabel.Size = new System.Drawing.Size(36, 12);
			this.m_filterAlphaLabel.TabIndex = 15;
			this.m_filterAlphaLabel.Text = "Alpha";
			this.m_filterAlphaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_filterAlphaLabel, "Determines the FIR filter roll off factor for Root Nyquist or Nyquist filter.");
			// 
			// m_filterOptimizationLabel
			// 
			this.m_filterOptimizationLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_filterOptimizationLabel.Location = new System.Drawing.Point(12, 72);
			this.m_filterOptimizationLabel.Name = "m_filterOptimizationLabel";
			this.m_filterOptimizationLabel.Size = new System.Drawing.Size(72, 16);
			this.m_filterOptimizationLabel.TabIndex = 17;
			this.m_filterOptimizationLabel.Text = "Optimize for";
			this.m_filterOptimizationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_filterOptimizationLabel, "Optimization applies only to Nyquist and Root Nyquist filters.");
			// 
			// m_filterNyquistParamsPanel
			// 
			this.m_filterNyquistParamsPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_filterOptimizationAcpRadioButton,
            this.m_filterOptimizationEvmRadioButton});
			this.m_filterNyquistParamsPanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_filterNyquistParamsPanel.Location = new System.Drawing.Point(12, 84);
			this.m_filterNyquistParamsPanel.Name = "m_filterNyquistParamsPanel";
			this.m_filterNyquistParamsPanel.Size = new System.Drawing.Size(104, 20);
			this.m_filterNyquistParamsPanel.TabIndex = 31;
			// 
			// m_filterOptimizationAcpRadioButton
			// 
			this.m_filterOptimizationAcpRadioButton.Location = new System.Drawing.Point(56, 4);
			this.m_filterOptimizationAcpRadioButton.Name = "m_filterOptimizationAcpRadioButton";
			this.m_filterOptimizationAcpRadioButton.Size = new System.Drawing.Size(48, 16);
			this.m_filterOptimizationAcpRadioButton.TabIndex = 19;
			this.m_filterOptimizationAcpRadioButton.Text = "ACP";
			this.m_mainFormtoolTip.SetToolTip(this.m_filterOptimizationAcpRadioButton, "Selects the FIR filter optimized for out-channel (for ACP).");
			this.m_filterOptimizationAcpRadioButton.CheckedChanged += new System.EventHandler(this.m_filterOptimizationAcpEvmRadioButton_CheckedChanged);
			// 
			// m_filterOptimizationEvmRadioButton
			// 
			this.m_filterOptimizationEvmRadioButton.Checked = true;
			this.m_filterOptimizationEvmRadioButton.Location = new System.Drawing.Point(4, 4);
			this.m_filterOptimizationEvmRadioButton.Name = "m_filterOptimizationEvmRadioButton";
			this.m_filterOptimizationEvmRadioButton.Size = new System.Drawing.Size(52, 16);
			this.m_filterOptimizationEvmRadioButton.TabIndex = 18;
			this.m_filterOptimizationEvmRadioButton.TabStop = true;
			this.m_filterOptimizationEvmRadioButton.Text = "EVM";
			this.m_mainFormtoolTip.SetToolTip(this.m_filterOptimizationEvmRadioButton, "Selects the FIR filter optimized for in-channel (for EVM or BER).");
			this.m_filterOptimizationEvmRadioButton.CheckedChanged += new System.EventHandler(this.m_filterOptimizationAcpEvmRadioButton_CheckedChanged);
			// 
			// m_filterBBTNumericUpDown
			// 
			this.m_filterBBTNumericUpDown.DecimalPlaces = 2;
			this.m_filterBBTNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_filterBBTNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.m_filterBBTNumericUpDown.Location = new System.Drawing.Point(44, 108);
			this.m_filterBBTNumericUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_filterBBTNumericUpDown.Name = "m_filterBBTNumericUpDown";
			this.m_filterBBTNumericUpDown.Size = new System.Drawing.Size(72, 20);
			this.m_filterBBTNumericUpDown.TabIndex = 30;
			this.m_filterBBTNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_mainFormtoolTip.SetToolTip(this.m_filterBBTNumericUpDown, "Sets the BbT for a Gaussian filter.");
			this.m_filterBBTNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.m_filterBBTNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_filterBBTNumericUpDown.ValueChanged += new System.EventHandler(this.m_filterBBTNumericUpDown_ValueChanged);
			// 
			// m_filterBBTlabel
			// 
			this.m_filterBBTlabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_filterBBTlabel.Location = new System.Drawing.Point(4, 112);
			this.m_filterBBTlabel.Name = "m_filterBBTlabel";
			this.m_filterBBTlabel.Size = new System.Drawing.Size(36, 12);
			this.m_filterBBTlabel.TabIndex = 15;
			this.m_filterBBTlabel.Text = "BbT";
			this.m_filterBBTlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_mainFormtoolTip.SetToolTip(this.m_filterBBTlabel, "Sets the BbT for a Gaussian filter.");
			// 
			// m_resetFilterDefaultsButton
			// 
			this.m_resetFilterDefaultsButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_resetFilterDefaultsButton.Location = new System.Drawing.Point(4, 136);
			this.m_resetFilterDefaultsButton.Name = "m_resetFilterDefaultsButton";
			this.m_resetFilterDefaultsButton.Size = new System.Drawing.Size(112, 20);
			this.m_resetFilterDefaultsButton.TabIndex = 23;
			this.m_resetFilterDefaultsButton.Text = "Reset filter params";
			this.m_mainFormtoolTip.SetToolTip(this.m_resetFilterDefaultsButton, "Resets filter parameters to the default value.");
			this.m_resetFilterDefaultsButton.Click += new System.EventHandler(this.m_resetFilterDefaultsButton_Click);
			// 
			// m_PhasePolarityComboBox
			// 
			this.m_PhasePolarityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_PhasePolarityComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_PhasePolarityComboBox.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
			this.m_PhasePolarityComboBox.Location = new System.Drawing.Point(36, 40);
			this.m_PhasePolarityComboBox.Name = "m_PhasePolarityComboBox";
			this.m_PhasePolarityComboBox.Size = new System.Drawing.Size(92, 22);
			this.m_PhasePolarityComboBox.TabIndex = 35;
			this.m_mainFormtoolTip.SetToolTip(this.m_PhasePolarityComboBox, "Selects IQ output phase polarity");
			this.m_PhasePolarityComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_PhasePolarityComboBox_Validating);
			this.m_PhasePolarityComboBox.SelectedIndexChanged += new System.EventHandler(this.m_PhasePolarityComboBox_SelectedIndexChanged);
			// 
			// m_phasePolarityLabel
			// 
			this.m_phasePolarityLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_phasePolarityLabel.Location = new System.Drawing.Point(4, 24);
			this.m_phasePolarityLabel.Name = "m_phasePolarityLabel";
			this.m_phasePolarityLabel.Size = new System.Drawing.Size(100, 16);
			this.m_phasePolarityLabel.TabIndex = 20;
			this.m_phasePolarityLabel.Text = "IQ Phase Polarity";
			this.m_phasePolarityLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.m_phasePolarityLabel.UseMnemonic = false;
			// 
			// m_tdscdmaStateCheckBox
			// 
			this.m_tdscdmaStateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_tdscdmaStateCheckBox.Checked = true;
			this.m_tdscdmaStateCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.m_tdscdmaStateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_helpProvider.SetHelpKeyword(this.m_tdscdmaStateCheckBox, "Main Window");
			this.m_helpProvider.SetHelpString(this.m_tdscdmaStateCheckBox, "State");
			this.m_tdscdmaStateCheckBox.Location = new System.Drawing.Point(64, 28);
			this.m_tdscdmaStateCheckBox.Name = "m_tdscdmaStateCheckBox";
			this.m_helpProvider.SetShowHelp(this.m_tdscdmaStateCheckBox, true);
			this.m_tdscdmaStateCheckBox.Size = new System.Drawing.Size(56, 24);
			this.m_tdscdmaStateCheckBox.TabIndex = 28;
			this.m_tdscdmaStateCheckBox.Text = "On";
			this.m_tdscdmaStateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_mainFormtoolTip.SetToolTip(this.m_tdscdmaStateCheckBox, "Toggles the ESG\'s realtime baseband generator On  or Off. State must be on to app" +
        "ly setup the signal generator.");
			this.m_tdscdmaStateCheckBox.CheckedChanged += new System.EventHandler(this.m_tdscdmaStateCheckBox_CheckedChanged);
			// 
			// saveSetupFileDialog
			// 
			this.saveSetupFileDialog.RestoreDirectory = true;
			// 
			// openSetupFileDialog
			// 
			this.openSetupFileDialog.DefaultExt = "xml";
			this.openSetupFileDialog.RestoreDirectory = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_scrambleCodeNumericUpDown,
            this.m_scrambleCodeLabel,
            this.m_midambleBaseNumericUpDown,
            this.m_switchingPointNumericUpDown,
            this.m_maxNumUsersNumericUpDown,
            this.MidambleBaseLabel,
            this.m_switchingPointLabel,
            this.m_maxNumUsersLabel});
			this.groupBox2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox2.Location = new System.Drawing.Point(132, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(192, 176);
			this.groupBox2.TabIndex = 123;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Frame Configuration";
			// 
			// m_allTruncatedChannelsOnButton
			// 
			this.m_allTruncatedChannelsOnButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_allTruncatedChannelsOnButton.Location = new System.Drawing.Point(8, 24);
			this.m_allTruncatedChannelsOnButton.Name = "m_allTruncatedChannelsOnButton";
			this.m_allTruncatedChannelsOnButton.Size = new System.Drawing.Size(96, 40);
			this.m_allTruncatedChannelsOnButton.TabIndex = 0;
			this.m_allTruncatedChannelsOnButton.Text = "All Truncated Channels On";
			this.m_allTruncatedChannelsOnButton.Visible = false;
			this.m_allTruncatedChannelsOnButton.Click += new System.EventHandler(this.m_allTruncatedChannelsOnButton_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_allTruncatedChannelsOnButton});
			this.groupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.Location = new System.Drawing.Point(132, 104);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(192, 72);
			this.groupBox1.TabIndex = 124;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Quick Setup";
			this.groupBox1.Visible = false;
			// 
			// m_TDSCDMA_State_Group
			// 
			this.m_TDSCDMA_State_Group.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_tdscdmaStateCheckBox,
            this.label12});
			this.m_TDSCDMA_State_Group.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_TDSCDMA_State_Group.Location = new System.Drawing.Point(0, 104);
			this.m_TDSCDMA_State_Group.Name = "m_TDSCDMA_State_Group";
			this.m_TDSCDMA_State_Group.Size = new System.Drawing.Size(132, 72);
			this.m_TDSCDMA_State_Group.TabIndex = 127;
			this.m_TDSCDMA_State_Group.TabStop = false;
			this.m_TDSCDMA_State_Group.Text = "TD-SCDMA";
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(8, 28);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(52, 24);
			this.label12.TabIndex = 128;
			this.label12.Text = "State";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_statusBar
			// 
			this.m_statusBar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_statusBar.Location = new System.Drawing.Point(0, 431);
			this.m_statusBar.Name = "m_statusBar";
			this.m_statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.m_st_Connection,
            this.m_st_Processing,
            this.m_st_Status,
            this.m_st_progress});
			this.m_statusBar.ShowPanels = true;
			this.m_statusBar.Size = new System.Drawing.Size(726, 24);
			this.m_statusBar.SizingGrip = false;
			this.m_statusBar.TabIndex = 133;
			this.m_statusBar.DrawItem += new System.Windows.Forms.StatusBarDrawItemEventHandler(this.m_statusBar_DrawItem);
			// 
			// m_st_Connection
			// 
			this.m_st_Connection.MinWidth = 210;
			this.m_st_Connection.ToolTipText = "Target instrument for remote connection.";
			this.m_st_Connection.Width = 210;
			// 
			// m_st_Processing
			// 
			this.m_st_Processing.MinWidth = 300;
			this.m_st_Processing.ToolTipText = "describe current status for apply action.";
			this.m_st_Processing.Width = 300;
			// 
			// m_st_Status
			// 
			this.m_st_Status.MinWidth = 120;
			this.m_st_Status.ToolTipText = "Show apply status.";
			this.m_st_Status.Width = 120;
			// 
			// m_st_progress
			// 
			this.m_st_progress.Style = System.Windows.Forms.StatusBarPanelStyle.OwnerDraw;
			this.m_st_progress.ToolTipText = "progress indicator for each apply item.";
			// 
			// m_helpProvider
			// 
			this.m_helpProvider.HelpNamespace = "Z:\\falcon\\src\\apps\\tdscdma_tsm_rt\\VisualStudioDotNet\\TDSCDMA_TSM_RT_RemotePCApp" +
    "\\TDSCDMAhelp.chm";
			// 
			// m_normailzeTimeslotButton
			// 
			this.m_normailzeTimeslotButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_normailzeTimeslotButton.Location = new System.Drawing.Point(4, 404);
			this.m_normailzeTimeslotButton.Name = "m_normailzeTimeslotButton";
			this.m_normailzeTimeslotButton.Size = new System.Drawing.Size(168, 24);
			this.m_normailzeTimeslotButton.TabIndex = 134;
			this.m_normailzeTimeslotButton.Text = "Normalize Timeslot Power";
			this.m_mainFormtoolTip.SetToolTip(this.m_normailzeTimeslotButton, "Normalizes each timeslot power and scales to 0dB in the frame.");
			this.m_normailzeTimeslotButton.Click += new System.EventHandler(this.m_normailzeTimeslotButton_Click);
			// 
			// m_mainFormtoolTip
			// 
			this.m_mainFormtoolTip.ShowAlways = true;
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(726, 455);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_normailzeTimeslotButton,
            this.groupBox2,
            this.m_statusBar,
            this.m_TDSCDMA_State_Group,
            this.groupBox1,
            this.m_applyButton,
            this.grpESGConfig,
            this.m_subframeConfigurationGroupBox,
            this.grpSigGenSetup});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.HelpButton = true;
			this.m_helpProvider.SetHelpKeyword(this, "index");
			this.m_helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TableOfContents);
			this.Icon = ((System.Drawing.Icon)(toolTip1_SetToolTip1_resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Menu = this.mainMenu1;
			this.Name = "MainForm";
			this.m_helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Agilent Signal Studio for TD-SCDMA (TSM V3.0.0) ";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.grpESGConfig.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_esgFrequencyNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_esgAmplitudeNumericUpDown)).EndInit();
			this.m_subframeConfigurationGroupBox.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.groupBox14.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_upptsNumericUpDown)).EndInit();
			this.groupBox13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_dwptsNumericUpDown)).EndInit();
			this.groupBox12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot5NumericUpDown)).EndInit();
			this.groupBox11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot4NumericUpDown)).EndInit();
			this.groupBox10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot3NumericUpDown)).EndInit();
			this.groupBox9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot2NumericUpDown)).EndInit();
			this.groupBox8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot1NumericUpDown)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot0NumericUpDown)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_timeSlot6NumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_midambleBaseNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_maxNumUsersNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_switchingPointNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_scrambleCodeNumericUpDown)).EndInit();
			this.grpSigGenSetup.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_FrameSyncDelayNumericUpDown)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_extRefFreqNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_chipRateNumericUpDown)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_filterAlphaNumericUpDown)).EndInit();
			this.m_filterNyquistParamsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_filterBBTNumericUpDown)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.m_TDSCDMA_State_Group.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_st_Connection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_st_Processing)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_st_Status)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_st_progress)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
