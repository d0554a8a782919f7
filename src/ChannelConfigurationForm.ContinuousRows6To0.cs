/*
 * Sets up the channel rows from 6 down to 0, and each control's Tag holds its row number so the
 * handlers it shares with other rows can tell them apart.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	/// <summary>
	/// Summary description for ChannelConfigurationForm.
	/// </summary>
	public partial class ChannelConfigurationForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Power runs from -60 to 0 in 0.01 steps and starts at -3, while the time offset runs from
		/// -5 to 5.
		/// </summary>
		private void InitializeComponentPart7()
		{

			this.m_continuousChannel6SfChCodeComboBox.Items.AddRange(new object[] {"SF8, C0",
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
			this.m_continuousChannel6SfChCodeComboBox.Location = new System.Drawing.Point(136, 120);
			this.m_continuousChannel6SfChCodeComboBox.Name = "m_continuousChannel6SfChCodeComboBox";
			this.m_continuousChannel6SfChCodeComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_continuousChannel6SfChCodeComboBox.TabIndex = 317;
			this.m_continuousChannel6SfChCodeComboBox.Tag = "6";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel6SfChCodeComboBox, "Sets the spreading factor and channelization code.");
			this.m_continuousChannel6SfChCodeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxSfChCodeComboBox_Validating);
			this.m_continuousChannel6SfChCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_ContinuousCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel6PowerNumericUpDown
			// 
			this.m_continuousChannel6PowerNumericUpDown.DecimalPlaces = 2;
			this.m_continuousChannel6PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel6PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									 131072});
			this.m_continuousChannel6PowerNumericUpDown.Location = new System.Drawing.Point(80, 120);
			this.m_continuousChannel6PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								   0,
																								   0,
																								   0,
																								   0});
			this.m_continuousChannel6PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								   60,
																								   0,
																								   0,
																								   -2147483648});
			this.m_continuousChannel6PowerNumericUpDown.Name = "m_continuousChannel6PowerNumericUpDown";
			this.m_continuousChannel6PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel6PowerNumericUpDown.TabIndex = 316;
			this.m_continuousChannel6PowerNumericUpDown.Tag = "6";
			this.m_continuousChannel6PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel6PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								  3,
																								  0,
																								  0,
																								  -2147483648});
			this.m_continuousChannel6PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel6PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_ContinuousChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel6StateCheckBox
			// 
			this.m_continuousChannel6StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_continuousChannel6StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel6StateCheckBox.Location = new System.Drawing.Point(20, 120);
			this.m_continuousChannel6StateCheckBox.Name = "m_continuousChannel6StateCheckBox";
			this.m_continuousChannel6StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_continuousChannel6StateCheckBox.TabIndex = 315;
			this.m_continuousChannel6StateCheckBox.Tag = "6";
			this.m_continuousChannel6StateCheckBox.Text = "Off";
			this.m_continuousChannel6StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel6StateCheckBox, "Sets the Continuous channel 6 state Off or On.");
			this.m_continuousChannel6StateCheckBox.CheckedChanged += new System.EventHandler(this.m_continuousChannelStateCheckBox_CheckedChanged);
			// 
			// m_continuousChannel6IdLabel
			// 
			this.m_continuousChannel6IdLabel.Location = new System.Drawing.Point(4, 120);
			this.m_continuousChannel6IdLabel.Name = "m_continuousChannel6IdLabel";
			this.m_continuousChannel6IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_continuousChannel6IdLabel.TabIndex = 314;
			this.m_continuousChannel6IdLabel.Text = "6";
			this.m_continuousChannel6IdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannel5DataSourceComboBox
			// 
			this.m_continuousChannel5DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel5DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel5DataSourceComboBox.ItemHeight = 14;
			this.m_continuousChannel5DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel5DataSourceComboBox.Location = new System.Drawing.Point(340, 100);
			this.m_continuousChannel5DataSourceComboBox.Name = "m_continuousChannel5DataSourceComboBox";
			this.m_continuousChannel5DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_continuousChannel5DataSourceComboBox.TabIndex = 313;
			this.m_continuousChannel5DataSourceComboBox.Tag = "5";
			this.m_continuousChannel5DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxDataSourceComboBox_Validating);
			this.m_continuousChannel5DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_continuousChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel5TimeOffsetNumericUpDown
			// 
			this.m_continuousChannel5TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel5TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 100);
			this.m_continuousChannel5TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										0});
			this.m_continuousChannel5TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										-2147483648});
			this.m_continuousChannel5TimeOffsetNumericUpDown.Name = "m_continuousChannel5TimeOffsetNumericUpDown";
			this.m_continuousChannel5TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel5TimeOffsetNumericUpDown.TabIndex = 311;
			this.m_continuousChannel5TimeOffsetNumericUpDown.Tag = "5";
			this.m_continuousChannel5TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel5TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel5TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_continuousChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel5SfChCodeComboBox
			// 
			this.m_continuousChannel5SfChCodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel5SfChCodeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel5SfChCodeComboBox.ItemHeight = 14;
			this.m_continuousChannel5SfChCodeComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel5SfChCodeComboBox.Location = new System.Drawing.Point(136, 100);
			this.m_continuousChannel5SfChCodeComboBox.Name = "m_continuousChannel5SfChCodeComboBox";
			this.m_continuousChannel5SfChCodeComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_continuousChannel5SfChCodeComboBox.TabIndex = 310;
			this.m_continuousChannel5SfChCodeComboBox.Tag = "5";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel5SfChCodeComboBox, "Sets the spreading factor and channelization code.");
			this.m_continuousChannel5SfChCodeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxSfChCodeComboBox_Validating);
			this.m_continuousChannel5SfChCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_ContinuousCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel5PowerNumericUpDown
			// 
			this.m_continuousChannel5PowerNumericUpDown.DecimalPlaces = 2;
			this.m_continuousChannel5PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel5PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									 131072});
			this.m_continuousChannel5PowerNumericUpDown.Location = new System.Drawing.Point(80, 100);
			this.m_continuousChannel5PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								   0,
																								   0,
																								   0,
																								   0});
			this.m_continuousChannel5PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								   60,
																								   0,
																								   0,
																								   -2147483648});
			this.m_continuousChannel5PowerNumericUpDown.Name = "m_continuousChannel5PowerNumericUpDown";
			this.m_continuousChannel5PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel5PowerNumericUpDown.TabIndex = 309;
			this.m_continuousChannel5PowerNumericUpDown.Tag = "5";
			this.m_continuousChannel5PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel5PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								  3,
																								  0,
																								  0,
																								  -2147483648});
			this.m_continuousChannel5PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel5PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_ContinuousChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel5StateCheckBox
			// 
			this.m_continuousChannel5StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_continuousChannel5StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel5StateCheckBox.Location = new System.Drawing.Point(20, 100);
			this.m_continuousChannel5StateCheckBox.Name = "m_continuousChannel5StateCheckBox";
			this.m_continuousChannel5StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_continuousChannel5StateCheckBox.TabIndex = 308;
			this.m_continuousChannel5StateCheckBox.Tag = "5";
			this.m_continuousChannel5StateCheckBox.Text = "Off";
			this.m_continuousChannel5StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel5StateCheckBox, "Sets the Continuous channel 5 state Off or On.");
			this.m_continuousChannel5StateCheckBox.CheckedChanged += new System.EventHandler(this.m_continuousChannelStateCheckBox_CheckedChanged);
			// 
			// m_continuousChannel5IdLabel
			// 
			this.m_continuousChannel5IdLabel.Location = new System.Drawing.Point(4, 100);
			this.m_continuousChannel5IdLabel.Name = "m_continuousChannel5IdLabel";
			this.m_continuousChannel5IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_continuousChannel5IdLabel.TabIndex = 307;
			this.m_continuousChannel5IdLabel.Text = "5";
			this.m_continuousChannel5IdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannel4DataSourceComboBox
			// 
			this.m_continuousChannel4DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel4DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel4DataSourceComboBox.ItemHeight = 14;
			this.m_continuousChannel4DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel4DataSourceComboBox.Location = new System.Drawing.Point(340, 80);
			this.m_continuousChannel4DataSourceComboBox.Name = "m_continuousChannel4DataSourceComboBox";
			this.m_continuousChannel4DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_continuousChannel4DataSourceComboBox.TabIndex = 306;
			this.m_continuousChannel4DataSourceComboBox.Tag = "4";
			this.m_continuousChannel4DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxDataSourceComboBox_Validating);
			this.m_continuousChannel4DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_continuousChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel4TimeOffsetNumericUpDown
			// 
			this.m_continuousChannel4TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel4TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 80);
			this.m_continuousChannel4TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										0});
			this.m_continuousChannel4TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										-2147483648});
			this.m_continuousChannel4TimeOffsetNumericUpDown.Name = "m_continuousChannel4TimeOffsetNumericUpDown";
			this.m_continuousChannel4TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel4TimeOffsetNumericUpDown.TabIndex = 304;
			this.m_continuousChannel4TimeOffsetNumericUpDown.Tag = "4";
			this.m_continuousChannel4TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel4TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel4TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_continuousChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel4SfChCodeComboBox
			// 
			this.m_continuousChannel4SfChCodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel4SfChCodeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel4SfChCodeComboBox.ItemHeight = 14;
			this.m_continuousChannel4SfChCodeComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel4SfChCodeComboBox.Location = new System.Drawing.Point(136, 80);
			this.m_continuousChannel4SfChCodeComboBox.Name = "m_continuousChannel4SfChCodeComboBox";
			this.m_continuousChannel4SfChCodeComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_continuousChannel4SfChCodeComboBox.TabIndex = 303;
			this.m_continuousChannel4SfChCodeComboBox.Tag = "4";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel4SfChCodeComboBox, "Sets the spreading factor and channelization code.");
			this.m_continuousChannel4SfChCodeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxSfChCodeComboBox_Validating);
			this.m_continuousChannel4SfChCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_ContinuousCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel4PowerNumericUpDown
			// 
			this.m_continuousChannel4PowerNumericUpDown.DecimalPlaces = 2;
			this.m_continuousChannel4PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel4PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									 131072});
			this.m_continuousChannel4PowerNumericUpDown.Location = new System.Drawing.Point(80, 80);
			this.m_continuousChannel4PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								   0,
																								   0,
																								   0,
																								   0});
			this.m_continuousChannel4PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								   60,
																								   0,
																								   0,
																								   -2147483648});
			this.m_continuousChannel4PowerNumericUpDown.Name = "m_continuousChannel4PowerNumericUpDown";
			this.m_continuousChannel4PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel4PowerNumericUpDown.TabIndex = 302;
			this.m_continuousChannel4PowerNumericUpDown.Tag = "4";
			this.m_continuousChannel4PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel4PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								  3,
																								  0,
																								  0,
																								  -2147483648});
			this.m_continuousChannel4PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel4PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_ContinuousChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel4StateCheckBox
			// 
			this.m_continuousChannel4StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_continuousChannel4StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel4StateCheckBox.Location = new System.Drawing.Point(20, 80);
			this.m_continuousChannel4StateCheckBox.Name = "m_continuousChannel4StateCheckBox";
			this.m_continuousChannel4StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_continuousChannel4StateCheckBox.TabIndex = 301;
			this.m_continuousChannel4StateCheckBox.Tag = "4";
			this.m_continuousChannel4StateCheckBox.Text = "Off";
			this.m_continuousChannel4StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel4StateCheckBox, "Sets the Continuous channel 4 state Off or On.");
			this.m_continuousChannel4StateCheckBox.CheckedChanged += new System.EventHandler(this.m_continuousChannelStateCheckBox_CheckedChanged);
			// 
			// m_continuousChannel4IdLabel
			// 
			this.m_continuousChannel4IdLabel.Location = new System.Drawing.Point(4, 80);
			this.m_continuousChannel4IdLabel.Name = "m_continuousChannel4IdLabel";
			this.m_continuousChannel4IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_continuousChannel4IdLabel.TabIndex = 300;
			this.m_continuousChannel4IdLabel.Text = "4";
			this.m_continuousChannel4IdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannel3DataSourceComboBox
			// 
			this.m_continuousChannel3DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel3DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel3DataSourceComboBox.ItemHeight = 14;
			this.m_continuousChannel3DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel3DataSourceComboBox.Location = new System.Drawing.Point(340, 60);
			this.m_continuousChannel3DataSourceComboBox.Name = "m_continuousChannel3DataSourceComboBox";
			this.m_continuousChannel3DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_continuousChannel3DataSourceComboBox.TabIndex = 299;
			this.m_continuousChannel3DataSourceComboBox.Tag = "3";
			this.m_continuousChannel3DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxDataSourceComboBox_Validating);
			this.m_continuousChannel3DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_continuousChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel3TimeOffsetNumericUpDown
			// 
			this.m_continuousChannel3TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel3TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 60);
			this.m_continuousChannel3TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										0});
			this.m_continuousChannel3TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										-2147483648});
			this.m_continuousChannel3TimeOffsetNumericUpDown.Name = "m_continuousChannel3TimeOffsetNumericUpDown";
			this.m_continuousChannel3TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel3TimeOffsetNumericUpDown.TabIndex = 297;
			this.m_continuousChannel3TimeOffsetNumericUpDown.Tag = "3";
			this.m_continuousChannel3TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel3TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel3TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_continuousChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel3SfChCodeComboBox
			// 
			this.m_continuousChannel3SfChCodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel3SfChCodeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel3SfChCodeComboBox.ItemHeight = 14;
			this.m_continuousChannel3SfChCodeComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel3SfChCodeComboBox.Location = new System.Drawing.Point(136, 60);
			this.m_continuousChannel3SfChCodeComboBox.Name = "m_continuousChannel3SfChCodeComboBox";
			this.m_continuousChannel3SfChCodeComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_continuousChannel3SfChCodeComboBox.TabIndex = 296;
			this.m_continuousChannel3SfChCodeComboBox.Tag = "3";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel3SfChCodeComboBox, "Sets the spreading factor and channelization code.");
			this.m_continuousChannel3SfChCodeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxSfChCodeComboBox_Validating);
			this.m_continuousChannel3SfChCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_ContinuousCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel3PowerNumericUpDown
			// 
			this.m_continuousChannel3PowerNumericUpDown.DecimalPlaces = 2;
			this.m_continuousChannel3PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel3PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									 131072});
			this.m_continuousChannel3PowerNumericUpDown.Location = new System.Drawing.Point(80, 60);
			this.m_continuousChannel3PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								   0,
																								   0,
																								   0,
																								   0});
			this.m_continuousChannel3PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								   60,
																								   0,
																								   0,
																								   -2147483648});
			this.m_continuousChannel3PowerNumericUpDown.Name = "m_continuousChannel3PowerNumericUpDown";
			this.m_continuousChannel3PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel3PowerNumericUpDown.TabIndex = 295;
			this.m_continuousChannel3PowerNumericUpDown.Tag = "3";
			this.m_continuousChannel3PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel3PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								  3,
																								  0,
																								  0,
																								  -2147483648});
			this.m_continuousChannel3PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel3PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_ContinuousChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel3StateCheckBox
			// 
			this.m_continuousChannel3StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_continuousChannel3StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel3StateCheckBox.Location = new System.Drawing.Point(20, 60);
			this.m_continuousChannel3StateCheckBox.Name = "m_continuousChannel3StateCheckBox";
			this.m_continuousChannel3StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_continuousChannel3StateCheckBox.TabIndex = 294;
			this.m_continuousChannel3StateCheckBox.Tag = "3";
			this.m_continuousChannel3StateCheckBox.Text = "Off";
			this.m_continuousChannel3StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel3StateCheckBox, "Sets the Continuous channel 3 state Off or On.");
			this.m_continuousChannel3StateCheckBox.CheckedChanged += new System.EventHandler(this.m_continuousChannelStateCheckBox_CheckedChanged);
			// 
			// m_continuousChannel3IdLabel
			// 
			this.m_continuousChannel3IdLabel.Location = new System.Drawing.Point(4, 60);
			this.m_continuousChannel3IdLabel.Name = "m_continuousChannel3IdLabel";
			this.m_continuousChannel3IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_continuousChannel3IdLabel.TabIndex = 293;
			this.m_continuousChannel3IdLabel.Text = "3";
			this.m_continuousChannel3IdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannel2DataSourceComboBox
			// 
			this.m_continuousChannel2DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel2DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel2DataSourceComboBox.ItemHeight = 14;
			this.m_continuousChannel2DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel2DataSourceComboBox.Location = new System.Drawing.Point(340, 38);
			this.m_continuousChannel2DataSourceComboBox.Name = "m_continuousChannel2DataSourceComboBox";
			this.m_continuousChannel2DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_continuousChannel2DataSourceComboBox.TabIndex = 292;
			this.m_continuousChannel2DataSourceComboBox.Tag = "2";
			this.m_continuousChannel2DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxDataSourceComboBox_Validating);
			this.m_continuousChannel2DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_continuousChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel2TimeOffsetNumericUpDown
			// 
			this.m_continuousChannel2TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel2TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 40);
			this.m_continuousChannel2TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										0});
			this.m_continuousChannel2TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										-2147483648});
			this.m_continuousChannel2TimeOffsetNumericUpDown.Name = "m_continuousChannel2TimeOffsetNumericUpDown";
			this.m_continuousChannel2TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel2TimeOffsetNumericUpDown.TabIndex = 290;
			this.m_continuousChannel2TimeOffsetNumericUpDown.Tag = "2";
			this.m_continuousChannel2TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel2TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel2TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_continuousChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel2SfChCodeComboBox
			// 
			this.m_continuousChannel2SfChCodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel2SfChCodeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel2SfChCodeComboBox.ItemHeight = 14;
			this.m_continuousChannel2SfChCodeComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel2SfChCodeComboBox.Location = new System.Drawing.Point(136, 40);
			this.m_continuousChannel2SfChCodeComboBox.Name = "m_continuousChannel2SfChCodeComboBox";
			this.m_continuousChannel2SfChCodeComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_continuousChannel2SfChCodeComboBox.TabIndex = 289;
			this.m_continuousChannel2SfChCodeComboBox.Tag = "2";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel2SfChCodeComboBox, "Sets the spreading factor and channelization code.");
			this.m_continuousChannel2SfChCodeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxSfChCodeComboBox_Validating);
			this.m_continuousChannel2SfChCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_ContinuousCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel2PowerNumericUpDown
			// 
			this.m_continuousChannel2PowerNumericUpDown.DecimalPlaces = 2;
			this.m_continuousChannel2PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel2PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									 131072});
			this.m_continuousChannel2PowerNumericUpDown.Location = new System.Drawing.Point(80, 40);
			this.m_continuousChannel2PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								   0,
																								   0,
																								   0,
																								   0});
			this.m_continuousChannel2PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								   60,
																								   0,
																								   0,
																								   -2147483648});
			this.m_continuousChannel2PowerNumericUpDown.Name = "m_continuousChannel2PowerNumericUpDown";
			this.m_continuousChannel2PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel2PowerNumericUpDown.TabIndex = 288;
			this.m_continuousChannel2PowerNumericUpDown.Tag = "2";
			this.m_continuousChannel2PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel2PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								  3,
																								  0,
																								  0,
																								  -2147483648});
			this.m_continuousChannel2PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel2PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_ContinuousChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel2StateCheckBox
			// 
			this.m_continuousChannel2StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_continuousChannel2StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel2StateCheckBox.Location = new System.Drawing.Point(20, 40);
			this.m_continuousChannel2StateCheckBox.Name = "m_continuousChannel2StateCheckBox";
			this.m_continuousChannel2StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_continuousChannel2StateCheckBox.TabIndex = 287;
			this.m_continuousChannel2StateCheckBox.Tag = "2";
			this.m_continuousChannel2StateCheckBox.Text = "Off";
			this.m_continuousChannel2StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel2StateCheckBox, "Sets the Continuous channel 2 state Off or On.");
			this.m_continuousChannel2StateCheckBox.CheckedChanged += new System.EventHandler(this.m_continuousChannelStateCheckBox_CheckedChanged);
			// 
			// m_continuousChannel2IdLabel
			// 
			this.m_continuousChannel2IdLabel.Location = new System.Drawing.Point(4, 40);
			this.m_continuousChannel2IdLabel.Name = "m_continuousChannel2IdLabel";
			this.m_continuousChannel2IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_continuousChannel2IdLabel.TabIndex = 286;
			this.m_continuousChannel2IdLabel.Text = "2";
			this.m_continuousChannel2IdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannel1DataSourceComboBox
			// 
			this.m_continuousChannel1DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel1DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel1DataSourceComboBox.ItemHeight = 14;
			this.m_continuousChannel1DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel1DataSourceComboBox.Location = new System.Drawing.Point(340, 20);
			this.m_continuousChannel1DataSourceComboBox.Name = "m_continuousChannel1DataSourceComboBox";
			this.m_continuousChannel1DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_continuousChannel1DataSourceComboBox.TabIndex = 285;
			this.m_continuousChannel1DataSourceComboBox.Tag = "1";
			this.m_continuousChannel1DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxDataSourceComboBox_Validating);
			this.m_continuousChannel1DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_continuousChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel1TimeOffsetNumericUpDown
			// 
			this.m_continuousChannel1TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel1TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 20);
			this.m_continuousChannel1TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										0});
			this.m_continuousChannel1TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										-2147483648});
			this.m_continuousChannel1TimeOffsetNumericUpDown.Name = "m_continuousChannel1TimeOffsetNumericUpDown";
			this.m_continuousChannel1TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel1TimeOffsetNumericUpDown.TabIndex = 283;
			this.m_continuousChannel1TimeOffsetNumericUpDown.Tag = "1";
			this.m_continuousChannel1TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel1TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel1TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_continuousChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel1SfChCodeComboBox
			// 
			this.m_continuousChannel1SfChCodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel1SfChCodeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel1SfChCodeComboBox.ItemHeight = 14;
			this.m_continuousChannel1SfChCodeComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel1SfChCodeComboBox.Location = new System.Drawing.Point(136, 20);
			this.m_continuousChannel1SfChCodeComboBox.Name = "m_continuousChannel1SfChCodeComboBox";
			this.m_continuousChannel1SfChCodeComboBox.Size = new System.Drawing.Size(116, 22);
			this.m_continuousChannel1SfChCodeComboBox.TabIndex = 282;
			this.m_continuousChannel1SfChCodeComboBox.Tag = "1";
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel1SfChCodeComboBox, "Sets the spreading factor and channelization code.");
			this.m_continuousChannel1SfChCodeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxSfChCodeComboBox_Validating);
			this.m_continuousChannel1SfChCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.m_ContinuousCHxSFCCComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel1PowerNumericUpDown
			// 
			this.m_continuousChannel1PowerNumericUpDown.DecimalPlaces = 2;
			this.m_continuousChannel1PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel1PowerNumericUpDown.Increment = new System.Decimal(new int[] {
																									 1,
																									 0,
																									 0,
																									 131072});
			this.m_continuousChannel1PowerNumericUpDown.Location = new System.Drawing.Point(80, 20);
			this.m_continuousChannel1PowerNumericUpDown.Maximum = new System.Decimal(new int[] {
																								   0,
																								   0,
																								   0,
																								   0});
			this.m_continuousChannel1PowerNumericUpDown.Minimum = new System.Decimal(new int[] {
																								   60,
																								   0,
																								   0,
																								   -2147483648});
			this.m_continuousChannel1PowerNumericUpDown.Name = "m_continuousChannel1PowerNumericUpDown";
			this.m_continuousChannel1PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel1PowerNumericUpDown.TabIndex = 281;
			this.m_continuousChannel1PowerNumericUpDown.Tag = "1";
			this.m_continuousChannel1PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel1PowerNumericUpDown.Value = new System.Decimal(new int[] {
																								  3,
																								  0,
																								  0,
																								  -2147483648});
			this.m_continuousChannel1PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel1PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_ContinuousChannelPowerNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel1StateCheckBox
			// 
			this.m_continuousChannel1StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_continuousChannel1StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel1StateCheckBox.Location = new System.Drawing.Point(20, 20);
			this.m_continuousChannel1StateCheckBox.Name = "m_continuousChannel1StateCheckBox";
			this.m_continuousChannel1StateCheckBox.Size = new System.Drawing.Size(36, 20);
			this.m_continuousChannel1StateCheckBox.TabIndex = 280;
			this.m_continuousChannel1StateCheckBox.Tag = "1";
			this.m_continuousChannel1StateCheckBox.Text = "Off";
			this.m_continuousChannel1StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel1StateCheckBox, "Sets the Continuous channel 1 state Off or On.");
			this.m_continuousChannel1StateCheckBox.CheckedChanged += new System.EventHandler(this.m_continuousChannelStateCheckBox_CheckedChanged);
			// 
			// m_continuousChannel1IdLabel
			// 
			this.m_continuousChannel1IdLabel.Location = new System.Drawing.Point(4, 20);
			this.m_continuousChannel1IdLabel.Name = "m_continuousChannel1IdLabel";
			this.m_continuousChannel1IdLabel.Size = new System.Drawing.Size(8, 16);
			this.m_continuousChannel1IdLabel.TabIndex = 279;
			this.m_continuousChannel1IdLabel.Tag = "1";
			this.m_continuousChannel1IdLabel.Text = "1";
			this.m_continuousChannel1IdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_continuousChannel0DataSourceComboBox
			// 
			this.m_continuousChannel0DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel0DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel0DataSourceComboBox.ItemHeight = 14;
			this.m_continuousChannel0DataSourceComboBox.Items.AddRange(new object[] {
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
			this.m_continuousChannel0DataSourceComboBox.Location = new System.Drawing.Point(340, 0);
			this.m_continuousChannel0DataSourceComboBox.Name = "m_continuousChannel0DataSourceComboBox";
			this.m_continuousChannel0DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
			this.m_continuousChannel0DataSourceComboBox.TabIndex = 278;
			this.m_continuousChannel0DataSourceComboBox.Tag = "0";
			this.m_continuousChannel0DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxDataSourceComboBox_Validating);
			this.m_continuousChannel0DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_continuousChannelxDataSourceComboBox_SelectedIndexChanged);
			// 
			// m_continuousChannel0TimeOffsetNumericUpDown
			// 
			this.m_continuousChannel0TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel0TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 0);
			this.m_continuousChannel0TimeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										0});
			this.m_continuousChannel0TimeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																										5,
																										0,
																										0,
																										-2147483648});
			this.m_continuousChannel0TimeOffsetNumericUpDown.Name = "m_continuousChannel0TimeOffsetNumericUpDown";
			this.m_continuousChannel0TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.m_continuousChannel0TimeOffsetNumericUpDown.TabIndex = 276;
			this.m_continuousChannel0TimeOffsetNumericUpDown.Tag = "0";
			this.m_continuousChannel0TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel0TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_continuousChannel0TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_continuousChannelxTimeOffsetNumericUpDown_ValueChanged);
			// 
			// m_continuousChannel0SfChCodeComboBox
			// 
			this.m_continuousChannel0SfChCodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_continuousChannel0SfChCodeComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_continuousChannel0SfChCodeComboBox.ItemHeight = 14;
		}
	}
}
