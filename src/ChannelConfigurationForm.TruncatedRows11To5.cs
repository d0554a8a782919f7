/*
 * Lays out truncated-channel rows 11 down to 5 and wires each control to shared handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class ChannelConfigurationForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each control's Tag holds its channel number, so one handler can serve every row.
		/// </summary>
		void InitializeComponentPart4()
		{            
			//
			// m_truncatedChannel11PowerNumericUpDown
			//
			this.m_truncatedChannel11PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel11PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			//
			// m_truncatedChannel11StateCheckBox
			//
			this.m_truncatedChannel11StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel11StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel11StateCheckBox.Location = new System.Drawing.Point(20, 220);
			this.m_truncatedChannel11StateCheckBox.Name = "m_truncatedChannel11StateCheckBox";
			this.m_truncatedChannel11StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel11StateCheckBox.TabIndex = 373;
			this.m_truncatedChannel11StateCheckBox.Tag = "11";
			this.m_truncatedChannel11StateCheckBox.Text = "Off";
			this.m_truncatedChannel11StateCheckBox.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel11StateCheckBox, "Sets the truncated channel 11 state Off or On.");
			this.m_truncatedChannel11StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			//
			// m_truncatedChannel11IdLabel
			//
			this.m_truncatedChannel11IdLabel.Location = new System.Drawing.Point(0, 224);
			this.m_truncatedChannel11IdLabel.Name = "m_truncatedChannel11IdLabel";
			this.m_truncatedChannel11IdLabel.Size = new System.Drawing.Size(20, 16);
			this.m_truncatedChannel11IdLabel.TabIndex = 372;
			this.m_truncatedChannel11IdLabel.Text = "11";
			//
			// m_truncatedChannel10DataSourceComboBox
			//
			this.m_truncatedChannel10DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel10DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel10DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedChannel10DataSourceComboBox.Location = new System.Drawing.Point(340, 200);
			this.m_truncatedChannel10DataSourceComboBox.Name = "m_truncatedChannel10DataSourceComboBox";
			this.m_truncatedChannel10DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel10DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel10DataSourceComboBox.TabIndex = 371;
			this.m_truncatedChannel10DataSourceComboBox.Tag = "10";
			this.m_truncatedChannel10DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel10DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel10TimeOffsetNumericUpDown
			//
			this.m_truncatedChannel10TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel10TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 200);
			this.m_truncatedChannel10TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																										 5,
																										 0,
																										 0,
																										 0});
			this.m_truncatedChannel10TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																										 5,
																										 0,
																										 0,
																										 -2147483648});
			this.m_truncatedChannel10TimeOffsetNumericUpDown.Name = "m_truncatedChannel10TimeOffsetNumericUpDown";
			this.m_truncatedChannel10TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel10TimeOffsetNumericUpDown.TabIndex = 369;
			this.m_truncatedChannel10TimeOffsetNumericUpDown.Tag = "10";
			this.m_truncatedChannel10TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel10TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel10TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			//
			// m_truncatedCH10SFCCComboBox
			//
			this.m_truncatedCH10SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH10SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH10SFCCComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedCH10SFCCComboBox.Location = new System.Drawing.Point(136, 200);
			this.m_truncatedCH10SFCCComboBox.Name = "m_truncatedCH10SFCCComboBox";
			this.m_truncatedCH10SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH10SFCCComboBox.TabIndex = 368;
			this.m_truncatedCH10SFCCComboBox.Tag = "10";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH10SFCCComboBox, "Sets the spreading factor and channelization code.");
			this.m_truncatedCH10SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH10SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel10PowerNumericUpDown
			//
			this.m_truncatedChannel10PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel10PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel10PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									 131072});
			this.m_truncatedChannel10PowerNumericUpDown.Location = new System.Drawing.Point(80, 200);
			this.m_truncatedChannel10PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																									0,
																									0,
																									0,
																									0});
			this.m_truncatedChannel10PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																									60,
																									0,
																									0,
																									-2147483648});
			this.m_truncatedChannel10PowerNumericUpDown.Name = "m_truncatedChannel10PowerNumericUpDown";
			this.m_truncatedChannel10PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel10PowerNumericUpDown.TabIndex = 367;
			this.m_truncatedChannel10PowerNumericUpDown.Tag = "10";
			this.m_truncatedChannel10PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel10PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								 3,
																								 0,
																								 0,
																								 -2147483648});
			this.m_truncatedChannel10PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel10PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			//
			// m_truncatedChannel10StateCheckBox
			//
			this.m_truncatedChannel10StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel10StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel10StateCheckBox.Location = new System.Drawing.Point(20, 200);
			this.m_truncatedChannel10StateCheckBox.Name = "m_truncatedChannel10StateCheckBox";
			this.m_truncatedChannel10StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel10StateCheckBox.TabIndex = 366;
			this.m_truncatedChannel10StateCheckBox.Tag = "10";
			this.m_truncatedChannel10StateCheckBox.Text = "Off";
			this.m_truncatedChannel10StateCheckBox.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel10StateCheckBox, "Sets the truncated channel 10 state Off or On.");
			this.m_truncatedChannel10StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			//
			// m_truncatedChannel10IdLabel
			//
			this.m_truncatedChannel10IdLabel.Location = new System.Drawing.Point(0, 204);
			this.m_truncatedChannel10IdLabel.Name = "m_truncatedChannel10IdLabel";
			this.m_truncatedChannel10IdLabel.Size = new System.Drawing.Size(20, 16);
			this.m_truncatedChannel10IdLabel.TabIndex = 365;
			this.m_truncatedChannel10IdLabel.Text = "10";
			//
			// m_truncatedChannel9DataSourceComboBox
			//
			this.m_truncatedChannel9DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel9DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel9DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedChannel9DataSourceComboBox.Location = new System.Drawing.Point(340, 180);
			this.m_truncatedChannel9DataSourceComboBox.Name = "m_truncatedChannel9DataSourceComboBox";
			this.m_truncatedChannel9DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel9DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel9DataSourceComboBox.TabIndex = 364;
			this.m_truncatedChannel9DataSourceComboBox.Tag = "9";
			this.m_truncatedChannel9DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel9DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel9TimeOffsetNumericUpDown
			//
			this.m_truncatedChannel9TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel9TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 180);
			this.m_truncatedChannel9TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																										 5,
																										 0,
																										 0,
																										 0});
			this.m_truncatedChannel9TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																										 5,
																										 0,
																										 0,
																										 -2147483648});
			this.m_truncatedChannel9TimeOffsetNumericUpDown.Name = "m_truncatedChannel9TimeOffsetNumericUpDown";
			this.m_truncatedChannel9TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel9TimeOffsetNumericUpDown.TabIndex = 362;
			this.m_truncatedChannel9TimeOffsetNumericUpDown.Tag = "9";
			this.m_truncatedChannel9TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel9TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel9TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			//
			// m_truncatedCH9SFCCComboBox
			//
			this.m_truncatedCH9SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH9SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH9SFCCComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedCH9SFCCComboBox.Location = new System.Drawing.Point(136, 180);
			this.m_truncatedCH9SFCCComboBox.Name = "m_truncatedCH9SFCCComboBox";
			this.m_truncatedCH9SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH9SFCCComboBox.TabIndex = 361;
			this.m_truncatedCH9SFCCComboBox.Tag = "9";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH9SFCCComboBox, "Sets the spreading factor and channelization code.");
			this.m_truncatedCH9SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH9SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel9PowerNumericUpDown
			//
			this.m_truncatedChannel9PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel9PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel9PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									1,
																									0,
																									0,
																									131072});
			this.m_truncatedChannel9PowerNumericUpDown.Location = new System.Drawing.Point(80, 180);
			this.m_truncatedChannel9PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																									0,
																									0,
																									0,
																									0});
			this.m_truncatedChannel9PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																									60,
																									0,
																									0,
																									-2147483648});
			this.m_truncatedChannel9PowerNumericUpDown.Name = "m_truncatedChannel9PowerNumericUpDown";
			this.m_truncatedChannel9PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel9PowerNumericUpDown.TabIndex = 360;
			this.m_truncatedChannel9PowerNumericUpDown.Tag = "9";
			this.m_truncatedChannel9PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel9PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								3,
																								0,
																								0,
																								-2147483648});
			this.m_truncatedChannel9PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel9PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			//
			// m_truncatedChannel9StateCheckBox
			//
			this.m_truncatedChannel9StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel9StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel9StateCheckBox.Location = new System.Drawing.Point(20, 180);
			this.m_truncatedChannel9StateCheckBox.Name = "m_truncatedChannel9StateCheckBox";
			this.m_truncatedChannel9StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel9StateCheckBox.TabIndex = 359;
			this.m_truncatedChannel9StateCheckBox.Tag = "9";
			this.m_truncatedChannel9StateCheckBox.Text = "Off";
			this.m_truncatedChannel9StateCheckBox.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel9StateCheckBox, "Sets the truncated channel 9 state Off or On.");
			this.m_truncatedChannel9StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			//
			// m_truncatedChannel9IdLabel
			//
			this.m_truncatedChannel9IdLabel.Location = new System.Drawing.Point(4, 184);
			this.m_truncatedChannel9IdLabel.Name = "m_truncatedChannel9IdLabel";
			this.m_truncatedChannel9IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_truncatedChannel9IdLabel.TabIndex = 358;
			this.m_truncatedChannel9IdLabel.Text = "9";
			//
			// m_truncatedChannel8DataSourceComboBox
			//
			this.m_truncatedChannel8DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel8DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel8DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedChannel8DataSourceComboBox.Location = new System.Drawing.Point(340, 160);
			this.m_truncatedChannel8DataSourceComboBox.Name = "m_truncatedChannel8DataSourceComboBox";
			this.m_truncatedChannel8DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel8DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel8DataSourceComboBox.TabIndex = 357;
			this.m_truncatedChannel8DataSourceComboBox.Tag = "8";
			this.m_truncatedChannel8DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel8DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel8TimeOffsetNumericUpDown
			//
			this.m_truncatedChannel8TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel8TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 160);
			this.m_truncatedChannel8TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																									   5,
																									   0,
																									   0,
																									   0});
			this.m_truncatedChannel8TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																									   5,
																									   0,
																									   0,
																									   -2147483648});
			this.m_truncatedChannel8TimeOffsetNumericUpDown.Name = "m_truncatedChannel8TimeOffsetNumericUpDown";
			this.m_truncatedChannel8TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel8TimeOffsetNumericUpDown.TabIndex = 355;
			this.m_truncatedChannel8TimeOffsetNumericUpDown.Tag = "8";
			this.m_truncatedChannel8TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel8TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel8TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			//
			// m_truncatedCH8SFCCComboBox
			//
			this.m_truncatedCH8SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH8SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH8SFCCComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedCH8SFCCComboBox.Location = new System.Drawing.Point(136, 160);
			this.m_truncatedCH8SFCCComboBox.Name = "m_truncatedCH8SFCCComboBox";
			this.m_truncatedCH8SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH8SFCCComboBox.TabIndex = 354;
			this.m_truncatedCH8SFCCComboBox.Tag = "8";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH8SFCCComboBox, "Sets the spreading factor and channelization code.");
			this.m_truncatedCH8SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH8SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel8PowerNumericUpDown
			//
			this.m_truncatedChannel8PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel8PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel8PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									1,
																									0,
																									0,
																									131072});
			this.m_truncatedChannel8PowerNumericUpDown.Location = new System.Drawing.Point(80, 160);
			this.m_truncatedChannel8PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																									0,
																									0,
																									0,
																									0});
			this.m_truncatedChannel8PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																									60,
																									0,
																									0,
																									-2147483648});
			this.m_truncatedChannel8PowerNumericUpDown.Name = "m_truncatedChannel8PowerNumericUpDown";
			this.m_truncatedChannel8PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel8PowerNumericUpDown.TabIndex = 353;
			this.m_truncatedChannel8PowerNumericUpDown.Tag = "8";
			this.m_truncatedChannel8PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel8PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								3,
																								0,
																								0,
																								-2147483648});
			this.m_truncatedChannel8PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel8PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			//
			// m_truncatedChannel8StateCheckBox
			//
			this.m_truncatedChannel8StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel8StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel8StateCheckBox.Location = new System.Drawing.Point(20, 160);
			this.m_truncatedChannel8StateCheckBox.Name = "m_truncatedChannel8StateCheckBox";
			this.m_truncatedChannel8StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel8StateCheckBox.TabIndex = 352;
			this.m_truncatedChannel8StateCheckBox.Tag = "8";
			this.m_truncatedChannel8StateCheckBox.Text = "Off";
			this.m_truncatedChannel8StateCheckBox.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel8StateCheckBox, "Sets the truncated channel 8 state Off or On.");
			this.m_truncatedChannel8StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			//
			// m_truncatedChannel8IdLabel
			//
			this.m_truncatedChannel8IdLabel.Location = new System.Drawing.Point(4, 164);
			this.m_truncatedChannel8IdLabel.Name = "m_truncatedChannel8IdLabel";
			this.m_truncatedChannel8IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_truncatedChannel8IdLabel.TabIndex = 351;
			this.m_truncatedChannel8IdLabel.Text = "8";
			//
			// m_truncatedChannel7DataSourceComboBox
			//
			this.m_truncatedChannel7DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel7DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel7DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedChannel7DataSourceComboBox.Location = new System.Drawing.Point(340, 140);
			this.m_truncatedChannel7DataSourceComboBox.Name = "m_truncatedChannel7DataSourceComboBox";
			this.m_truncatedChannel7DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel7DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel7DataSourceComboBox.TabIndex = 350;
			this.m_truncatedChannel7DataSourceComboBox.Tag = "7";
			this.m_truncatedChannel7DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel7DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel7TimeOffsetNumericUpDown
			//
			this.m_truncatedChannel7TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel7TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 140);
			this.m_truncatedChannel7TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																									   5,
																									   0,
																									   0,
																									   0});
			this.m_truncatedChannel7TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																									   5,
																									   0,
																									   0,
																									   -2147483648});
			this.m_truncatedChannel7TimeOffsetNumericUpDown.Name = "m_truncatedChannel7TimeOffsetNumericUpDown";
			this.m_truncatedChannel7TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel7TimeOffsetNumericUpDown.TabIndex = 348;
			this.m_truncatedChannel7TimeOffsetNumericUpDown.Tag = "7";
			this.m_truncatedChannel7TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel7TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel7TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			//
			// m_truncatedCH7SFCCComboBox
			//
			this.m_truncatedCH7SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH7SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH7SFCCComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedCH7SFCCComboBox.Location = new System.Drawing.Point(136, 140);
			this.m_truncatedCH7SFCCComboBox.Name = "m_truncatedCH7SFCCComboBox";
			this.m_truncatedCH7SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH7SFCCComboBox.TabIndex = 347;
			this.m_truncatedCH7SFCCComboBox.Tag = "7";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH7SFCCComboBox, "Sets the spreading factor and channelization code.");
			this.m_truncatedCH7SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH7SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel7PowerNumericUpDown
			//
			this.m_truncatedChannel7PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel7PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel7PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									1,
																									0,
																									0,
																									131072});
			this.m_truncatedChannel7PowerNumericUpDown.Location = new System.Drawing.Point(80, 140);
			this.m_truncatedChannel7PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																									0,
																									0,
																									0,
																									0});
			this.m_truncatedChannel7PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																									60,
																									0,
																									0,
																									-2147483648});
			this.m_truncatedChannel7PowerNumericUpDown.Name = "m_truncatedChannel7PowerNumericUpDown";
			this.m_truncatedChannel7PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel7PowerNumericUpDown.TabIndex = 346;
			this.m_truncatedChannel7PowerNumericUpDown.Tag = "7";
			this.m_truncatedChannel7PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel7PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								3,
																								0,
																								0,
																								-2147483648});
			this.m_truncatedChannel7PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel7PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			//
			// m_truncatedChannel7StateCheckBox
			//
			this.m_truncatedChannel7StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel7StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel7StateCheckBox.Location = new System.Drawing.Point(20, 140);
			this.m_truncatedChannel7StateCheckBox.Name = "m_truncatedChannel7StateCheckBox";
			this.m_truncatedChannel7StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel7StateCheckBox.TabIndex = 345;
			this.m_truncatedChannel7StateCheckBox.Tag = "7";
			this.m_truncatedChannel7StateCheckBox.Text = "Off";
			this.m_truncatedChannel7StateCheckBox.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel7StateCheckBox, "Sets the truncated channel 7 state Off or On.");
			this.m_truncatedChannel7StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			//
			// m_truncatedChannel7IdLabel
			//
			this.m_truncatedChannel7IdLabel.Location = new System.Drawing.Point(4, 144);
			this.m_truncatedChannel7IdLabel.Name = "m_truncatedChannel7IdLabel";
			this.m_truncatedChannel7IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_truncatedChannel7IdLabel.TabIndex = 344;
			this.m_truncatedChannel7IdLabel.Text = "7";
			//
			// m_truncatedChannel6DataSourceComboBox
			//
			this.m_truncatedChannel6DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel6DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel6DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedChannel6DataSourceComboBox.Location = new System.Drawing.Point(340, 120);
			this.m_truncatedChannel6DataSourceComboBox.Name = "m_truncatedChannel6DataSourceComboBox";
			this.m_truncatedChannel6DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel6DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel6DataSourceComboBox.TabIndex = 343;
			this.m_truncatedChannel6DataSourceComboBox.Tag = "6";
			this.m_truncatedChannel6DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel6DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel6TimeOffsetNumericUpDown
			//
			this.m_truncatedChannel6TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel6TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 120);
			this.m_truncatedChannel6TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																									   5,
																									   0,
																									   0,
																									   0});
			this.m_truncatedChannel6TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																									   5,
																									   0,
																									   0,
																									   -2147483648});
			this.m_truncatedChannel6TimeOffsetNumericUpDown.Name = "m_truncatedChannel6TimeOffsetNumericUpDown";
			this.m_truncatedChannel6TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel6TimeOffsetNumericUpDown.TabIndex = 341;
			this.m_truncatedChannel6TimeOffsetNumericUpDown.Tag = "6";
			this.m_truncatedChannel6TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel6TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel6TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			//
			// m_truncatedCH6SFCCComboBox
			//
			this.m_truncatedCH6SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH6SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH6SFCCComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedCH6SFCCComboBox.Location = new System.Drawing.Point(136, 120);
			this.m_truncatedCH6SFCCComboBox.Name = "m_truncatedCH6SFCCComboBox";
			this.m_truncatedCH6SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH6SFCCComboBox.TabIndex = 340;
			this.m_truncatedCH6SFCCComboBox.Tag = "6";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH6SFCCComboBox, "Sets the spreading factor and channelization code.");
			this.m_truncatedCH6SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
			this.m_truncatedCH6SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel6PowerNumericUpDown
			//
			this.m_truncatedChannel6PowerNumericUpDown.DecimalPlaces = 2;
			this.m_truncatedChannel6PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel6PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									1,
																									0,
																									0,
																									131072});
			this.m_truncatedChannel6PowerNumericUpDown.Location = new System.Drawing.Point(80, 120);
			this.m_truncatedChannel6PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																									0,
																									0,
																									0,
																									0});
			this.m_truncatedChannel6PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																									60,
																									0,
																									0,
																									-2147483648});
			this.m_truncatedChannel6PowerNumericUpDown.Name = "m_truncatedChannel6PowerNumericUpDown";
			this.m_truncatedChannel6PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel6PowerNumericUpDown.TabIndex = 339;
			this.m_truncatedChannel6PowerNumericUpDown.Tag = "6";
			this.m_truncatedChannel6PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel6PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								3,
																								0,
																								0,
																								-2147483648});
			this.m_truncatedChannel6PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel6PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
			//
			// m_truncatedChannel6StateCheckBox
			//
			this.m_truncatedChannel6StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_truncatedChannel6StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel6StateCheckBox.Location = new System.Drawing.Point(20, 120);
			this.m_truncatedChannel6StateCheckBox.Name = "m_truncatedChannel6StateCheckBox";
			this.m_truncatedChannel6StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_truncatedChannel6StateCheckBox.TabIndex = 338;
			this.m_truncatedChannel6StateCheckBox.Tag = "6";
			this.m_truncatedChannel6StateCheckBox.Text = "Off";
			this.m_truncatedChannel6StateCheckBox.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel6StateCheckBox, "Sets the truncated channel 6 state Off or On.");
			this.m_truncatedChannel6StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
			//
			// m_truncatedChannel6IdLabel
			//
			this.m_truncatedChannel6IdLabel.Location = new System.Drawing.Point(4, 124);
			this.m_truncatedChannel6IdLabel.Name = "m_truncatedChannel6IdLabel";
			this.m_truncatedChannel6IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_truncatedChannel6IdLabel.TabIndex = 337;
			this.m_truncatedChannel6IdLabel.Text = "6";
			//
			// m_truncatedChannel5DataSourceComboBox
			//
			this.m_truncatedChannel5DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedChannel5DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel5DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedChannel5DataSourceComboBox.Location = new System.Drawing.Point(340, 100);
			this.m_truncatedChannel5DataSourceComboBox.Name = "m_truncatedChannel5DataSourceComboBox";
			this.m_truncatedChannel5DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.m_truncatedChannel5DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_truncatedChannel5DataSourceComboBox.TabIndex = 336;
			this.m_truncatedChannel5DataSourceComboBox.Tag = "5";
			this.m_truncatedChannel5DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
			this.m_truncatedChannel5DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
			//
			// m_truncatedChannel5TimeOffsetNumericUpDown
			//
			this.m_truncatedChannel5TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedChannel5TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 100);
			this.m_truncatedChannel5TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																									   5,
																									   0,
																									   0,
																									   0});
			this.m_truncatedChannel5TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																									   5,
																									   0,
																									   0,
																									   -2147483648});
			this.m_truncatedChannel5TimeOffsetNumericUpDown.Name = "m_truncatedChannel5TimeOffsetNumericUpDown";
			this.m_truncatedChannel5TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_truncatedChannel5TimeOffsetNumericUpDown.TabIndex = 334;
			this.m_truncatedChannel5TimeOffsetNumericUpDown.Tag = "5";
			this.m_truncatedChannel5TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.m_truncatedChannel5TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_truncatedChannel5TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
			//
			// m_truncatedCH5SFCCComboBox
			//
			this.m_truncatedCH5SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_truncatedCH5SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_truncatedCH5SFCCComboBox.Items.AddRange(new object[] {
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
			this.m_truncatedCH5SFCCComboBox.Location = new System.Drawing.Point(136, 102);
			this.m_truncatedCH5SFCCComboBox.Name = "m_truncatedCH5SFCCComboBox";
			this.m_truncatedCH5SFCCComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_truncatedCH5SFCCComboBox.TabIndex = 333;
			this.m_truncatedCH5SFCCComboBox.Tag = "5";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH5SFCCComboBox, "Sets the spreading factor and channelization code.");
		}
	}
}
