/*
 * Lays out the truncated-channel rows and the continuous-channel headers, and routes each row's
 * events to shared handlers.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;



namespace TDSCDMA_TSM_RT_RemotePCApp
{
	/// <summary>
	/// Summary description for ChannelConfigurationForm.
	/// </summary>
	public partial class ChannelConfigurationForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// All controls in a row share a Tag equal to that row's channel number.
		/// </summary>
		private void InitializeComponentPart5()
		{
			// 
			// m_truncatedCH5SFCCComboBox
			// 
			this.m_truncatedCH5SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH5SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_truncatedChannel5PowerNumericUpDown
			// 
			this.m_truncatedChannel5PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel5PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel5PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									131072});
			this.m_truncatedChannel5PowerNumericUpDown.Location = new System.Drawing.Point(80, 100);
			this.m_truncatedChannel5PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								  0,
																								  0,
																								  0,
																								  0});
			this.m_truncatedChannel5PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								  60,
																								  0,
																								  0,
																								  -2147483648});
			this.m_truncatedChannel5PowerNumericUpDown.Name = "m_truncatedChannel5PowerNumericUpDown";
			this.m_truncatedChannel5PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel5PowerNumericUpDown.TabIndex = 332;
			this.m_truncatedChannel5PowerNumericUpDown.Tag = "5";
			this.m_truncatedChannel5PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_truncatedChannel5PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								3,
																								0,
																								0,
																								-2147483648});
			this.m_truncatedChannel5PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel5PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_truncatedChannel5StateCheckBox
			// 
			this.m_truncatedChannel5StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel5StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel5StateCheckBox.Location = new System.Drawing.Point(20, 100);
			this.m_truncatedChannel5StateCheckBox.Name = "m_truncatedChannel5StateCheckBox";
			this.m_truncatedChannel5StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel5StateCheckBox.TabIndex = 331;
			this.m_truncatedChannel5StateCheckBox.Tag = "5";
			this.m_truncatedChannel5StateCheckBox.Text = "Off";
			this.m_truncatedChannel5StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel5StateCheckBox, "Sets the truncated channel 5 state Off or On.");
			this.m_truncatedChannel5StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			// 
			// m_truncatedChannel5IdLabel
			// 
			this.m_truncatedChannel5IdLabel.Location = new System.Drawing.Point(4, 104);
			this.m_truncatedChannel5IdLabel.Name = "m_truncatedChannel5IdLabel";
			this.m_truncatedChannel5IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_truncatedChannel5IdLabel.TabIndex = 330;
			this.m_truncatedChannel5IdLabel.Text = "5";
			// 
			// m_truncatedChannel3DataSourceComboBox
			// 
			this.m_truncatedChannel3DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel3DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel3DataSourceComboBox.Items.AddRange(new object[] {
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
																					   "PN15"});
			this.m_truncatedChannel3DataSourceComboBox.Location = new System.Drawing.Point(340, 60);
			this.m_truncatedChannel3DataSourceComboBox.Name = "m_truncatedChannel3DataSourceComboBox";
			this.m_truncatedChannel3DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel3DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel3DataSourceComboBox.TabIndex = 329;
			this.m_truncatedChannel3DataSourceComboBox.Tag = "3";
			this.m_truncatedChannel3DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel3DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_truncatedChannel3TimeOffsetNumericUpDown
			// 
			this.m_truncatedChannel3TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel3TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 60);
			this.m_truncatedChannel3TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																									  5,
																									  0,
																									  0,
																									  0});
			this.m_truncatedChannel3TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																									  5,
																									  0,
																									  0,
																									  -2147483648});
			this.m_truncatedChannel3TimeOffsetNumericUpDown.Name = "m_truncatedChannel3TimeOffsetNumericUpDown";
			this.m_truncatedChannel3TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel3TimeOffsetNumericUpDown.TabIndex = 327;
			this.m_truncatedChannel3TimeOffsetNumericUpDown.Tag = "3";
			this.m_truncatedChannel3TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_truncatedChannel3TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel3TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_truncatedCH3SFCCComboBox
			// 
			this.m_truncatedCH3SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH3SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH3SFCCComboBox.Items.AddRange(new object[] {
																			"SF1, C0 (281.6)",
																			"SF2, C0 (140.8)",
																			"SF2, C1 (140.8)",
																			"SF4, C0 (70.4)",
																			"SF4, C1 (70.4)",
																			"SF4, C2 (70.4)",
																			"SF4, C3 (70.4)",
																			"SF8, C0 (35.2)",
																			"SF8, C1 (35.2)",
																			"SF8, C2 (35.2)",
																			"SF8, C3 (35.2)",
																			"SF8, C4 (35.2)",
																			"SF8, C5 (35.2)",
																			"SF8, C6 (35.2)",
																			"SF8, C7 (35.2)",
																			"SF16, C0 (17.6)",
																			"SF16, C1 (17.6)",
																			"SF16, C2 (17.6)",
																			"SF16, C3 (17.6)",
																			"SF16, C4 (17.6)",
																			"SF16, C5 (17.6)",
																			"SF16, C6 (17.6)",
																			"SF16, C7 (17.6)",
																			"SF16, C8 (17.6)",
																			"SF16, C9 (17.6)",
																			"SF16, C10 (17.6)",
																			"SF16, C11 (17.6)",
																			"SF16, C12 (17.6)",
																			"SF16, C13 (17.6)",
																			"SF16, C14 (17.6)",
																			"SF16, C15 (17.6)"});
			this.m_truncatedCH3SFCCComboBox.Location = new System.Drawing.Point(136, 60);
			this.m_truncatedCH3SFCCComboBox.Name = "m_truncatedCH3SFCCComboBox";
			this.m_truncatedCH3SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH3SFCCComboBox.TabIndex = 326;
			this.m_truncatedCH3SFCCComboBox.Tag = "3";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH3SFCCComboBox, "Sets the spreading factor and channelization code.");
			this.m_truncatedCH3SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH3SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_truncatedChannel3PowerNumericUpDown
			// 
			this.m_truncatedChannel3PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel3PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel3PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									131072});
			this.m_truncatedChannel3PowerNumericUpDown.Location = new System.Drawing.Point(80, 60);
			this.m_truncatedChannel3PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								  0,
																								  0,
																								  0,
																								  0});
			this.m_truncatedChannel3PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								  60,
																								  0,
																								  0,
																								  -2147483648});
			this.m_truncatedChannel3PowerNumericUpDown.Name = "m_truncatedChannel3PowerNumericUpDown";
			this.m_truncatedChannel3PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel3PowerNumericUpDown.TabIndex = 325;
			this.m_truncatedChannel3PowerNumericUpDown.Tag = "3";
			this.m_truncatedChannel3PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_truncatedChannel3PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								3,
																								0,
																								0,
																								-2147483648});
			this.m_truncatedChannel3PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel3PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_truncatedChannel3StateCheckBox
			// 
			this.m_truncatedChannel3StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel3StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel3StateCheckBox.Location = new System.Drawing.Point(20, 60);
			this.m_truncatedChannel3StateCheckBox.Name = "m_truncatedChannel3StateCheckBox";
			this.m_truncatedChannel3StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel3StateCheckBox.TabIndex = 324;
			this.m_truncatedChannel3StateCheckBox.Tag = "3";
			this.m_truncatedChannel3StateCheckBox.Text = "Off";
			this.m_truncatedChannel3StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel3StateCheckBox, "Sets the truncated channel 3 state Off or On.");
			this.m_truncatedChannel3StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			// 
			// m_truncatedChannel3IdLabel
			// 
			this.m_truncatedChannel3IdLabel.Location = new System.Drawing.Point(4, 64);
			this.m_truncatedChannel3IdLabel.Name = "m_truncatedChannel3IdLabel";
			this.m_truncatedChannel3IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_truncatedChannel3IdLabel.TabIndex = 323;
			this.m_truncatedChannel3IdLabel.Text = "3";
			// 
			// m_truncatedChannel2DataSourceComboBox
			// 
			this.m_truncatedChannel2DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel2DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel2DataSourceComboBox.Items.AddRange(new object[] {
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
																					   "PN15"});
			this.m_truncatedChannel2DataSourceComboBox.Location = new System.Drawing.Point(340, 40);
			this.m_truncatedChannel2DataSourceComboBox.Name = "m_truncatedChannel2DataSourceComboBox";
			this.m_truncatedChannel2DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel2DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel2DataSourceComboBox.TabIndex = 322;
			this.m_truncatedChannel2DataSourceComboBox.Tag = "2";
			this.m_truncatedChannel2DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel2DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_truncatedChannel2TimeOffsetNumericUpDown
			// 
			this.m_truncatedChannel2TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel2TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 40);
			this.m_truncatedChannel2TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																									  5,
																									  0,
																									  0,
																									  0});
			this.m_truncatedChannel2TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																									  5,
																									  0,
																									  0,
																									  -2147483648});
			this.m_truncatedChannel2TimeOffsetNumericUpDown.Name = "m_truncatedChannel2TimeOffsetNumericUpDown";
			this.m_truncatedChannel2TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel2TimeOffsetNumericUpDown.TabIndex = 320;
			this.m_truncatedChannel2TimeOffsetNumericUpDown.Tag = "2";
			this.m_truncatedChannel2TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_truncatedChannel2TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel2TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_truncatedCH2SFCCComboBox
			// 
			this.m_truncatedCH2SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH2SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH2SFCCComboBox.Items.AddRange(new object[] {
																			"SF1, C0 (281.6)",
																			"SF2, C0 (140.8)",
																			"SF2, C1 (140.8)",
																			"SF4, C0 (70.4)",
																			"SF4, C1 (70.4)",
																			"SF4, C2 (70.4)",
																			"SF4, C3 (70.4)",
																			"SF8, C0 (35.2)",
																			"SF8, C1 (35.2)",
																			"SF8, C2 (35.2)",
																			"SF8, C3 (35.2)",
																			"SF8, C4 (35.2)",
																			"SF8, C5 (35.2)",
																			"SF8, C6 (35.2)",
																			"SF8, C7 (35.2)",
																			"SF16, C0 (17.6)",
																			"SF16, C1 (17.6)",
																			"SF16, C2 (17.6)",
																			"SF16, C3 (17.6)",
																			"SF16, C4 (17.6)",
																			"SF16, C5 (17.6)",
																			"SF16, C6 (17.6)",
																			"SF16, C7 (17.6)",
																			"SF16, C8 (17.6)",
																			"SF16, C9 (17.6)",
																			"SF16, C10 (17.6)",
																			"SF16, C11 (17.6)",
																			"SF16, C12 (17.6)",
																			"SF16, C13 (17.6)",
																			"SF16, C14 (17.6)",
																			"SF16, C15 (17.6)"});
			this.m_truncatedCH2SFCCComboBox.Location = new System.Drawing.Point(136, 40);
			this.m_truncatedCH2SFCCComboBox.Name = "m_truncatedCH2SFCCComboBox";
			this.m_truncatedCH2SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH2SFCCComboBox.TabIndex = 319;
			this.m_truncatedCH2SFCCComboBox.Tag = "2";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH2SFCCComboBox, "Sets the spreading factor and channelization code.");
			this.m_truncatedCH2SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH2SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_truncatedChannel2PowerNumericUpDown
			// 
			this.m_truncatedChannel2PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel2PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel2PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									131072});
			this.m_truncatedChannel2PowerNumericUpDown.Location = new System.Drawing.Point(80, 40);
			this.m_truncatedChannel2PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								  0,
																								  0,
																								  0,
																								  0});
			this.m_truncatedChannel2PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								  60,
																								  0,
																								  0,
																								  -2147483648});
			this.m_truncatedChannel2PowerNumericUpDown.Name = "m_truncatedChannel2PowerNumericUpDown";
			this.m_truncatedChannel2PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel2PowerNumericUpDown.TabIndex = 318;
			this.m_truncatedChannel2PowerNumericUpDown.Tag = "2";
			this.m_truncatedChannel2PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_truncatedChannel2PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								3,
																								0,
																								0,
																								-2147483648});
			this.m_truncatedChannel2PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel2PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_truncatedChannel2StateCheckBox
			// 
			this.m_truncatedChannel2StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel2StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel2StateCheckBox.Location = new System.Drawing.Point(20, 40);
			this.m_truncatedChannel2StateCheckBox.Name = "m_truncatedChannel2StateCheckBox";
			this.m_truncatedChannel2StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel2StateCheckBox.TabIndex = 317;
			this.m_truncatedChannel2StateCheckBox.Tag = "2";
			this.m_truncatedChannel2StateCheckBox.Text = "Off";
			this.m_truncatedChannel2StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel2StateCheckBox, "Sets the truncated channel 2 state Off or On.");
			this.m_truncatedChannel2StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			// 
			// m_truncatedChannel2IdLabel
			// 
			this.m_truncatedChannel2IdLabel.Location = new System.Drawing.Point(4, 44);
			this.m_truncatedChannel2IdLabel.Name = "m_truncatedChannel2IdLabel";
			this.m_truncatedChannel2IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_truncatedChannel2IdLabel.TabIndex = 316;
			this.m_truncatedChannel2IdLabel.Text = "2";
			// 
			// m_truncatedChannel1DataSourceComboBox
			// 
			this.m_truncatedChannel1DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel1DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel1DataSourceComboBox.Items.AddRange(new object[] {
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
																					   "PN15"});
			this.m_truncatedChannel1DataSourceComboBox.Location = new System.Drawing.Point(340, 20);
			this.m_truncatedChannel1DataSourceComboBox.Name = "m_truncatedChannel1DataSourceComboBox";
			this.m_truncatedChannel1DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel1DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel1DataSourceComboBox.TabIndex = 315;
			this.m_truncatedChannel1DataSourceComboBox.Tag = "1";
			this.m_truncatedChannel1DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel1DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_truncatedChannel1TimeOffsetNumericUpDown
			// 
			this.m_truncatedChannel1TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel1TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 20);
			this.m_truncatedChannel1TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																									  5,
																									  0,
																									  0,
																									  0});
			this.m_truncatedChannel1TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																									  5,
																									  0,
																									  0,
																									  -2147483648});
			this.m_truncatedChannel1TimeOffsetNumericUpDown.Name = "m_truncatedChannel1TimeOffsetNumericUpDown";
			this.m_truncatedChannel1TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel1TimeOffsetNumericUpDown.TabIndex = 313;
			this.m_truncatedChannel1TimeOffsetNumericUpDown.Tag = "1";
			this.m_truncatedChannel1TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_truncatedChannel1TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel1TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_truncatedCH1SFCCComboBox
			// 
			this.m_truncatedCH1SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH1SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH1SFCCComboBox.Items.AddRange(new object[] {
																			"SF1, C0 (281.6)",
																			"SF2, C0 (140.8)",
																			"SF2, C1 (140.8)",
																			"SF4, C0 (70.4)",
																			"SF4, C1 (70.4)",
																			"SF4, C2 (70.4)",
																			"SF4, C3 (70.4)",
																			"SF8, C0 (35.2)",
																			"SF8, C1 (35.2)",
																			"SF8, C2 (35.2)",
																			"SF8, C3 (35.2)",
																			"SF8, C4 (35.2)",
																			"SF8, C5 (35.2)",
																			"SF8, C6 (35.2)",
																			"SF8, C7 (35.2)",
																			"SF16, C0 (17.6)",
																			"SF16, C1 (17.6)",
																			"SF16, C2 (17.6)",
																			"SF16, C3 (17.6)",
																			"SF16, C4 (17.6)",
																			"SF16, C5 (17.6)",
																			"SF16, C6 (17.6)",
																			"SF16, C7 (17.6)",
																			"SF16, C8 (17.6)",
																			"SF16, C9 (17.6)",
																			"SF16, C10 (17.6)",
																			"SF16, C11 (17.6)",
																			"SF16, C12 (17.6)",
																			"SF16, C13 (17.6)",
																			"SF16, C14 (17.6)",
																			"SF16, C15 (17.6)"});
			this.m_truncatedCH1SFCCComboBox.Location = new System.Drawing.Point(136, 20);
			this.m_truncatedCH1SFCCComboBox.Name = "m_truncatedCH1SFCCComboBox";
			this.m_truncatedCH1SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH1SFCCComboBox.TabIndex = 312;
			this.m_truncatedCH1SFCCComboBox.Tag = "1";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH1SFCCComboBox, "Sets the spreading factor and channelization code.");
			this.m_truncatedCH1SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH1SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_truncatedChannel1PowerNumericUpDown
			// 
			this.m_truncatedChannel1PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel1PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel1PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									131072});
			this.m_truncatedChannel1PowerNumericUpDown.Location = new System.Drawing.Point(80, 20);
			this.m_truncatedChannel1PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								  0,
																								  0,
																								  0,
																								  0});
			this.m_truncatedChannel1PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								  60,
																								  0,
																								  0,
																								  -2147483648});
			this.m_truncatedChannel1PowerNumericUpDown.Name = "m_truncatedChannel1PowerNumericUpDown";
			this.m_truncatedChannel1PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel1PowerNumericUpDown.TabIndex = 311;
			this.m_truncatedChannel1PowerNumericUpDown.Tag = "1";
			this.m_truncatedChannel1PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_truncatedChannel1PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								3,
																								0,
																								0,
																								-2147483648});
			this.m_truncatedChannel1PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel1PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_truncatedChannel1StateCheckBox
			// 
			this.m_truncatedChannel1StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel1StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel1StateCheckBox.Location = new System.Drawing.Point(20, 20);
			this.m_truncatedChannel1StateCheckBox.Name = "m_truncatedChannel1StateCheckBox";
			this.m_truncatedChannel1StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel1StateCheckBox.TabIndex = 310;
			this.m_truncatedChannel1StateCheckBox.Tag = "1";
			this.m_truncatedChannel1StateCheckBox.Text = "Off";
			this.m_truncatedChannel1StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel1StateCheckBox, "Sets the truncated channel 1 state Off or On.");
			this.m_truncatedChannel1StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			// 
			// m_truncatedChannel1IdLabel
			// 
			this.m_truncatedChannel1IdLabel.Location = new System.Drawing.Point(4, 24);
			this.m_truncatedChannel1IdLabel.Name = "m_truncatedChannel1IdLabel";
			this.m_truncatedChannel1IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_truncatedChannel1IdLabel.TabIndex = 309;
			this.m_truncatedChannel1IdLabel.Text = "1";
			// 
			// m_truncatedChannel0DataSourceComboBox
			// 
			this.m_truncatedChannel0DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel0DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel0DataSourceComboBox.Items.AddRange(new object[] {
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
																					   "PN15"});
			this.m_truncatedChannel0DataSourceComboBox.Location = new System.Drawing.Point(340, 0);
			this.m_truncatedChannel0DataSourceComboBox.Name = "m_truncatedChannel0DataSourceComboBox";
			this.m_truncatedChannel0DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel0DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel0DataSourceComboBox.TabIndex = 308;
			this.m_truncatedChannel0DataSourceComboBox.Tag = "0";
			this.m_truncatedChannel0DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel0DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_truncatedChannel0TimeOffsetNumericUpDown
			// 
			this.m_truncatedChannel0TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel0TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 0);
			this.m_truncatedChannel0TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																									  5,
																									  0,
																									  0,
																									  0});
			this.m_truncatedChannel0TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																									  5,
																									  0,
																									  0,
																									  -2147483648});
			this.m_truncatedChannel0TimeOffsetNumericUpDown.Name = "m_truncatedChannel0TimeOffsetNumericUpDown";
			this.m_truncatedChannel0TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel0TimeOffsetNumericUpDown.TabIndex = 306;
			this.m_truncatedChannel0TimeOffsetNumericUpDown.Tag = "0";
			this.m_truncatedChannel0TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_truncatedChannel0TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel0TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_truncatedCH0SFCCComboBox
			// 
			this.m_truncatedCH0SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH0SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH0SFCCComboBox.Items.AddRange(new object[] {
																			"SF1, C0 (281.6)",
																			"SF2, C0 (140.8)",
																			"SF2, C1 (140.8)",
																			"SF4, C0 (70.4)",
																			"SF4, C1 (70.4)",
																			"SF4, C2 (70.4)",
																			"SF4, C3 (70.4)",
																			"SF8, C0 (35.2)",
																			"SF8, C1 (35.2)",
																			"SF8, C2 (35.2)",
																			"SF8, C3 (35.2)",
																			"SF8, C4 (35.2)",
																			"SF8, C5 (35.2)",
																			"SF8, C6 (35.2)",
																			"SF8, C7 (35.2)",
																			"SF16, C0 (17.6)",
																			"SF16, C1 (17.6)",
																			"SF16, C2 (17.6)",
																			"SF16, C3 (17.6)",
																			"SF16, C4 (17.6)",
																			"SF16, C5 (17.6)",
																			"SF16, C6 (17.6)",
																			"SF16, C7 (17.6)",
																			"SF16, C8 (17.6)",
																			"SF16, C9 (17.6)",
																			"SF16, C10 (17.6)",
																			"SF16, C11 (17.6)",
																			"SF16, C12 (17.6)",
																			"SF16, C13 (17.6)",
																			"SF16, C14 (17.6)",
																			"SF16, C15 (17.6)"});
			this.m_truncatedCH0SFCCComboBox.Location = new System.Drawing.Point(136, 0);
			this.m_truncatedCH0SFCCComboBox.Name = "m_truncatedCH0SFCCComboBox";
			this.m_truncatedCH0SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH0SFCCComboBox.TabIndex = 305;
			this.m_truncatedCH0SFCCComboBox.Tag = "0";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH0SFCCComboBox, "Sets the spreading factor and channelization code.");
			this.m_truncatedCH0SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH0SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_truncatedChannel0PowerNumericUpDown
			// 
			this.m_truncatedChannel0PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel0PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel0PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									131072});
			this.m_truncatedChannel0PowerNumericUpDown.Location = new System.Drawing.Point(80, 0);
			this.m_truncatedChannel0PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								  0,
																								  0,
																								  0,
																								  0});
			this.m_truncatedChannel0PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								  60,
																								  0,
																								  0,
																								  -2147483648});
			this.m_truncatedChannel0PowerNumericUpDown.Name = "m_truncatedChannel0PowerNumericUpDown";
			this.m_truncatedChannel0PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel0PowerNumericUpDown.TabIndex = 304;
			this.m_truncatedChannel0PowerNumericUpDown.Tag = "0";
			this.m_truncatedChannel0PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_truncatedChannel0PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								3,
																								0,
																								0,
																								-2147483648});
			this.m_truncatedChannel0PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel0PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_truncatedChannel0StateCheckBox
			// 
			this.m_truncatedChannel0StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel0StateCheckBox.BackColor = System.Drawing.SystemColors.Control;
			this.m_truncatedChannel0StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel0StateCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_truncatedChannel0StateCheckBox.Location = new System.Drawing.Point(20, 0);
			this.m_truncatedChannel0StateCheckBox.Name = "m_truncatedChannel0StateCheckBox";
			this.m_truncatedChannel0StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel0StateCheckBox.TabIndex = 303;
			this.m_truncatedChannel0StateCheckBox.Tag = "0";
			this.m_truncatedChannel0StateCheckBox.Text = "Off";
			this.m_truncatedChannel0StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel0StateCheckBox, "Sets the truncated channel 0 state Off or On.");
			this.m_truncatedChannel0StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			// 
			// m_truncatedChannel0IdLabel
			// 
			this.m_truncatedChannel0IdLabel.Location = new System.Drawing.Point(4, 4);
			this.m_truncatedChannel0IdLabel.Name = "m_truncatedChannel0IdLabel";
			this.m_truncatedChannel0IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_truncatedChannel0IdLabel.TabIndex = 302;
			this.m_truncatedChannel0IdLabel.Text = "0";
			// 
			// m_resetTrunatedChannelDefaultsButton
			// 
			this.m_resetTrunatedChannelDefaultsButton.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_resetTrunatedChannelDefaultsButton.Location = new System.Drawing.Point(480, 20);
			this.m_resetTrunatedChannelDefaultsButton.Name = "m_resetTrunatedChannelDefaultsButton";
			this.m_resetTrunatedChannelDefaultsButton.Size = new System.Drawing.Size(56, 36);
			this.m_resetTrunatedChannelDefaultsButton.TabIndex = 173;
			this.m_resetTrunatedChannelDefaultsButton.Text = "Reset Truncated Channels";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_resetTrunatedChannelDefaultsButton, "Resets all truncated channel parameter to the default value.");
			this.m_resetTrunatedChannelDefaultsButton.Click += new System.EventHandler(this.m_resetTrunatedChannelDefaultsButton_Click);
			// 
			// m_scaleToTargetTimeSlotPowerButton
			// 
			this.m_scaleToTargetTimeSlotPowerButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.m_scaleToTargetTimeSlotPowerButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_scaleToTargetTimeSlotPowerButton.Location = new System.Drawing.Point(188, 464);
			this.m_scaleToTargetTimeSlotPowerButton.Name = "m_scaleToTargetTimeSlotPowerButton";
			this.m_scaleToTargetTimeSlotPowerButton.Size = new System.Drawing.Size(26, 24);
			this.m_scaleToTargetTimeSlotPowerButton.TabIndex = 8;
			this.m_scaleToTargetTimeSlotPowerButton.Text = ">>";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_scaleToTargetTimeSlotPowerButton, "Normizes channel powers in this timeslot and scales to target timeslot power.");
			this.m_scaleToTargetTimeSlotPowerButton.Click += new System.EventHandler(this.m_scaleToTargetTimeSlotPowerButton_Click);
			// 
			// m_continuousChannelsGroupBox
			// 
			this.m_continuousChannelsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.m_continuousChannelsGroupBox.BackColor = System.Drawing.SystemColors.Control;
			this.m_continuousChannelsGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
																									  this.m_continuousChannelUserNumberLabel,
																									  this.m_continuousChannelsTimeSlotLabel,
																									  this.m_continuousChannelsTimeOffsetLabel,
																									  this.m_continuousChannelsPowerLabel,
																									  this.m_continuousChannelsDataSourceLabel,
																									  this.m_continuousChannelsMidambleShiftLabel,
																									  this.m_continuousChannelsSfChCodeLabel,
																									  this.m_continuousChannelsStateLabel,
																									  this.m_continuousChannelsIdLabel,
																									  this.m_continuousChannelsPanel});
			this.m_continuousChannelsGroupBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelsGroupBox.Name = "m_continuousChannelsGroupBox";
			this.m_continuousChannelsGroupBox.Size = new System.Drawing.Size(540, 212);
			this.m_continuousChannelsGroupBox.TabIndex = 1;
			this.m_continuousChannelsGroupBox.TabStop = false;
			this.m_continuousChannelsGroupBox.Text = "Continuous channels for all timeslots (summary) ";
			// 
			// m_continuousChannelUserNumberLabel
			// 
			this.m_continuousChannelUserNumberLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelUserNumberLabel.Location = new System.Drawing.Point(260, 20);
			this.m_continuousChannelUserNumberLabel.Name = "m_continuousChannelUserNumberLabel";
			this.m_continuousChannelUserNumberLabel.Size = new System.Drawing.Size(36, 16);
			this.m_continuousChannelUserNumberLabel.TabIndex = 281;
			this.m_continuousChannelUserNumberLabel.Text = "User#";
			this.m_continuousChannelUserNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannelsTimeSlotLabel
			// 
			this.m_continuousChannelsTimeSlotLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelsTimeSlotLabel.Location = new System.Drawing.Point(64, 16);
			this.m_continuousChannelsTimeSlotLabel.Name = "m_continuousChannelsTimeSlotLabel";
			this.m_continuousChannelsTimeSlotLabel.Size = new System.Drawing.Size(32, 24);
			this.m_continuousChannelsTimeSlotLabel.TabIndex = 278;
			this.m_continuousChannelsTimeSlotLabel.Text = "Timeslot";
			this.m_continuousChannelsTimeSlotLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannelsTimeOffsetLabel
			// 
			this.m_continuousChannelsTimeOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelsTimeOffsetLabel.Location = new System.Drawing.Point(412, 16);
			this.m_continuousChannelsTimeOffsetLabel.Name = "m_continuousChannelsTimeOffsetLabel";
			this.m_continuousChannelsTimeOffsetLabel.Size = new System.Drawing.Size(40, 24);
			this.m_continuousChannelsTimeOffsetLabel.TabIndex = 271;
			this.m_continuousChannelsTimeOffsetLabel.Text = "Time Offset";
			this.m_continuousChannelsTimeOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannelsPowerLabel
			// 
			this.m_continuousChannelsPowerLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelsPowerLabel.Location = new System.Drawing.Point(96, 16);
			this.m_continuousChannelsPowerLabel.Name = "m_continuousChannelsPowerLabel";
			this.m_continuousChannelsPowerLabel.Size = new System.Drawing.Size(40, 24);
			this.m_continuousChannelsPowerLabel.TabIndex = 270;
			this.m_continuousChannelsPowerLabel.Text = "Power (dB)";
			this.m_continuousChannelsPowerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannelsDataSourceLabel
			// 
			this.m_continuousChannelsDataSourceLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelsDataSourceLabel.Location = new System.Drawing.Point(352, 16);
			this.m_continuousChannelsDataSourceLabel.Name = "m_continuousChannelsDataSourceLabel";
			this.m_continuousChannelsDataSourceLabel.Size = new System.Drawing.Size(52, 24);
			this.m_continuousChannelsDataSourceLabel.TabIndex = 269;
			this.m_continuousChannelsDataSourceLabel.Text = "Data0 Source";
			this.m_continuousChannelsDataSourceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannelsMidambleShiftLabel
			// 
			this.m_continuousChannelsMidambleShiftLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelsMidambleShiftLabel.Location = new System.Drawing.Point(296, 16);
			this.m_continuousChannelsMidambleShiftLabel.Name = "m_continuousChannelsMidambleShiftLabel";
			this.m_continuousChannelsMidambleShiftLabel.Size = new System.Drawing.Size(56, 24);
			this.m_continuousChannelsMidambleShiftLabel.TabIndex = 268;
			this.m_continuousChannelsMidambleShiftLabel.Text = "Midamble Offset";
			this.m_continuousChannelsMidambleShiftLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannelsSfChCodeLabel
			// 
			this.m_continuousChannelsSfChCodeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelsSfChCodeLabel.Location = new System.Drawing.Point(148, 16);
			this.m_continuousChannelsSfChCodeLabel.Name = "m_continuousChannelsSfChCodeLabel";
			this.m_continuousChannelsSfChCodeLabel.Size = new System.Drawing.Size(112, 24);
			this.m_continuousChannelsSfChCodeLabel.TabIndex = 267;
			this.m_continuousChannelsSfChCodeLabel.Text = "Spreading Factor, Channelization Code";
			this.m_continuousChannelsSfChCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannelsStateLabel
			// 
			this.m_continuousChannelsStateLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelsStateLabel.Location = new System.Drawing.Point(24, 16);
			this.m_continuousChannelsStateLabel.Name = "m_continuousChannelsStateLabel";
			this.m_continuousChannelsStateLabel.Size = new System.Drawing.Size(40, 24);
			this.m_continuousChannelsStateLabel.TabIndex = 266;
			this.m_continuousChannelsStateLabel.Text = "State";
			this.m_continuousChannelsStateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannelsIdLabel
			// 
			this.m_continuousChannelsIdLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannelsIdLabel.Location = new System.Drawing.Point(16, 16);
			this.m_continuousChannelsIdLabel.Name = "m_continuousChannelsIdLabel";
			this.m_continuousChannelsIdLabel.Size = new System.Drawing.Size(8, 24);
			this.m_continuousChannelsIdLabel.TabIndex = 265;
			this.m_continuousChannelsIdLabel.Text = "#";
			this.m_continuousChannelsIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannelsPanel
			// 
			this.m_continuousChannelsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.m_continuousChannelsPanel.AutoScroll = true;
			this.m_continuousChannelsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
	}
}
