/*
 * Creates the dialog's controls, lays them out and wires column presets to handlers.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.ComponentModel;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class ChannelConfigurationForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Creates the dialog's controls and suspends their layout, wires each column box to its
		/// handler, then calls InitializeComponentPart2 through InitializeComponentPart8 in turn.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.m_truncatedChannelsGroupBox = new System.Windows.Forms.GroupBox();
			this.m_truncatedChannelUserNumberLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannelsTimeSlotLabel = new System.Windows.Forms.Label();
			this.m_columnFunctionsGroupBox = new System.Windows.Forms.GroupBox();
			this.m_columnFunctionsTimeOffsetComboBox = new System.Windows.Forms.ComboBox();
			this.m_columnFunctionsMidambleShiftComboBox = new System.Windows.Forms.ComboBox();
			this.m_columnFunctionsPowerComboBox = new System.Windows.Forms.ComboBox();
			this.m_columnFunctionsStateComboBox = new System.Windows.Forms.ComboBox();
			this.m_columnFunctionsDataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_columnFunctionsSfChCodeComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannelsTimeOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannelsPowerlabel = new System.Windows.Forms.Label();
			this.m_truncatedChannelsDataSourceLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannelsMidambleShiftLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannelsSfChCodeLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannelsStatelabel = new System.Windows.Forms.Label();
			this.m_truncatedChannelsIdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannelsPanel = new System.Windows.Forms.Panel();
			this.m_trCH15SlotButton = new System.Windows.Forms.Button();
			this.m_trCH14SlotButton = new System.Windows.Forms.Button();
			this.m_trCH13SlotButton = new System.Windows.Forms.Button();
			this.m_trCH12SlotButton = new System.Windows.Forms.Button();
			this.m_trCH11SlotButton = new System.Windows.Forms.Button();
			this.m_trCH10SlotButton = new System.Windows.Forms.Button();
			this.m_trCH9SlotButton = new System.Windows.Forms.Button();
			this.m_trCH8SlotButton = new System.Windows.Forms.Button();
			this.m_trCH7SlotButton = new System.Windows.Forms.Button();
			this.m_trCH6SlotButton = new System.Windows.Forms.Button();
			this.m_trCH5SlotButton = new System.Windows.Forms.Button();
			this.m_trCH4SlotButton = new System.Windows.Forms.Button();
			this.m_trCH3SlotButton = new System.Windows.Forms.Button();
			this.m_trCH2SlotButton = new System.Windows.Forms.Button();
			this.m_trCH1SlotButton = new System.Windows.Forms.Button();
			this.m_trCH0SlotButton = new System.Windows.Forms.Button();
			this.m_truncatedChannel15MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel14MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel13MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel12MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel11MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel10MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel9MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel8MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel7MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel6MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel5MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel4MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel3MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel2MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel1MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel15UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel14UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel13UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel12UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel11UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel10UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel9UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel8UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel7UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel6UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel5UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel4UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel3UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel2UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel1UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel0MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel0UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel4DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel4TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH4SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel4PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel4StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel4IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel15DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel15TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH15SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel15PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel15StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel15IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel14DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel14TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH14SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel14PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel14StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel14IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel13DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel13TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH13SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel13PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel13StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel13IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel12DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel12TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH12SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel12PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel12StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel12IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel11DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel11TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH11SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel11PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel11StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel11IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel10DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel10TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH10SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel10PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel10StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel10IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel9DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel9TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH9SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel9PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel9StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel9IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel8DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel8TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH8SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel8PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel8StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel8IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel7DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel7TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH7SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel7PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel7StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel7IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel6DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel6TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH6SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel6PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel6StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel6IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel5DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel5TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH5SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel5PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel5StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel5IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel3DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel3TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH3SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel3PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel3StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel3IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel2DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel2TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH2SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel2PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel2StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel2IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel1DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel1TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH1SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel1PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel1StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel1IdLabel = new System.Windows.Forms.Label();
			this.m_truncatedChannel0DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel0TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedCH0SFCCComboBox = new System.Windows.Forms.ComboBox();
			this.m_truncatedChannel0PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_truncatedChannel0StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_truncatedChannel0IdLabel = new System.Windows.Forms.Label();
			this.m_resetTrunatedChannelDefaultsButton = new System.Windows.Forms.Button();
			this.m_scaleToTargetTimeSlotPowerButton = new System.Windows.Forms.Button();
			this.m_continuousChannelsGroupBox = new System.Windows.Forms.GroupBox();
			this.m_continuousChannelUserNumberLabel = new System.Windows.Forms.Label();
			this.m_continuousChannelsTimeSlotLabel = new System.Windows.Forms.Label();
			this.m_continuousChannelsTimeOffsetLabel = new System.Windows.Forms.Label();
			this.m_continuousChannelsPowerLabel = new System.Windows.Forms.Label();
			this.m_continuousChannelsDataSourceLabel = new System.Windows.Forms.Label();
			this.m_continuousChannelsMidambleShiftLabel = new System.Windows.Forms.Label();
			this.m_continuousChannelsSfChCodeLabel = new System.Windows.Forms.Label();
			this.m_continuousChannelsStateLabel = new System.Windows.Forms.Label();
			this.m_continuousChannelsIdLabel = new System.Windows.Forms.Label();
			this.m_continuousChannelsPanel = new System.Windows.Forms.Panel();
			this.m_continuousChannel7MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel6MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel5MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel4MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel3MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel2MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel1MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel0MidambleOffsetLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel7UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel6UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel5UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel4UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel3UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel2UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel1UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel0UserNumberNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel4SetupButton = new System.Windows.Forms.Button();
			this.m_continuousChannel7SetupButton = new System.Windows.Forms.Button();
			this.m_continuousChannel6SetupButton = new System.Windows.Forms.Button();
			this.m_continuousChannel5SetupButton = new System.Windows.Forms.Button();
			this.m_continuousChannel3SetupButton = new System.Windows.Forms.Button();
			this.m_continuousChannel1SetupButton = new System.Windows.Forms.Button();
			this.m_continuousChannel0SetupButton = new System.Windows.Forms.Button();
			this.m_continuousChannel2SetupButton = new System.Windows.Forms.Button();
			this.m_continuousChannel7MoveToCurrentTimeSlotButton = new System.Windows.Forms.Button();
			this.m_continuousChannel6MoveToCurrentTimeSlotButton = new System.Windows.Forms.Button();
			this.m_continuousChannel5MoveToCurrentTimeSlotButton = new System.Windows.Forms.Button();
			this.m_continuousChannel3MoveToCurrentTimeSlotButton = new System.Windows.Forms.Button();
			this.m_continuousChannel4MoveToCurrentTimeSlotButton = new System.Windows.Forms.Button();
			this.m_continuousChannel1MoveToCurrentTimeSlotButton = new System.Windows.Forms.Button();
			this.m_continuousChannel0MoveToCurrentTimeSlotButton = new System.Windows.Forms.Button();
			this.m_continuousChannel7DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel7TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel7SfChCodeComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel7PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel7StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_continuousChannel7IdLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel6DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel6TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel6SfChCodeComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel6PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel6StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_continuousChannel6IdLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel5DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel5TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel5SfChCodeComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel5PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel5StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_continuousChannel5IdLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel4DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel4TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel4SfChCodeComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel4PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel4StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_continuousChannel4IdLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel3DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel3TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel3SfChCodeComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel3PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel3StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_continuousChannel3IdLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel2DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel2TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel2SfChCodeComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel2PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel2StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_continuousChannel2IdLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel1DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel1TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel1SfChCodeComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel1PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel1StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_continuousChannel1IdLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel0DataSourceComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel0TimeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel0SfChCodeComboBox = new System.Windows.Forms.ComboBox();
			this.m_continuousChannel0PowerNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_continuousChannel0StateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_continuousChannel0IdLabel = new System.Windows.Forms.Label();
			this.m_continuousChannel2MoveToCurrentTimeSlotButton = new System.Windows.Forms.Button();
			this.m_closeButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.errSFCCPictureBox = new System.Windows.Forms.PictureBox();
			this.m_errUnumPictureBox = new System.Windows.Forms.PictureBox();
			this.m_curPowerTextBox = new System.Windows.Forms.TextBox();
			this.m_tsPowerTextBox = new System.Windows.Forms.TextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.m_p_basePanel = new System.Windows.Forms.Panel();
			this.m_p_LowerPanel = new System.Windows.Forms.Panel();
			this.m_p_Splitter = new System.Windows.Forms.Splitter();
			this.m_p_UpperPanel = new System.Windows.Forms.Panel();
			this.m_channelConfigFormToolTips = new System.Windows.Forms.ToolTip(this.components);
			this.m_truncatedChannelsGroupBox.SuspendLayout();
			this.m_columnFunctionsGroupBox.SuspendLayout();
			this.m_truncatedChannelsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel15UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel14UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel13UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel12UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel11UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel10UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel9UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel8UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel7UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel6UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel5UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel4UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel3UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel2UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel1UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel0UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel4TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel4PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel15TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel15PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel14TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel14PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel13TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel13PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel12TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel12PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel11TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel11PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel10TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel10PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel9TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel9PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel8TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel8PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel7TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel7PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel6TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel6PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel5TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel5PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel3TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel3PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel2TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel2PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel1TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel1PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel0TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_truncatedChannel0PowerNumericUpDown)).BeginInit();
			this.m_continuousChannelsGroupBox.SuspendLayout();
			this.m_continuousChannelsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel7UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel6UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel5UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel4UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel3UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel2UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel1UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel0UserNumberNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel7TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel7PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel6TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel6PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel5TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel5PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel4TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel4PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel3TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel3PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel2TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel2PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel1TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel1PowerNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel0TimeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_continuousChannel0PowerNumericUpDown)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.m_p_basePanel.SuspendLayout();
			this.m_p_LowerPanel.SuspendLayout();
			this.m_p_UpperPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_truncatedChannelsGroupBox
			// 
			this.m_truncatedChannelsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.m_truncatedChannelsGroupBox.BackColor = System.Drawing.SystemColors.Control;
			this.m_truncatedChannelsGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
																									  this.m_truncatedChannelUserNumberLabel,
																									  this.m_truncatedChannelsTimeSlotLabel,
																									  this.m_columnFunctionsGroupBox,
																									  this.m_truncatedChannelsTimeOffsetLabel,
																									  this.m_truncatedChannelsPowerlabel,
																									  this.m_truncatedChannelsDataSourceLabel,
																									  this.m_truncatedChannelsMidambleShiftLabel,
																									  this.m_truncatedChannelsSfChCodeLabel,
																									  this.m_truncatedChannelsStatelabel,
																									  this.m_truncatedChannelsIdLabel,
																									  this.m_truncatedChannelsPanel,
																									  this.m_resetTrunatedChannelDefaultsButton});
			this.m_truncatedChannelsGroupBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelsGroupBox.Name = "m_truncatedChannelsGroupBox";
			this.m_truncatedChannelsGroupBox.Size = new System.Drawing.Size(540, 232);
			this.m_truncatedChannelsGroupBox.TabIndex = 0;
			this.m_truncatedChannelsGroupBox.TabStop = false;
			this.m_truncatedChannelsGroupBox.Text = "Truncated channels for current timeslot";
			// 
			// m_truncatedChannelUserNumberLabel
			// 
			this.m_truncatedChannelUserNumberLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelUserNumberLabel.Location = new System.Drawing.Point(256, 28);
			this.m_truncatedChannelUserNumberLabel.Name = "m_truncatedChannelUserNumberLabel";
			this.m_truncatedChannelUserNumberLabel.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannelUserNumberLabel.TabIndex = 280;
			this.m_truncatedChannelUserNumberLabel.Text = "User#";
			this.m_truncatedChannelUserNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_truncatedChannelsTimeSlotLabel
			// 
			this.m_truncatedChannelsTimeSlotLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelsTimeSlotLabel.Location = new System.Drawing.Point(64, 24);
			this.m_truncatedChannelsTimeSlotLabel.Name = "m_truncatedChannelsTimeSlotLabel";
			this.m_truncatedChannelsTimeSlotLabel.Size = new System.Drawing.Size(32, 24);
			this.m_truncatedChannelsTimeSlotLabel.TabIndex = 279;
			this.m_truncatedChannelsTimeSlotLabel.Text = "Timeslot";
			this.m_truncatedChannelsTimeSlotLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_columnFunctionsGroupBox
			// 
			this.m_columnFunctionsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.m_columnFunctionsGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
																									this.m_columnFunctionsTimeOffsetComboBox,
																									this.m_columnFunctionsMidambleShiftComboBox,
																									this.m_columnFunctionsPowerComboBox,
																									this.m_columnFunctionsStateComboBox,
																									this.m_columnFunctionsDataSourceComboBox,
																									this.m_columnFunctionsSfChCodeComboBox});
			this.m_columnFunctionsGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.m_columnFunctionsGroupBox.Location = new System.Drawing.Point(4, 184);
			this.m_columnFunctionsGroupBox.Name = "m_columnFunctionsGroupBox";
			this.m_columnFunctionsGroupBox.Size = new System.Drawing.Size(472, 44);
			this.m_columnFunctionsGroupBox.TabIndex = 172;
			this.m_columnFunctionsGroupBox.TabStop = false;
			this.m_columnFunctionsGroupBox.Text = "Column functions";
			// 
			// m_columnFunctionsTimeOffsetComboBox
			// 
			this.m_columnFunctionsTimeOffsetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_columnFunctionsTimeOffsetComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_columnFunctionsTimeOffsetComboBox.Items.AddRange(new object[] {
																					 "-------",
																					 "Ascend",
																					 "Descend",
																					 "All 0"});
			this.m_columnFunctionsTimeOffsetComboBox.Location = new System.Drawing.Point(398, 16);
			this.m_columnFunctionsTimeOffsetComboBox.Name = "m_columnFunctionsTimeOffsetComboBox";
			this.m_columnFunctionsTimeOffsetComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_columnFunctionsTimeOffsetComboBox.TabIndex = 297;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_columnFunctionsTimeOffsetComboBox, "Sets all truncated channel time offset to the selected one.");
			this.m_columnFunctionsTimeOffsetComboBox.SelectedIndexChanged += new System.EventHandler(this.ColumnFunctionTimeOffset_Changed);
			// 
			// m_columnFunctionsMidambleShiftComboBox
			// 
			this.m_columnFunctionsMidambleShiftComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_columnFunctionsMidambleShiftComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_columnFunctionsMidambleShiftComboBox.Items.AddRange(new object[] {
																						"-------",
																						"Ascend",
																						"Descend",
																						"Mixed"});
			this.m_columnFunctionsMidambleShiftComboBox.Location = new System.Drawing.Point(252, 16);
			this.m_columnFunctionsMidambleShiftComboBox.Name = "m_columnFunctionsMidambleShiftComboBox";
			this.m_columnFunctionsMidambleShiftComboBox.Size = new System.Drawing.Size(88, 22);
			this.m_columnFunctionsMidambleShiftComboBox.TabIndex = 296;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_columnFunctionsMidambleShiftComboBox, "Sets all truncated channel user# to the selected one.");
			this.m_columnFunctionsMidambleShiftComboBox.SelectedIndexChanged += new System.EventHandler(this.ColumnFunctionMidamble_Changed);
			// 
			// m_columnFunctionsPowerComboBox
			// 
			this.m_columnFunctionsPowerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_columnFunctionsPowerComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_columnFunctionsPowerComboBox.Items.AddRange(new object[] {
																				"---",
																				"0",
																				"-3",
																				"-6",
																				"-10",
																				"-20",
																				"-40"});
			this.m_columnFunctionsPowerComboBox.Location = new System.Drawing.Point(80, 16);
			this.m_columnFunctionsPowerComboBox.Name = "m_columnFunctionsPowerComboBox";
			this.m_columnFunctionsPowerComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_columnFunctionsPowerComboBox.TabIndex = 295;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_columnFunctionsPowerComboBox, "Sets all truncated channel powers to the selected one.");
			this.m_columnFunctionsPowerComboBox.SelectedIndexChanged += new System.EventHandler(this.ColumnFunctionPowr_Changed);
			// 
			// m_columnFunctionsStateComboBox
			// 
			this.m_columnFunctionsStateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_columnFunctionsStateComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_columnFunctionsStateComboBox.Items.AddRange(new object[] {
																				"------",
																				"All On",
																				"75% On",
																				"50% On",
																				"25% On",
																				"All Off"});
			this.m_columnFunctionsStateComboBox.Location = new System.Drawing.Point(8, 16);
			this.m_columnFunctionsStateComboBox.Name = "m_columnFunctionsStateComboBox";
			this.m_columnFunctionsStateComboBox.Size = new System.Drawing.Size(64, 22);
			this.m_columnFunctionsStateComboBox.TabIndex = 294;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_columnFunctionsStateComboBox, "Sets all truncated channel states to the selected one.");
			this.m_columnFunctionsStateComboBox.SelectedIndexChanged += new System.EventHandler(this.ColumnFunctionState_changed);
			// 
			// m_columnFunctionsDataSourceComboBox
			// 
			this.m_columnFunctionsDataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_columnFunctionsDataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_columnFunctionsDataSourceComboBox.Items.AddRange(new object[] {
																					 "-------",
																					 "Fix4's",
																					 "PN9's",
																					 "PN15's"});
			this.m_columnFunctionsDataSourceComboBox.Location = new System.Drawing.Point(340, 16);
			this.m_columnFunctionsDataSourceComboBox.Name = "m_columnFunctionsDataSourceComboBox";
			this.m_columnFunctionsDataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_columnFunctionsDataSourceComboBox.TabIndex = 293;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_columnFunctionsDataSourceComboBox, "Sets all truncated channel data source to the selected one.");
			this.m_columnFunctionsDataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.ColumnFunctionData_Changed);
			// 
			// m_columnFunctionsSfChCodeComboBox
			// 
			this.m_columnFunctionsSfChCodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_columnFunctionsSfChCodeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_columnFunctionsSfChCodeComboBox.Items.AddRange(new object[] {
																				   "------",
																				   "SF1",
																				   "SF2's",
																				   "SF4's",
																				   "SF8's",
																				   "SF16's"});
			this.m_columnFunctionsSfChCodeComboBox.Location = new System.Drawing.Point(136, 16);
			this.m_columnFunctionsSfChCodeComboBox.Name = "m_columnFunctionsSfChCodeComboBox";
			this.m_columnFunctionsSfChCodeComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_columnFunctionsSfChCodeComboBox.TabIndex = 292;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_columnFunctionsSfChCodeComboBox, "Sets all truncated channel spreading factors and channelization codes to the selected one.");
			this.m_columnFunctionsSfChCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.ColumnFunctionSF_Changed);
			// 
			// m_truncatedChannelsTimeOffsetLabel
			// 
			this.m_truncatedChannelsTimeOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelsTimeOffsetLabel.Location = new System.Drawing.Point(412, 24);
			this.m_truncatedChannelsTimeOffsetLabel.Name = "m_truncatedChannelsTimeOffsetLabel";
			this.m_truncatedChannelsTimeOffsetLabel.Size = new System.Drawing.Size(40, 24);
			this.m_truncatedChannelsTimeOffsetLabel.TabIndex = 170;
			this.m_truncatedChannelsTimeOffsetLabel.Text = "Time Offset";
			this.m_truncatedChannelsTimeOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_truncatedChannelsPowerlabel
			// 
			this.m_truncatedChannelsPowerlabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelsPowerlabel.Location = new System.Drawing.Point(96, 24);
			this.m_truncatedChannelsPowerlabel.Name = "m_truncatedChannelsPowerlabel";
			this.m_truncatedChannelsPowerlabel.Size = new System.Drawing.Size(40, 24);
			this.m_truncatedChannelsPowerlabel.TabIndex = 169;
			this.m_truncatedChannelsPowerlabel.Text = "Power (dB)";
			this.m_truncatedChannelsPowerlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_truncatedChannelsDataSourceLabel
			// 
			this.m_truncatedChannelsDataSourceLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelsDataSourceLabel.Location = new System.Drawing.Point(352, 24);
			this.m_truncatedChannelsDataSourceLabel.Name = "m_truncatedChannelsDataSourceLabel";
			this.m_truncatedChannelsDataSourceLabel.Size = new System.Drawing.Size(48, 24);
			this.m_truncatedChannelsDataSourceLabel.TabIndex = 168;
			this.m_truncatedChannelsDataSourceLabel.Text = "Data Source";
			this.m_truncatedChannelsDataSourceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_truncatedChannelsMidambleShiftLabel
			// 
			this.m_truncatedChannelsMidambleShiftLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelsMidambleShiftLabel.Location = new System.Drawing.Point(292, 24);
			this.m_truncatedChannelsMidambleShiftLabel.Name = "m_truncatedChannelsMidambleShiftLabel";
			this.m_truncatedChannelsMidambleShiftLabel.Size = new System.Drawing.Size(60, 24);
			this.m_truncatedChannelsMidambleShiftLabel.TabIndex = 167;
			this.m_truncatedChannelsMidambleShiftLabel.Text = "Midamble Offset";
			this.m_truncatedChannelsMidambleShiftLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_truncatedChannelsSfChCodeLabel
			// 
			this.m_truncatedChannelsSfChCodeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelsSfChCodeLabel.Location = new System.Drawing.Point(144, 16);
			this.m_truncatedChannelsSfChCodeLabel.Name = "m_truncatedChannelsSfChCodeLabel";
			this.m_truncatedChannelsSfChCodeLabel.Size = new System.Drawing.Size(116, 40);
			this.m_truncatedChannelsSfChCodeLabel.TabIndex = 166;
			this.m_truncatedChannelsSfChCodeLabel.Text = "Spreading Factor, Channelization Code (Data Rate kbps)";
			this.m_truncatedChannelsSfChCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_truncatedChannelsStatelabel
			// 
			this.m_truncatedChannelsStatelabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelsStatelabel.Location = new System.Drawing.Point(24, 24);
			this.m_truncatedChannelsStatelabel.Name = "m_truncatedChannelsStatelabel";
			this.m_truncatedChannelsStatelabel.Size = new System.Drawing.Size(40, 24);
			this.m_truncatedChannelsStatelabel.TabIndex = 165;
			this.m_truncatedChannelsStatelabel.Text = "State";
			this.m_truncatedChannelsStatelabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_truncatedChannelsIdLabel
			// 
			this.m_truncatedChannelsIdLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannelsIdLabel.Location = new System.Drawing.Point(8, 24);
			this.m_truncatedChannelsIdLabel.Name = "m_truncatedChannelsIdLabel";
			this.m_truncatedChannelsIdLabel.Size = new System.Drawing.Size(16, 24);
			this.m_truncatedChannelsIdLabel.TabIndex = 164;
			this.m_truncatedChannelsIdLabel.Text = "#";
			this.m_truncatedChannelsIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_truncatedChannelsPanel
			// 
			this.m_truncatedChannelsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.m_truncatedChannelsPanel.AutoScroll = true;
			this.m_truncatedChannelsPanel.AutoScrollMargin = new System.Drawing.Size(0, 7);
			this.m_truncatedChannelsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_truncatedChannelsPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																								   this.m_trCH15SlotButton,
																								   this.m_trCH14SlotButton,
																								   this.m_trCH13SlotButton,
																								   this.m_trCH12SlotButton,
																								   this.m_trCH11SlotButton,
																								   this.m_trCH10SlotButton,
																								   this.m_trCH9SlotButton,
																								   this.m_trCH8SlotButton,
																								   this.m_trCH7SlotButton,
																								   this.m_trCH6SlotButton,
																								   this.m_trCH5SlotButton,
																								   this.m_trCH4SlotButton,
																								   this.m_trCH3SlotButton,
																								   this.m_trCH2SlotButton,
																								   this.m_trCH1SlotButton,
																								   this.m_trCH0SlotButton,
																								   this.m_truncatedChannel15MidambleOffsetLabel,
																								   this.m_truncatedChannel14MidambleOffsetLabel,
																								   this.m_truncatedChannel13MidambleOffsetLabel,
																								   this.m_truncatedChannel12MidambleOffsetLabel,
																								   this.m_truncatedChannel11MidambleOffsetLabel,
																								   this.m_truncatedChannel10MidambleOffsetLabel,
																								   this.m_truncatedChannel9MidambleOffsetLabel,
																								   this.m_truncatedChannel8MidambleOffsetLabel,
																								   this.m_truncatedChannel7MidambleOffsetLabel,
																								   this.m_truncatedChannel6MidambleOffsetLabel,
																								   this.m_truncatedChannel5MidambleOffsetLabel,
																								   this.m_truncatedChannel4MidambleOffsetLabel,
																								   this.m_truncatedChannel3MidambleOffsetLabel,
																								   this.m_truncatedChannel2MidambleOffsetLabel,
																								   this.m_truncatedChannel1MidambleOffsetLabel,
																								   this.m_truncatedChannel15UserNumberNumericUpDown,
																								   this.m_truncatedChannel14UserNumberNumericUpDown,
																								   this.m_truncatedChannel13UserNumberNumericUpDown,
																								   this.m_truncatedChannel12UserNumberNumericUpDown,
																								   this.m_truncatedChannel11UserNumberNumericUpDown,
																								   this.m_truncatedChannel10UserNumberNumericUpDown,
																								   this.m_truncatedChannel9UserNumberNumericUpDown,
																								   this.m_truncatedChannel8UserNumberNumericUpDown,
																								   this.m_truncatedChannel7UserNumberNumericUpDown,
																								   this.m_truncatedChannel6UserNumberNumericUpDown,
																								   this.m_truncatedChannel5UserNumberNumericUpDown,
																								   this.m_truncatedChannel4UserNumberNumericUpDown,
																								   this.m_truncatedChannel3UserNumberNumericUpDown,
																								   this.m_truncatedChannel2UserNumberNumericUpDown,
																								   this.m_truncatedChannel1UserNumberNumericUpDown,
																								   this.m_truncatedChannel0MidambleOffsetLabel,
																								   this.m_truncatedChannel0UserNumberNumericUpDown,
																								   this.m_truncatedChannel4DataSourceComboBox,
																								   this.m_truncatedChannel4TimeOffsetNumericUpDown,
																								   this.m_truncatedCH4SFCCComboBox,
																								   this.m_truncatedChannel4PowerNumericUpDown,
																								   this.m_truncatedChannel4StateCheckBox,
																								   this.m_truncatedChannel4IdLabel,
																								   this.m_truncatedChannel15DataSourceComboBox,
																								   this.m_truncatedChannel15TimeOffsetNumericUpDown,
																								   this.m_truncatedCH15SFCCComboBox,
																								   this.m_truncatedChannel15PowerNumericUpDown,
																								   this.m_truncatedChannel15StateCheckBox,
																								   this.m_truncatedChannel15IdLabel,
																								   this.m_truncatedChannel14DataSourceComboBox,
																								   this.m_truncatedChannel14TimeOffsetNumericUpDown,
																								   this.m_truncatedCH14SFCCComboBox,
																								   this.m_truncatedChannel14PowerNumericUpDown,
																								   this.m_truncatedChannel14StateCheckBox,
																								   this.m_truncatedChannel14IdLabel,
																								   this.m_truncatedChannel13DataSourceComboBox,
																								   this.m_truncatedChannel13TimeOffsetNumericUpDown,
																								   this.m_truncatedCH13SFCCComboBox,
																								   this.m_truncatedChannel13PowerNumericUpDown,
																								   this.m_truncatedChannel13StateCheckBox,
																								   this.m_truncatedChannel13IdLabel,
																								   this.m_truncatedChannel12DataSourceComboBox,
																								   this.m_truncatedChannel12TimeOffsetNumericUpDown,
																								   this.m_truncatedCH12SFCCComboBox,
																								   this.m_truncatedChannel12PowerNumericUpDown,
																								   this.m_truncatedChannel12StateCheckBox,
																								   this.m_truncatedChannel12IdLabel,
																								   this.m_truncatedChannel11DataSourceComboBox,
																								   this.m_truncatedChannel11TimeOffsetNumericUpDown,
																								   this.m_truncatedCH11SFCCComboBox,
																								   this.m_truncatedChannel11PowerNumericUpDown,
																								   this.m_truncatedChannel11StateCheckBox,
																								   this.m_truncatedChannel11IdLabel,
																								   this.m_truncatedChannel10DataSourceComboBox,
																								   this.m_truncatedChannel10TimeOffsetNumericUpDown,
																								   this.m_truncatedCH10SFCCComboBox,
																								   this.m_truncatedChannel10PowerNumericUpDown,
																								   this.m_truncatedChannel10StateCheckBox,
																								   this.m_truncatedChannel10IdLabel,
																								   this.m_truncatedChannel9DataSourceComboBox,
																								   this.m_truncatedChannel9TimeOffsetNumericUpDown,
																								   this.m_truncatedCH9SFCCComboBox,
																								   this.m_truncatedChannel9PowerNumericUpDown,
																								   this.m_truncatedChannel9StateCheckBox,
																								   this.m_truncatedChannel9IdLabel,
																								   this.m_truncatedChannel8DataSourceComboBox,
																								   this.m_truncatedChannel8TimeOffsetNumericUpDown,
																								   this.m_truncatedCH8SFCCComboBox,
																								   this.m_truncatedChannel8PowerNumericUpDown,
																								   this.m_truncatedChannel8StateCheckBox,
																								   this.m_truncatedChannel8IdLabel,
																								   this.m_truncatedChannel7DataSourceComboBox,
																								   this.m_truncatedChannel7TimeOffsetNumericUpDown,
																								   this.m_truncatedCH7SFCCComboBox,
																								   this.m_truncatedChannel7PowerNumericUpDown,
																								   this.m_truncatedChannel7StateCheckBox,
																								   this.m_truncatedChannel7IdLabel,
																								   this.m_truncatedChannel6DataSourceComboBox,
																								   this.m_truncatedChannel6TimeOffsetNumericUpDown,
																								   this.m_truncatedCH6SFCCComboBox,
																								   this.m_truncatedChannel6PowerNumericUpDown,
																								   this.m_truncatedChannel6StateCheckBox,
																								   this.m_truncatedChannel6IdLabel,
																								   this.m_truncatedChannel5DataSourceComboBox,
																								   this.m_truncatedChannel5TimeOffsetNumericUpDown,
																								   this.m_truncatedCH5SFCCComboBox,
																								   this.m_truncatedChannel5PowerNumericUpDown,
																								   this.m_truncatedChannel5StateCheckBox,
																								   this.m_truncatedChannel5IdLabel,
																								   this.m_truncatedChannel3DataSourceComboBox,
																								   this.m_truncatedChannel3TimeOffsetNumericUpDown,
																								   this.m_truncatedCH3SFCCComboBox,
																								   this.m_truncatedChannel3PowerNumericUpDown,
																								   this.m_truncatedChannel3StateCheckBox,
																								   this.m_truncatedChannel3IdLabel,
																								   this.m_truncatedChannel2DataSourceComboBox,
																								   this.m_truncatedChannel2TimeOffsetNumericUpDown,
																								   this.m_truncatedCH2SFCCComboBox,
																								   this.m_truncatedChannel2PowerNumericUpDown,
																								   this.m_truncatedChannel2StateCheckBox,
																								   this.m_truncatedChannel2IdLabel,
																								   this.m_truncatedChannel1DataSourceComboBox,
																								   this.m_truncatedChannel1TimeOffsetNumericUpDown,
																								   this.m_truncatedCH1SFCCComboBox,
																								   this.m_truncatedChannel1PowerNumericUpDown,
																								   this.m_truncatedChannel1StateCheckBox,
																								   this.m_truncatedChannel1IdLabel,
																								   this.m_truncatedChannel0DataSourceComboBox,
																								   this.m_truncatedChannel0TimeOffsetNumericUpDown,
																								   this.m_truncatedCH0SFCCComboBox,
																								   this.m_truncatedChannel0PowerNumericUpDown,
																								   this.m_truncatedChannel0StateCheckBox,
																								   this.m_truncatedChannel0IdLabel});
			this.m_truncatedChannelsPanel.Location = new System.Drawing.Point(4, 56);
			this.m_truncatedChannelsPanel.Name = "m_truncatedChannelsPanel";
			this.m_truncatedChannelsPanel.Size = new System.Drawing.Size(472, 128);
			this.m_truncatedChannelsPanel.TabIndex = 0;
			this.m_truncatedChannelsPanel.Tag = "9";
			// 
			// m_trCH15SlotButton
			// 
			this.m_trCH15SlotButton.Enabled = false;
			this.m_trCH15SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_trCH15SlotButton.Location = new System.Drawing.Point(56, 300);
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
		}
	}
}
