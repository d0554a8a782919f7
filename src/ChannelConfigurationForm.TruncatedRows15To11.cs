/*
 * Configures rows of truncated-channel controls, tagging each with its channel number and wiring
 * shared handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
    public partial class ChannelConfigurationForm : System.Windows.Forms.Form
    {
        #region InitializeComponentPart3
        /// <summary>
        /// In the decimal int arrays, the sign bit makes the minimums -5 and -60, and scale 2
        /// (131072) gives power steps of 0.01.
        /// </summary>
        private void InitializeComponentPart3()
        {
        //-------------------------------------
        // Truncated Channel Controls Part 4..............
        //-------------------------------------
        this.m_truncatedChannel4DataSourceComboBox.Items.AddRange(new object[]
        {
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
            "PN15"
        });
        this.m_truncatedChannel4DataSourceComboBox.Location = new System.Drawing.Point(340, 78);
        this.m_truncatedChannel4DataSourceComboBox.Name = "m_truncatedChannel4DataSourceComboBox";
        this.m_truncatedChannel4DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.m_truncatedChannel4DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
        this.m_truncatedChannel4DataSourceComboBox.TabIndex = 414;
        this.m_truncatedChannel4DataSourceComboBox.Tag = "4";
        this.m_truncatedChannel4DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
        this.m_truncatedChannel4DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel4TimeOffsetNumericUpDown
        //
        this.m_truncatedChannel4TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel4TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 80);
        this.m_truncatedChannel4TimeOffsetNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
        this.m_truncatedChannel4TimeOffsetNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel4TimeOffsetNumericUpDown.Name = "m_truncatedChannel4TimeOffsetNumericUpDown";
        this.m_truncatedChannel4TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel4TimeOffsetNumericUpDown.TabIndex = 412;
        this.m_truncatedChannel4TimeOffsetNumericUpDown.Tag = "4";
        this.m_truncatedChannel4TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel4TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel4TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
        this.m_truncatedCH4SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedCH4SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedCH4SFCCComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedCH4SFCCComboBox.Location = new System.Drawing.Point(136, 80);
        this.m_truncatedCH4SFCCComboBox.Name = "m_truncatedCH4SFCCComboBox";
        this.m_truncatedCH4SFCCComboBox.Size = new System.Drawing.Size(116, 22);
        this.m_truncatedCH4SFCCComboBox.TabIndex = 411;
        this.m_truncatedCH4SFCCComboBox.Tag = "4";
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH4SFCCComboBox, "Sets the spreading factor and channelization code.");
        this.m_truncatedCH4SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
        this.m_truncatedCH4SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel4PowerNumericUpDown
        //
        this.m_truncatedChannel4PowerNumericUpDown.DecimalPlaces = 2;
        this.m_truncatedChannel4PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel4PowerNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        this.m_truncatedChannel4PowerNumericUpDown.Location = new System.Drawing.Point(80, 80);
        this.m_truncatedChannel4PowerNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.m_truncatedChannel4PowerNumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel4PowerNumericUpDown.Name = "m_truncatedChannel4PowerNumericUpDown";
        this.m_truncatedChannel4PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel4PowerNumericUpDown.TabIndex = 410;
        this.m_truncatedChannel4PowerNumericUpDown.Tag = "4";
        this.m_truncatedChannel4PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel4PowerNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel4PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel4PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
        //
        // m_truncatedChannel4StateCheckBox
        //
        this.m_truncatedChannel4StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
        this.m_truncatedChannel4StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel4StateCheckBox.Location = new System.Drawing.Point(20, 80);
        this.m_truncatedChannel4StateCheckBox.Name = "m_truncatedChannel4StateCheckBox";
        this.m_truncatedChannel4StateCheckBox.Size = new System.Drawing.Size(36, 20);
        this.m_truncatedChannel4StateCheckBox.TabIndex = 409;
        this.m_truncatedChannel4StateCheckBox.Tag = "4";
        this.m_truncatedChannel4StateCheckBox.Text = "Off";
        this.m_truncatedChannel4StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel4StateCheckBox, "Sets the truncated channel 4 state Off or On.");
        this.m_truncatedChannel4StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
        //
        // m_truncatedChannel4IdLabel
        //
        this.m_truncatedChannel4IdLabel.Location = new System.Drawing.Point(4, 84);
        this.m_truncatedChannel4IdLabel.Name = "m_truncatedChannel4IdLabel";
        this.m_truncatedChannel4IdLabel.Size = new System.Drawing.Size(8, 16);
        this.m_truncatedChannel4IdLabel.TabIndex = 408;
        this.m_truncatedChannel4IdLabel.Text = "4";
        //-------------------------------------
        // Truncated Channel Controls Part 15..............
        //-------------------------------------
        this.m_truncatedChannel15DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedChannel15DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel15DataSourceComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedChannel15DataSourceComboBox.Location = new System.Drawing.Point(340, 300);
        this.m_truncatedChannel15DataSourceComboBox.Name = "m_truncatedChannel15DataSourceComboBox";
        this.m_truncatedChannel15DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.m_truncatedChannel15DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
        this.m_truncatedChannel15DataSourceComboBox.TabIndex = 406;
        this.m_truncatedChannel15DataSourceComboBox.Tag = "15";
        this.m_truncatedChannel15DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
        this.m_truncatedChannel15DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel15TimeOffsetNumericUpDown
        //
        this.m_truncatedChannel15TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel15TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 300);
        this.m_truncatedChannel15TimeOffsetNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
        this.m_truncatedChannel15TimeOffsetNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel15TimeOffsetNumericUpDown.Name = "m_truncatedChannel15TimeOffsetNumericUpDown";
        this.m_truncatedChannel15TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel15TimeOffsetNumericUpDown.TabIndex = 404;
        this.m_truncatedChannel15TimeOffsetNumericUpDown.Tag = "15";
        this.m_truncatedChannel15TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel15TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel15TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
        this.m_truncatedCH15SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedCH15SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedCH15SFCCComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedCH15SFCCComboBox.Location = new System.Drawing.Point(136, 300);
        this.m_truncatedCH15SFCCComboBox.Name = "m_truncatedCH15SFCCComboBox";
        this.m_truncatedCH15SFCCComboBox.Size = new System.Drawing.Size(116, 22);
        this.m_truncatedCH15SFCCComboBox.TabIndex = 403;
        this.m_truncatedCH15SFCCComboBox.Tag = "15";
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH15SFCCComboBox, "Sets the spreading factor and channelization code.");
        this.m_truncatedCH15SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
        this.m_truncatedCH15SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel15PowerNumericUpDown
        //
        this.m_truncatedChannel15PowerNumericUpDown.DecimalPlaces = 2;
        this.m_truncatedChannel15PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel15PowerNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        this.m_truncatedChannel15PowerNumericUpDown.Location = new System.Drawing.Point(80, 300);
        this.m_truncatedChannel15PowerNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.m_truncatedChannel15PowerNumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel15PowerNumericUpDown.Name = "m_truncatedChannel15PowerNumericUpDown";
        this.m_truncatedChannel15PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel15PowerNumericUpDown.TabIndex = 402;
        this.m_truncatedChannel15PowerNumericUpDown.Tag = "15";
        this.m_truncatedChannel15PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel15PowerNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel15PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel15PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
        //
        // m_truncatedChannel15StateCheckBox
        //
        this.m_truncatedChannel15StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
        this.m_truncatedChannel15StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel15StateCheckBox.Location = new System.Drawing.Point(20, 300);
        this.m_truncatedChannel15StateCheckBox.Name = "m_truncatedChannel15StateCheckBox";
        this.m_truncatedChannel15StateCheckBox.Size = new System.Drawing.Size(36, 20);
        this.m_truncatedChannel15StateCheckBox.TabIndex = 401;
        this.m_truncatedChannel15StateCheckBox.Tag = "15";
        this.m_truncatedChannel15StateCheckBox.Text = "Off";
        this.m_truncatedChannel15StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel15StateCheckBox, "Sets the truncated channel 15 state Off or On.");
        this.m_truncatedChannel15StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
        //
        // m_truncatedChannel15IdLabel
        //
        this.m_truncatedChannel15IdLabel.Location = new System.Drawing.Point(0, 304);
        this.m_truncatedChannel15IdLabel.Name = "m_truncatedChannel15IdLabel";
        this.m_truncatedChannel15IdLabel.Size = new System.Drawing.Size(20, 12);
        this.m_truncatedChannel15IdLabel.TabIndex = 400;
        this.m_truncatedChannel15IdLabel.Text = "15";
        //-------------------------------------
        // Truncated Channel Controls Part 14.................
        //-------------------------------------
        this.m_truncatedChannel14DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedChannel14DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel14DataSourceComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedChannel14DataSourceComboBox.Location = new System.Drawing.Point(340, 280);
        this.m_truncatedChannel14DataSourceComboBox.Name = "m_truncatedChannel14DataSourceComboBox";
        this.m_truncatedChannel14DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.m_truncatedChannel14DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
        this.m_truncatedChannel14DataSourceComboBox.TabIndex = 399;
        this.m_truncatedChannel14DataSourceComboBox.Tag = "14";
        this.m_truncatedChannel14DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
        this.m_truncatedChannel14DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel14TimeOffsetNumericUpDown
        //
        this.m_truncatedChannel14TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel14TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 280);
        this.m_truncatedChannel14TimeOffsetNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
        this.m_truncatedChannel14TimeOffsetNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel14TimeOffsetNumericUpDown.Name = "m_truncatedChannel14TimeOffsetNumericUpDown";
        this.m_truncatedChannel14TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel14TimeOffsetNumericUpDown.TabIndex = 397;
        this.m_truncatedChannel14TimeOffsetNumericUpDown.Tag = "14";
        this.m_truncatedChannel14TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel14TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel14TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
        this.m_truncatedCH14SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedCH14SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedCH14SFCCComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedCH14SFCCComboBox.Location = new System.Drawing.Point(136, 280);
        this.m_truncatedCH14SFCCComboBox.Name = "m_truncatedCH14SFCCComboBox";
        this.m_truncatedCH14SFCCComboBox.Size = new System.Drawing.Size(116, 22);
        this.m_truncatedCH14SFCCComboBox.TabIndex = 396;
        this.m_truncatedCH14SFCCComboBox.Tag = "14";
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH14SFCCComboBox, "Sets the spreading factor and channelization code.");
        this.m_truncatedCH14SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
        this.m_truncatedCH14SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel14PowerNumericUpDown
        //
        this.m_truncatedChannel14PowerNumericUpDown.DecimalPlaces = 2;
        this.m_truncatedChannel14PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel14PowerNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        this.m_truncatedChannel14PowerNumericUpDown.Location = new System.Drawing.Point(80, 280);
        this.m_truncatedChannel14PowerNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.m_truncatedChannel14PowerNumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel14PowerNumericUpDown.Name = "m_truncatedChannel14PowerNumericUpDown";
        this.m_truncatedChannel14PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel14PowerNumericUpDown.TabIndex = 395;
        this.m_truncatedChannel14PowerNumericUpDown.Tag = "14";
        this.m_truncatedChannel14PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel14PowerNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel14PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel14PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
        //
        // m_truncatedChannel14StateCheckBox
        //
        this.m_truncatedChannel14StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
        this.m_truncatedChannel14StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel14StateCheckBox.Location = new System.Drawing.Point(20, 280);
        this.m_truncatedChannel14StateCheckBox.Name = "m_truncatedChannel14StateCheckBox";
        this.m_truncatedChannel14StateCheckBox.Size = new System.Drawing.Size(36, 20);
        this.m_truncatedChannel14StateCheckBox.TabIndex = 394;
        this.m_truncatedChannel14StateCheckBox.Tag = "14";
        this.m_truncatedChannel14StateCheckBox.Text = "Off";
        this.m_truncatedChannel14StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel14StateCheckBox, "Sets the truncated channel 14 state Off or On.");
        this.m_truncatedChannel14StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
        //
        // m_truncatedChannel14IdLabel
        //
        this.m_truncatedChannel14IdLabel.Location = new System.Drawing.Point(0, 284);
        this.m_truncatedChannel14IdLabel.Name = "m_truncatedChannel14IdLabel";
        this.m_truncatedChannel14IdLabel.Size = new System.Drawing.Size(20, 16);
        this.m_truncatedChannel14IdLabel.TabIndex = 393;
        this.m_truncatedChannel14IdLabel.Text = "14";
        //-------------------------------------
        // Truncated Channel Controls Part 13..............
        //-------------------------------------
        this.m_truncatedChannel13DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedChannel13DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel13DataSourceComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedChannel13DataSourceComboBox.Location = new System.Drawing.Point(340, 260);
        this.m_truncatedChannel13DataSourceComboBox.Name = "m_truncatedChannel13DataSourceComboBox";
        this.m_truncatedChannel13DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.m_truncatedChannel13DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
        this.m_truncatedChannel13DataSourceComboBox.TabIndex = 392;
        this.m_truncatedChannel13DataSourceComboBox.Tag = "13";
        this.m_truncatedChannel13DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
        this.m_truncatedChannel13DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel13TimeOffsetNumericUpDown
        //
        this.m_truncatedChannel13TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel13TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 260);
        this.m_truncatedChannel13TimeOffsetNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
        this.m_truncatedChannel13TimeOffsetNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel13TimeOffsetNumericUpDown.Name = "m_truncatedChannel13TimeOffsetNumericUpDown";
        this.m_truncatedChannel13TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel13TimeOffsetNumericUpDown.TabIndex = 390;
        this.m_truncatedChannel13TimeOffsetNumericUpDown.Tag = "13";
        this.m_truncatedChannel13TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel13TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel13TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
        this.m_truncatedCH13SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedCH13SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedCH13SFCCComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedCH13SFCCComboBox.Location = new System.Drawing.Point(136, 260);
        this.m_truncatedCH13SFCCComboBox.Name = "m_truncatedCH13SFCCComboBox";
        this.m_truncatedCH13SFCCComboBox.Size = new System.Drawing.Size(116, 22);
        this.m_truncatedCH13SFCCComboBox.TabIndex = 389;
        this.m_truncatedCH13SFCCComboBox.Tag = "13";
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH13SFCCComboBox, "Sets the spreading factor and channelization code.");
        this.m_truncatedCH13SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
        this.m_truncatedCH13SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel13PowerNumericUpDown
        //
        this.m_truncatedChannel13PowerNumericUpDown.DecimalPlaces = 2;
        this.m_truncatedChannel13PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel13PowerNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        this.m_truncatedChannel13PowerNumericUpDown.Location = new System.Drawing.Point(80, 260);
        this.m_truncatedChannel13PowerNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.m_truncatedChannel13PowerNumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel13PowerNumericUpDown.Name = "m_truncatedChannel13PowerNumericUpDown";
        this.m_truncatedChannel13PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel13PowerNumericUpDown.TabIndex = 388;
        this.m_truncatedChannel13PowerNumericUpDown.Tag = "13";
        this.m_truncatedChannel13PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel13PowerNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel13PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel13PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
        //
        // m_truncatedChannel13StateCheckBox
        //
        this.m_truncatedChannel13StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
        this.m_truncatedChannel13StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel13StateCheckBox.Location = new System.Drawing.Point(20, 260);
        this.m_truncatedChannel13StateCheckBox.Name = "m_truncatedChannel13StateCheckBox";
        this.m_truncatedChannel13StateCheckBox.Size = new System.Drawing.Size(36, 20);
        this.m_truncatedChannel13StateCheckBox.TabIndex = 387;
        this.m_truncatedChannel13StateCheckBox.Tag = "13";
        this.m_truncatedChannel13StateCheckBox.Text = "Off";
        this.m_truncatedChannel13StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel13StateCheckBox, "Sets the truncated channel 13 state Off or On.");
        this.m_truncatedChannel13StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
        //
        // m_truncatedChannel13IdLabel
        //
        this.m_truncatedChannel13IdLabel.Location = new System.Drawing.Point(0, 264);
        this.m_truncatedChannel13IdLabel.Name = "m_truncatedChannel13IdLabel";
        this.m_truncatedChannel13IdLabel.Size = new System.Drawing.Size(20, 16);
        this.m_truncatedChannel13IdLabel.TabIndex = 386;
        this.m_truncatedChannel13IdLabel.Text = "13";
        //-------------------------------------
        // Truncated Channel Controls Part 12..............
        //-------------------------------------
        this.m_truncatedChannel12DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedChannel12DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel12DataSourceComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedChannel12DataSourceComboBox.Location = new System.Drawing.Point(340, 240);
        this.m_truncatedChannel12DataSourceComboBox.Name = "m_truncatedChannel12DataSourceComboBox";
        this.m_truncatedChannel12DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.m_truncatedChannel12DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
        this.m_truncatedChannel12DataSourceComboBox.TabIndex = 385;
        this.m_truncatedChannel12DataSourceComboBox.Tag = "12";
        this.m_truncatedChannel12DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
        this.m_truncatedChannel12DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel12TimeOffsetNumericUpDown
        //
        this.m_truncatedChannel12TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel12TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 240);
        this.m_truncatedChannel12TimeOffsetNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
        this.m_truncatedChannel12TimeOffsetNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel12TimeOffsetNumericUpDown.Name = "m_truncatedChannel12TimeOffsetNumericUpDown";
        this.m_truncatedChannel12TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel12TimeOffsetNumericUpDown.TabIndex = 383;
        this.m_truncatedChannel12TimeOffsetNumericUpDown.Tag = "12";
        this.m_truncatedChannel12TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel12TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel12TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
        this.m_truncatedCH12SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedCH12SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedCH12SFCCComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedCH12SFCCComboBox.Location = new System.Drawing.Point(136, 240);
        this.m_truncatedCH12SFCCComboBox.Name = "m_truncatedCH12SFCCComboBox";
        this.m_truncatedCH12SFCCComboBox.Size = new System.Drawing.Size(116, 22);
        this.m_truncatedCH12SFCCComboBox.TabIndex = 382;
        this.m_truncatedCH12SFCCComboBox.Tag = "12";
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH12SFCCComboBox, "Sets the spreading factor and channelization code.");
        this.m_truncatedCH12SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
        this.m_truncatedCH12SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel12PowerNumericUpDown
        //
        this.m_truncatedChannel12PowerNumericUpDown.DecimalPlaces = 2;
        this.m_truncatedChannel12PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel12PowerNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        this.m_truncatedChannel12PowerNumericUpDown.Location = new System.Drawing.Point(80, 240);
        this.m_truncatedChannel12PowerNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.m_truncatedChannel12PowerNumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel12PowerNumericUpDown.Name = "m_truncatedChannel12PowerNumericUpDown";
        this.m_truncatedChannel12PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel12PowerNumericUpDown.TabIndex = 381;
        this.m_truncatedChannel12PowerNumericUpDown.Tag = "12";
        this.m_truncatedChannel12PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel12PowerNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel12PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel12PowerNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelPowerNumericUpDown_ValueChanged);
        //
        // m_truncatedChannel12StateCheckBox
        //
        this.m_truncatedChannel12StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
        this.m_truncatedChannel12StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel12StateCheckBox.Location = new System.Drawing.Point(20, 240);
        this.m_truncatedChannel12StateCheckBox.Name = "m_truncatedChannel12StateCheckBox";
        this.m_truncatedChannel12StateCheckBox.Size = new System.Drawing.Size(36, 20);
        this.m_truncatedChannel12StateCheckBox.TabIndex = 380;
        this.m_truncatedChannel12StateCheckBox.Tag = "12";
        this.m_truncatedChannel12StateCheckBox.Text = "Off";
        this.m_truncatedChannel12StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedChannel12StateCheckBox, "Sets the truncated channel 12 state Off or On.");
        this.m_truncatedChannel12StateCheckBox.CheckedChanged += new System.EventHandler(this.m_truncatedChannelStateCheckBox_CheckedChanged);
        //
        // m_truncatedChannel12IdLabel
        //
        this.m_truncatedChannel12IdLabel.Location = new System.Drawing.Point(0, 244);
        this.m_truncatedChannel12IdLabel.Name = "m_truncatedChannel12IdLabel";
        this.m_truncatedChannel12IdLabel.Size = new System.Drawing.Size(20, 16);
        this.m_truncatedChannel12IdLabel.TabIndex = 379;
        this.m_truncatedChannel12IdLabel.Text = "12";
        //-------------------------------------
        // Truncated Channel Controls Part 11..............
        //-------------------------------------
        this.m_truncatedChannel11DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedChannel11DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel11DataSourceComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedChannel11DataSourceComboBox.Location = new System.Drawing.Point(340, 220);
        this.m_truncatedChannel11DataSourceComboBox.Name = "m_truncatedChannel11DataSourceComboBox";
        this.m_truncatedChannel11DataSourceComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.m_truncatedChannel11DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
        this.m_truncatedChannel11DataSourceComboBox.TabIndex = 378;
        this.m_truncatedChannel11DataSourceComboBox.Tag = "11";
        this.m_truncatedChannel11DataSourceComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedChannelxDataSourceComboBox_Validating);
        this.m_truncatedChannel11DataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel11TimeOffsetNumericUpDown
        //
        this.m_truncatedChannel11TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel11TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 220);
        this.m_truncatedChannel11TimeOffsetNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
        this.m_truncatedChannel11TimeOffsetNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel11TimeOffsetNumericUpDown.Name = "m_truncatedChannel11TimeOffsetNumericUpDown";
        this.m_truncatedChannel11TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel11TimeOffsetNumericUpDown.TabIndex = 376;
        this.m_truncatedChannel11TimeOffsetNumericUpDown.Tag = "11";
        this.m_truncatedChannel11TimeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel11TimeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
        this.m_truncatedChannel11TimeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged);
        this.m_truncatedCH11SFCCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_truncatedCH11SFCCComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedCH11SFCCComboBox.Items.AddRange(new object[] {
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
        this.m_truncatedCH11SFCCComboBox.Location = new System.Drawing.Point(136, 220);
        this.m_truncatedCH11SFCCComboBox.Name = "m_truncatedCH11SFCCComboBox";
        this.m_truncatedCH11SFCCComboBox.Size = new System.Drawing.Size(116, 22);
        this.m_truncatedCH11SFCCComboBox.TabIndex = 375;
        this.m_truncatedCH11SFCCComboBox.Tag = "11";
        this.m_channelConfigFormToolTips.SetToolTip(this.m_truncatedCH11SFCCComboBox, "Sets the spreading factor and channelization code.");
        this.m_truncatedCH11SFCCComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_truncatedCHxSFCCComboBox_Validating);
        this.m_truncatedCH11SFCCComboBox.SelectedValueChanged += new System.EventHandler(this.m_truncatedCHxSFCCComboBox_SelectedIndexChanged);
        //
        // m_truncatedChannel11PowerNumericUpDown
        //
        this.m_truncatedChannel11PowerNumericUpDown.DecimalPlaces = 2;
        this.m_truncatedChannel11PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.m_truncatedChannel11PowerNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        this.m_truncatedChannel11PowerNumericUpDown.Location = new System.Drawing.Point(80, 220);
        this.m_truncatedChannel11PowerNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.m_truncatedChannel11PowerNumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
        this.m_truncatedChannel11PowerNumericUpDown.Name = "m_truncatedChannel11PowerNumericUpDown";
        this.m_truncatedChannel11PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
        this.m_truncatedChannel11PowerNumericUpDown.TabIndex = 374;
        this.m_truncatedChannel11PowerNumericUpDown.Tag = "11";
        this.m_truncatedChannel11PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.m_truncatedChannel11PowerNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
        }
        #endregion
    }
}
