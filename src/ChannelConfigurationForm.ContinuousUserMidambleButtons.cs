/*
 * Lays out eight channel rows at y = 20 × channel; for example, channel 7 sits at 140.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ChannelConfigurationForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// All rows share the same event handlers, and each control's Tag holds its channel number.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // m_continuousChannelsPanel
            // 
            this.m_continuousChannelsPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                             this.m_continuousChannel7MidambleOffsetLabel,
                                                             this.m_continuousChannel6MidambleOffsetLabel, this.m_continuousChannel5MidambleOffsetLabel,
                                                             this.m_continuousChannel4MidambleOffsetLabel, this.m_continuousChannel3MidambleOffsetLabel,
                                                             this.m_continuousChannel2MidambleOffsetLabel, this.m_continuousChannel1MidambleOffsetLabel,
                                                             this.m_continuousChannel0MidambleOffsetLabel, this.m_continuousChannel7UserNumberNumericUpDown,
                                                             this.m_continuousChannel6UserNumberNumericUpDown, this.m_continuousChannel5UserNumberNumericUpDown,
                                                             this.m_continuousChannel4UserNumberNumericUpDown, this.m_continuousChannel3UserNumberNumericUpDown,
                                                             this.m_continuousChannel2UserNumberNumericUpDown, this.m_continuousChannel1UserNumberNumericUpDown,
                                                             this.m_continuousChannel0UserNumberNumericUpDown, this.m_continuousChannel4SetupButton,
                                                             this.m_continuousChannel7SetupButton, this.m_continuousChannel6SetupButton,
                                                             this.m_continuousChannel5SetupButton, this.m_continuousChannel3SetupButton,
                                                             this.m_continuousChannel1SetupButton, this.m_continuousChannel0SetupButton,
                                                             this.m_continuousChannel2SetupButton,
                                                             this.m_continuousChannel7MoveToCurrentTimeSlotButton, this.m_continuousChannel6MoveToCurrentTimeSlotButton,
                                                             this.m_continuousChannel5MoveToCurrentTimeSlotButton, this.m_continuousChannel3MoveToCurrentTimeSlotButton,
                                                             this.m_continuousChannel4MoveToCurrentTimeSlotButton, this.m_continuousChannel1MoveToCurrentTimeSlotButton,
                                                             this.m_continuousChannel0MoveToCurrentTimeSlotButton, this.m_continuousChannel7DataSourceComboBox,
                                                             this.m_continuousChannel7TimeOffsetNumericUpDown, this.m_continuousChannel7SfChCodeComboBox,
                                                             this.m_continuousChannel7PowerNumericUpDown, this.m_continuousChannel7StateCheckBox,
                                                             this.m_continuousChannel7IdLabel, this.m_continuousChannel6DataSourceComboBox,
                                                             this.m_continuousChannel6TimeOffsetNumericUpDown, this.m_continuousChannel6SfChCodeComboBox,
                                                             this.m_continuousChannel6PowerNumericUpDown, this.m_continuousChannel6StateCheckBox,
                                                             this.m_continuousChannel6IdLabel, this.m_continuousChannel5DataSourceComboBox,
                                                             this.m_continuousChannel5TimeOffsetNumericUpDown, this.m_continuousChannel5SfChCodeComboBox,
                                                             this.m_continuousChannel5PowerNumericUpDown, this.m_continuousChannel5StateCheckBox,
                                                             this.m_continuousChannel5IdLabel, this.m_continuousChannel4DataSourceComboBox,
                                                             this.m_continuousChannel4TimeOffsetNumericUpDown, this.m_continuousChannel4SfChCodeComboBox,
                                                             this.m_continuousChannel4PowerNumericUpDown, this.m_continuousChannel4StateCheckBox,
                                                             this.m_continuousChannel4IdLabel, this.m_continuousChannel3DataSourceComboBox,
                                                             this.m_continuousChannel3TimeOffsetNumericUpDown, this.m_continuousChannel3SfChCodeComboBox,
                                                             this.m_continuousChannel3PowerNumericUpDown, this.m_continuousChannel3StateCheckBox,
                                                             this.m_continuousChannel3IdLabel, this.m_continuousChannel2DataSourceComboBox,
                                                             this.m_continuousChannel2TimeOffsetNumericUpDown, this.m_continuousChannel2SfChCodeComboBox,
                                                             this.m_continuousChannel2PowerNumericUpDown, this.m_continuousChannel2StateCheckBox,
                                                             this.m_continuousChannel2IdLabel, this.m_continuousChannel1DataSourceComboBox,
                                                             this.m_continuousChannel1TimeOffsetNumericUpDown, this.m_continuousChannel1SfChCodeComboBox,
                                                             this.m_continuousChannel1PowerNumericUpDown, this.m_continuousChannel1StateCheckBox,
                                                             this.m_continuousChannel1IdLabel, this.m_continuousChannel0DataSourceComboBox,
                                                             this.m_continuousChannel0TimeOffsetNumericUpDown, this.m_continuousChannel0SfChCodeComboBox,
                                                             this.m_continuousChannel0PowerNumericUpDown, this.m_continuousChannel0StateCheckBox,
                                                             this.m_continuousChannel0IdLabel, this.m_continuousChannel2MoveToCurrentTimeSlotButton});
            this.m_continuousChannelsPanel.Location = new System.Drawing.Point(4, 40);
            this.m_continuousChannelsPanel.Name = "m_continuousChannelsPanel";
            this.m_continuousChannelsPanel.Size = new System.Drawing.Size(520, 164);
            this.m_continuousChannelsPanel.TabIndex = 0;
            this.m_continuousChannelsPanel.Tag = "0";
            // 
            // m_continuousChannel7MidambleOffsetLabel
            // 
            this.m_continuousChannel7MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_continuousChannel7MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                         System.Drawing.FontStyle.Regular,
                                                                                         System.Drawing.GraphicsUnit.Point,
                                                                                         (0));
            this.m_continuousChannel7MidambleOffsetLabel.Location = new System.Drawing.Point(288, 140);
            this.m_continuousChannel7MidambleOffsetLabel.Name = "m_continuousChannel7MidambleOffsetLabel";
            this.m_continuousChannel7MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
            this.m_continuousChannel7MidambleOffsetLabel.TabIndex = 479;
            this.m_continuousChannel7MidambleOffsetLabel.Tag = "7";
            this.m_continuousChannel7MidambleOffsetLabel.Text = "0";
            this.m_continuousChannel7MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_continuousChannel6MidambleOffsetLabel
            // 
            this.m_continuousChannel6MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_continuousChannel6MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                         System.Drawing.FontStyle.Regular,
                                                                                         System.Drawing.GraphicsUnit.Point,
                                                                                         (0));
            this.m_continuousChannel6MidambleOffsetLabel.Location = new System.Drawing.Point(288, 120);
            this.m_continuousChannel6MidambleOffsetLabel.Name = "m_continuousChannel6MidambleOffsetLabel";
            this.m_continuousChannel6MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
            this.m_continuousChannel6MidambleOffsetLabel.TabIndex = 478;
            this.m_continuousChannel6MidambleOffsetLabel.Tag = "6";
            this.m_continuousChannel6MidambleOffsetLabel.Text = "0";
            this.m_continuousChannel6MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_continuousChannel5MidambleOffsetLabel
            // 
            this.m_continuousChannel5MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_continuousChannel5MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                         System.Drawing.FontStyle.Regular,
                                                                                         System.Drawing.GraphicsUnit.Point,
                                                                                         (0));
            this.m_continuousChannel5MidambleOffsetLabel.Location = new System.Drawing.Point(288, 100);
            this.m_continuousChannel5MidambleOffsetLabel.Name = "m_continuousChannel5MidambleOffsetLabel";
            this.m_continuousChannel5MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
            this.m_continuousChannel5MidambleOffsetLabel.TabIndex = 477;
            this.m_continuousChannel5MidambleOffsetLabel.Tag = "5";
            this.m_continuousChannel5MidambleOffsetLabel.Text = "0";
            this.m_continuousChannel5MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_continuousChannel4MidambleOffsetLabel
            // 
            this.m_continuousChannel4MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_continuousChannel4MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                         System.Drawing.FontStyle.Regular,
                                                                                         System.Drawing.GraphicsUnit.Point,
                                                                                         (0));
            this.m_continuousChannel4MidambleOffsetLabel.Location = new System.Drawing.Point(288, 80);
            this.m_continuousChannel4MidambleOffsetLabel.Name = "m_continuousChannel4MidambleOffsetLabel";
            this.m_continuousChannel4MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
            this.m_continuousChannel4MidambleOffsetLabel.TabIndex = 476;
            this.m_continuousChannel4MidambleOffsetLabel.Tag = "4";
            this.m_continuousChannel4MidambleOffsetLabel.Text = "0";
            this.m_continuousChannel4MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_continuousChannel3MidambleOffsetLabel
            // 
            this.m_continuousChannel3MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_continuousChannel3MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                         System.Drawing.FontStyle.Regular,
                                                                                         System.Drawing.GraphicsUnit.Point,
                                                                                         (0));
            this.m_continuousChannel3MidambleOffsetLabel.Location = new System.Drawing.Point(288, 60);
            this.m_continuousChannel3MidambleOffsetLabel.Name = "m_continuousChannel3MidambleOffsetLabel";
            this.m_continuousChannel3MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
            this.m_continuousChannel3MidambleOffsetLabel.TabIndex = 475;
            this.m_continuousChannel3MidambleOffsetLabel.Tag = "3";
            this.m_continuousChannel3MidambleOffsetLabel.Text = "0";
            this.m_continuousChannel3MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_continuousChannel2MidambleOffsetLabel
            // 
            this.m_continuousChannel2MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_continuousChannel2MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                         System.Drawing.FontStyle.Regular,
                                                                                         System.Drawing.GraphicsUnit.Point,
                                                                                         (0));
            this.m_continuousChannel2MidambleOffsetLabel.Location = new System.Drawing.Point(288, 40);
            this.m_continuousChannel2MidambleOffsetLabel.Name = "m_continuousChannel2MidambleOffsetLabel";
            this.m_continuousChannel2MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
            this.m_continuousChannel2MidambleOffsetLabel.TabIndex = 474;
            this.m_continuousChannel2MidambleOffsetLabel.Tag = "2";
            this.m_continuousChannel2MidambleOffsetLabel.Text = "0";
            this.m_continuousChannel2MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_continuousChannel1MidambleOffsetLabel
            // 
            this.m_continuousChannel1MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_continuousChannel1MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                         System.Drawing.FontStyle.Regular,
                                                                                         System.Drawing.GraphicsUnit.Point,
                                                                                         (0));
            this.m_continuousChannel1MidambleOffsetLabel.Location = new System.Drawing.Point(288, 20);
            this.m_continuousChannel1MidambleOffsetLabel.Name = "m_continuousChannel1MidambleOffsetLabel";
            this.m_continuousChannel1MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
            this.m_continuousChannel1MidambleOffsetLabel.TabIndex = 473;
            this.m_continuousChannel1MidambleOffsetLabel.Tag = "1";
            this.m_continuousChannel1MidambleOffsetLabel.Text = "0";
            this.m_continuousChannel1MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_continuousChannel0MidambleOffsetLabel
            // 
            this.m_continuousChannel0MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_continuousChannel0MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                         System.Drawing.FontStyle.Regular,
                                                                                         System.Drawing.GraphicsUnit.Point,
                                                                                         (0));
            this.m_continuousChannel0MidambleOffsetLabel.Location = new System.Drawing.Point(288, 0);
            this.m_continuousChannel0MidambleOffsetLabel.Name = "m_continuousChannel0MidambleOffsetLabel";
            this.m_continuousChannel0MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
            this.m_continuousChannel0MidambleOffsetLabel.TabIndex = 472;
            this.m_continuousChannel0MidambleOffsetLabel.Tag = "0";
            this.m_continuousChannel0MidambleOffsetLabel.Text = "0";
            this.m_continuousChannel0MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_continuousChannel7UserNumberNumericUpDown
            // 
            this.m_continuousChannel7UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel7UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 140);
            this.m_continuousChannel7UserNumberNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel7UserNumberNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_continuousChannel7UserNumberNumericUpDown.Name = "m_continuousChannel7UserNumberNumericUpDown";
            this.m_continuousChannel7UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
            this.m_continuousChannel7UserNumberNumericUpDown.TabIndex = 471;
            this.m_continuousChannel7UserNumberNumericUpDown.Tag = "7";
            this.m_continuousChannel7UserNumberNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel7UserNumberNumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel7UserNumberNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel7UserNumberNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxUserNumberNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel6UserNumberNumericUpDown
            // 
            this.m_continuousChannel6UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel6UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 120);
            this.m_continuousChannel6UserNumberNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel6UserNumberNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_continuousChannel6UserNumberNumericUpDown.Name = "m_continuousChannel6UserNumberNumericUpDown";
            this.m_continuousChannel6UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
            this.m_continuousChannel6UserNumberNumericUpDown.TabIndex = 470;
            this.m_continuousChannel6UserNumberNumericUpDown.Tag = "6";
            this.m_continuousChannel6UserNumberNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel6UserNumberNumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel6UserNumberNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel6UserNumberNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxUserNumberNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel5UserNumberNumericUpDown
            // 
            this.m_continuousChannel5UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel5UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 100);
            this.m_continuousChannel5UserNumberNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel5UserNumberNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_continuousChannel5UserNumberNumericUpDown.Name = "m_continuousChannel5UserNumberNumericUpDown";
            this.m_continuousChannel5UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
            this.m_continuousChannel5UserNumberNumericUpDown.TabIndex = 469;
            this.m_continuousChannel5UserNumberNumericUpDown.Tag = "5";
            this.m_continuousChannel5UserNumberNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel5UserNumberNumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel5UserNumberNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel5UserNumberNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxUserNumberNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel4UserNumberNumericUpDown
            // 
            this.m_continuousChannel4UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel4UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 80);
            this.m_continuousChannel4UserNumberNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel4UserNumberNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_continuousChannel4UserNumberNumericUpDown.Name = "m_continuousChannel4UserNumberNumericUpDown";
            this.m_continuousChannel4UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
            this.m_continuousChannel4UserNumberNumericUpDown.TabIndex = 468;
            this.m_continuousChannel4UserNumberNumericUpDown.Tag = "4";
            this.m_continuousChannel4UserNumberNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel4UserNumberNumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel4UserNumberNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel4UserNumberNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxUserNumberNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel3UserNumberNumericUpDown
            // 
            this.m_continuousChannel3UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel3UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 60);
            this.m_continuousChannel3UserNumberNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel3UserNumberNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_continuousChannel3UserNumberNumericUpDown.Name = "m_continuousChannel3UserNumberNumericUpDown";
            this.m_continuousChannel3UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
            this.m_continuousChannel3UserNumberNumericUpDown.TabIndex = 467;
            this.m_continuousChannel3UserNumberNumericUpDown.Tag = "3";
            this.m_continuousChannel3UserNumberNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel3UserNumberNumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel3UserNumberNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel3UserNumberNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxUserNumberNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel2UserNumberNumericUpDown
            // 
            this.m_continuousChannel2UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel2UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 40);
            this.m_continuousChannel2UserNumberNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel2UserNumberNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_continuousChannel2UserNumberNumericUpDown.Name = "m_continuousChannel2UserNumberNumericUpDown";
            this.m_continuousChannel2UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
            this.m_continuousChannel2UserNumberNumericUpDown.TabIndex = 466;
            this.m_continuousChannel2UserNumberNumericUpDown.Tag = "2";
            this.m_continuousChannel2UserNumberNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel2UserNumberNumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel2UserNumberNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel2UserNumberNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxUserNumberNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel1UserNumberNumericUpDown
            // 
            this.m_continuousChannel1UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel1UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 20);
            this.m_continuousChannel1UserNumberNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel1UserNumberNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_continuousChannel1UserNumberNumericUpDown.Name = "m_continuousChannel1UserNumberNumericUpDown";
            this.m_continuousChannel1UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
            this.m_continuousChannel1UserNumberNumericUpDown.TabIndex = 465;
            this.m_continuousChannel1UserNumberNumericUpDown.Tag = "1";
            this.m_continuousChannel1UserNumberNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel1UserNumberNumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel1UserNumberNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel1UserNumberNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxUserNumberNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel0UserNumberNumericUpDown
            // 
            this.m_continuousChannel0UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel0UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 0);
            this.m_continuousChannel0UserNumberNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel0UserNumberNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_continuousChannel0UserNumberNumericUpDown.Name = "m_continuousChannel0UserNumberNumericUpDown";
            this.m_continuousChannel0UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
            this.m_continuousChannel0UserNumberNumericUpDown.TabIndex = 464;
            this.m_continuousChannel0UserNumberNumericUpDown.Tag = "0";
            this.m_continuousChannel0UserNumberNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel0UserNumberNumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.m_continuousChannel0UserNumberNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel0UserNumberNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxUserNumberNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel4SetupButton
            // 
            this.m_continuousChannel4SetupButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
                                                                                System.Drawing.GraphicsUnit.Point, (0));
            this.m_continuousChannel4SetupButton.Location = new System.Drawing.Point(452, 80);
            this.m_continuousChannel4SetupButton.Name = "m_continuousChannel4SetupButton";
            this.m_continuousChannel4SetupButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_continuousChannel4SetupButton.Size = new System.Drawing.Size(44, 20);
            this.m_continuousChannel4SetupButton.TabIndex = 463;
            this.m_continuousChannel4SetupButton.Tag = "4";
            this.m_continuousChannel4SetupButton.Text = "Setup";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel4SetupButton,
                                                        "Opens continuous channel configuration menu.");
            this.m_continuousChannel4SetupButton.Click += new System.EventHandler(this.m_continuousChannelSetupButton_Click);
            // 
            // m_continuousChannel7SetupButton
            // 
            this.m_continuousChannel7SetupButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
                                                                                System.Drawing.GraphicsUnit.Point, (0));
            this.m_continuousChannel7SetupButton.Location = new System.Drawing.Point(452, 140);
            this.m_continuousChannel7SetupButton.Name = "m_continuousChannel7SetupButton";
            this.m_continuousChannel7SetupButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_continuousChannel7SetupButton.Size = new System.Drawing.Size(44, 20);
            this.m_continuousChannel7SetupButton.TabIndex = 462;
            this.m_continuousChannel7SetupButton.Tag = "7";
            this.m_continuousChannel7SetupButton.Text = "Setup";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel7SetupButton,
                                                        "Opens continuous channel configuration menu.");
            this.m_continuousChannel7SetupButton.Click += new System.EventHandler(this.m_continuousChannelSetupButton_Click);
            // 
            // m_continuousChannel6SetupButton
            // 
            this.m_continuousChannel6SetupButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
                                                                                System.Drawing.GraphicsUnit.Point, (0));
            this.m_continuousChannel6SetupButton.Location = new System.Drawing.Point(452, 120);
            this.m_continuousChannel6SetupButton.Name = "m_continuousChannel6SetupButton";
            this.m_continuousChannel6SetupButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_continuousChannel6SetupButton.Size = new System.Drawing.Size(44, 20);
            this.m_continuousChannel6SetupButton.TabIndex = 461;
            this.m_continuousChannel6SetupButton.Tag = "6";
            this.m_continuousChannel6SetupButton.Text = "Setup";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel6SetupButton,
                                                        "Opens continuous channel configuration menu.");
            this.m_continuousChannel6SetupButton.Click += new System.EventHandler(this.m_continuousChannelSetupButton_Click);
            // 
            // m_continuousChannel5SetupButton
            // 
            this.m_continuousChannel5SetupButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
                                                                                System.Drawing.GraphicsUnit.Point, (0));
            this.m_continuousChannel5SetupButton.Location = new System.Drawing.Point(452, 100);
            this.m_continuousChannel5SetupButton.Name = "m_continuousChannel5SetupButton";
            this.m_continuousChannel5SetupButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_continuousChannel5SetupButton.Size = new System.Drawing.Size(44, 20);
            this.m_continuousChannel5SetupButton.TabIndex = 460;
            this.m_continuousChannel5SetupButton.Tag = "5";
            this.m_continuousChannel5SetupButton.Text = "Setup";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel5SetupButton,
                                                        "Opens continuous channel configuration menu.");
            this.m_continuousChannel5SetupButton.Click += new System.EventHandler(this.m_continuousChannelSetupButton_Click);
            // 
            // m_continuousChannel3SetupButton
            // 
            this.m_continuousChannel3SetupButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
                                                                                System.Drawing.GraphicsUnit.Point, (0));
            this.m_continuousChannel3SetupButton.Location = new System.Drawing.Point(452, 60);
            this.m_continuousChannel3SetupButton.Name = "m_continuousChannel3SetupButton";
            this.m_continuousChannel3SetupButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_continuousChannel3SetupButton.Size = new System.Drawing.Size(44, 20);
            this.m_continuousChannel3SetupButton.TabIndex = 459;
            this.m_continuousChannel3SetupButton.Tag = "3";
            this.m_continuousChannel3SetupButton.Text = "Setup";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel3SetupButton,
                                                        "Opens continuous channel configuration menu.");
            this.m_continuousChannel3SetupButton.Click += new System.EventHandler(this.m_continuousChannelSetupButton_Click);
            // 
            // m_continuousChannel1SetupButton
            // 
            this.m_continuousChannel1SetupButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
                                                                                System.Drawing.GraphicsUnit.Point, (0));
            this.m_continuousChannel1SetupButton.Location = new System.Drawing.Point(452, 20);
            this.m_continuousChannel1SetupButton.Name = "m_continuousChannel1SetupButton";
            this.m_continuousChannel1SetupButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_continuousChannel1SetupButton.Size = new System.Drawing.Size(44, 20);
            this.m_continuousChannel1SetupButton.TabIndex = 457;
            this.m_continuousChannel1SetupButton.Tag = "1";
            this.m_continuousChannel1SetupButton.Text = "Setup";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel1SetupButton,
                                                        "Opens continuous channel configuration menu.");
            this.m_continuousChannel1SetupButton.Click += new System.EventHandler(this.m_continuousChannelSetupButton_Click);
            // 
            // m_continuousChannel0SetupButton
            // 
            this.m_continuousChannel0SetupButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
                                                                                System.Drawing.GraphicsUnit.Point, (0));
            this.m_continuousChannel0SetupButton.Location = new System.Drawing.Point(452, 0);
            this.m_continuousChannel0SetupButton.Name = "m_continuousChannel0SetupButton";
            this.m_continuousChannel0SetupButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_continuousChannel0SetupButton.Size = new System.Drawing.Size(44, 20);
            this.m_continuousChannel0SetupButton.TabIndex = 456;
            this.m_continuousChannel0SetupButton.Tag = "0";
            this.m_continuousChannel0SetupButton.Text = "Setup";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel0SetupButton,
                                                        "Opens continuous channel configuration menu.");
            this.m_continuousChannel0SetupButton.Click += new System.EventHandler(this.m_continuousChannelSetupButton_Click);
            // 
            // m_continuousChannel2SetupButton
            // 
            this.m_continuousChannel2SetupButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
                                                                                System.Drawing.GraphicsUnit.Point, (0));
            this.m_continuousChannel2SetupButton.Location = new System.Drawing.Point(452, 40);
            this.m_continuousChannel2SetupButton.Name = "m_continuousChannel2SetupButton";
            this.m_continuousChannel2SetupButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.m_continuousChannel2SetupButton.Size = new System.Drawing.Size(44, 20);
            this.m_continuousChannel2SetupButton.TabIndex = 458;
            this.m_continuousChannel2SetupButton.Tag = "2";
            this.m_continuousChannel2SetupButton.Text = "Setup";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel2SetupButton,
                                                        "Opens continuous channel configuration menu.");
            this.m_continuousChannel2SetupButton.Click += new System.EventHandler(this.m_continuousChannelSetupButton_Click);
            // 
            // m_continuousChannel7MoveToCurrentTimeSlotButton
            // 
            this.m_continuousChannel7MoveToCurrentTimeSlotButton.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                                System.Drawing.FontStyle.Regular,
                                                                                                System.Drawing.GraphicsUnit.Point,
                                                                                                (0));
            this.m_continuousChannel7MoveToCurrentTimeSlotButton.Location = new System.Drawing.Point(56, 140);
            this.m_continuousChannel7MoveToCurrentTimeSlotButton.Name =
                "m_continuousChannel7MoveToCurrentTimeSlotButton";
            this.m_continuousChannel7MoveToCurrentTimeSlotButton.Size = new System.Drawing.Size(24, 20);
            this.m_continuousChannel7MoveToCurrentTimeSlotButton.TabIndex = 367;
            this.m_continuousChannel7MoveToCurrentTimeSlotButton.Tag = "7";
            this.m_continuousChannel7MoveToCurrentTimeSlotButton.Text = "0";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel7MoveToCurrentTimeSlotButton,
                                                        "Assigns the continuous channel 7 to this timeslot.");
            this.m_continuousChannel7MoveToCurrentTimeSlotButton.Click +=
                new System.EventHandler(this.m_continuousChannelMoveToCurrentTimeSlotButton_Click);
            // 
            // m_continuousChannel6MoveToCurrentTimeSlotButton
            // 
            this.m_continuousChannel6MoveToCurrentTimeSlotButton.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                                System.Drawing.FontStyle.Regular,
                                                                                                System.Drawing.GraphicsUnit.Point,
                                                                                                (0));
            this.m_continuousChannel6MoveToCurrentTimeSlotButton.Location = new System.Drawing.Point(56, 120);
            this.m_continuousChannel6MoveToCurrentTimeSlotButton.Name =
                "m_continuousChannel6MoveToCurrentTimeSlotButton";
            this.m_continuousChannel6MoveToCurrentTimeSlotButton.Size = new System.Drawing.Size(24, 20);
            this.m_continuousChannel6MoveToCurrentTimeSlotButton.TabIndex = 366;
            this.m_continuousChannel6MoveToCurrentTimeSlotButton.Tag = "6";
            this.m_continuousChannel6MoveToCurrentTimeSlotButton.Text = "0";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel6MoveToCurrentTimeSlotButton,
                                                        "Assigns the continuous channel 6 to this timeslot.");
            this.m_continuousChannel6MoveToCurrentTimeSlotButton.Click +=
                new System.EventHandler(this.m_continuousChannelMoveToCurrentTimeSlotButton_Click);
            // 
            // m_continuousChannel5MoveToCurrentTimeSlotButton
            // 
            this.m_continuousChannel5MoveToCurrentTimeSlotButton.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                                System.Drawing.FontStyle.Regular,
                                                                                                System.Drawing.GraphicsUnit.Point,
                                                                                                (0));
            this.m_continuousChannel5MoveToCurrentTimeSlotButton.Location = new System.Drawing.Point(56, 100);
            this.m_continuousChannel5MoveToCurrentTimeSlotButton.Name =
                "m_continuousChannel5MoveToCurrentTimeSlotButton";
            this.m_continuousChannel5MoveToCurrentTimeSlotButton.Size = new System.Drawing.Size(24, 20);
            this.m_continuousChannel5MoveToCurrentTimeSlotButton.TabIndex = 365;
            this.m_continuousChannel5MoveToCurrentTimeSlotButton.Tag = "5";
            this.m_continuousChannel5MoveToCurrentTimeSlotButton.Text = "0";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel5MoveToCurrentTimeSlotButton,
                                                        "Assigns the continuous channel 5 to this timeslot.");
            this.m_continuousChannel5MoveToCurrentTimeSlotButton.Click +=
                new System.EventHandler(this.m_continuousChannelMoveToCurrentTimeSlotButton_Click);
            // 
            // m_continuousChannel3MoveToCurrentTimeSlotButton
            // 
            this.m_continuousChannel3MoveToCurrentTimeSlotButton.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                                System.Drawing.FontStyle.Regular,
                                                                                                System.Drawing.GraphicsUnit.Point,
                                                                                                (0));
            this.m_continuousChannel3MoveToCurrentTimeSlotButton.Location = new System.Drawing.Point(56, 60);
            this.m_continuousChannel3MoveToCurrentTimeSlotButton.Name =
                "m_continuousChannel3MoveToCurrentTimeSlotButton";
            this.m_continuousChannel3MoveToCurrentTimeSlotButton.Size = new System.Drawing.Size(24, 20);
            this.m_continuousChannel3MoveToCurrentTimeSlotButton.TabIndex = 364;
            this.m_continuousChannel3MoveToCurrentTimeSlotButton.Tag = "3";
            this.m_continuousChannel3MoveToCurrentTimeSlotButton.Text = "0";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel3MoveToCurrentTimeSlotButton,
                                                        "Assigns the continuous channel 3 to this timeslot.");
            this.m_continuousChannel3MoveToCurrentTimeSlotButton.Click +=
                new System.EventHandler(this.m_continuousChannelMoveToCurrentTimeSlotButton_Click);
            // 
            // m_continuousChannel4MoveToCurrentTimeSlotButton
            // 
            this.m_continuousChannel4MoveToCurrentTimeSlotButton.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                                System.Drawing.FontStyle.Regular,
                                                                                                System.Drawing.GraphicsUnit.Point,
                                                                                                (0));
            this.m_continuousChannel4MoveToCurrentTimeSlotButton.Location = new System.Drawing.Point(56, 80);
            this.m_continuousChannel4MoveToCurrentTimeSlotButton.Name =
                "m_continuousChannel4MoveToCurrentTimeSlotButton";
            this.m_continuousChannel4MoveToCurrentTimeSlotButton.Size = new System.Drawing.Size(24, 20);
            this.m_continuousChannel4MoveToCurrentTimeSlotButton.TabIndex = 363;
            this.m_continuousChannel4MoveToCurrentTimeSlotButton.Tag = "4";
            this.m_continuousChannel4MoveToCurrentTimeSlotButton.Text = "0";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel4MoveToCurrentTimeSlotButton,
                                                        "Assigns the continuous channel 4 to this timeslot.");
            this.m_continuousChannel4MoveToCurrentTimeSlotButton.Click +=
                new System.EventHandler(this.m_continuousChannelMoveToCurrentTimeSlotButton_Click);
            // 
            // m_continuousChannel1MoveToCurrentTimeSlotButton
            // 
            this.m_continuousChannel1MoveToCurrentTimeSlotButton.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                                System.Drawing.FontStyle.Regular,
                                                                                                System.Drawing.GraphicsUnit.Point,
                                                                                                (0));
            this.m_continuousChannel1MoveToCurrentTimeSlotButton.Location = new System.Drawing.Point(56, 20);
            this.m_continuousChannel1MoveToCurrentTimeSlotButton.Name =
                "m_continuousChannel1MoveToCurrentTimeSlotButton";
            this.m_continuousChannel1MoveToCurrentTimeSlotButton.Size = new System.Drawing.Size(24, 20);
            this.m_continuousChannel1MoveToCurrentTimeSlotButton.TabIndex = 361;
            this.m_continuousChannel1MoveToCurrentTimeSlotButton.Tag = "1";
            this.m_continuousChannel1MoveToCurrentTimeSlotButton.Text = "0";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel1MoveToCurrentTimeSlotButton,
                                                        "Assigns the continuous channel 1 to this timeslot.");
            this.m_continuousChannel1MoveToCurrentTimeSlotButton.Click +=
                new System.EventHandler(this.m_continuousChannelMoveToCurrentTimeSlotButton_Click);
            // 
            // m_continuousChannel0MoveToCurrentTimeSlotButton
            // 
            this.m_continuousChannel0MoveToCurrentTimeSlotButton.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                                System.Drawing.FontStyle.Regular,
                                                                                                System.Drawing.GraphicsUnit.Point,
                                                                                                (0));
            this.m_continuousChannel0MoveToCurrentTimeSlotButton.Location = new System.Drawing.Point(56, 0);
            this.m_continuousChannel0MoveToCurrentTimeSlotButton.Name =
                "m_continuousChannel0MoveToCurrentTimeSlotButton";
            this.m_continuousChannel0MoveToCurrentTimeSlotButton.Size = new System.Drawing.Size(24, 20);
            this.m_continuousChannel0MoveToCurrentTimeSlotButton.TabIndex = 360;
            this.m_continuousChannel0MoveToCurrentTimeSlotButton.Tag = "0";
            this.m_continuousChannel0MoveToCurrentTimeSlotButton.Text = "0";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel0MoveToCurrentTimeSlotButton,
                                                        "Assigns the continuous channel 0 to this timeslot.");
            this.m_continuousChannel0MoveToCurrentTimeSlotButton.Click +=
                new System.EventHandler(this.m_continuousChannelMoveToCurrentTimeSlotButton_Click);
            // 
            // m_continuousChannel7DataSourceComboBox
            // 
            this.m_continuousChannel7DataSourceComboBox.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_continuousChannel7DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                       System.Drawing.FontStyle.Regular,
                                                                                       System.Drawing.GraphicsUnit.Point,
                                                                                       (0));
            this.m_continuousChannel7DataSourceComboBox.ItemHeight = 14;
            this.m_continuousChannel7DataSourceComboBox.Items.AddRange(new object[] {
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
            this.m_continuousChannel7DataSourceComboBox.Location = new System.Drawing.Point(340, 140);
            this.m_continuousChannel7DataSourceComboBox.Name = "m_continuousChannel7DataSourceComboBox";
            this.m_continuousChannel7DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
            this.m_continuousChannel7DataSourceComboBox.TabIndex = 327;
            this.m_continuousChannel7DataSourceComboBox.Tag = "7";
            this.m_continuousChannel7DataSourceComboBox.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxDataSourceComboBox_Validating);
            this.m_continuousChannel7DataSourceComboBox.SelectedIndexChanged +=
                new System.EventHandler(this.m_continuousChannelxDataSourceComboBox_SelectedIndexChanged);
            // 
            // m_continuousChannel7TimeOffsetNumericUpDown
            // 
            this.m_continuousChannel7TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel7TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 140);
            this.m_continuousChannel7TimeOffsetNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.m_continuousChannel7TimeOffsetNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.m_continuousChannel7TimeOffsetNumericUpDown.Name = "m_continuousChannel7TimeOffsetNumericUpDown";
            this.m_continuousChannel7TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
            this.m_continuousChannel7TimeOffsetNumericUpDown.TabIndex = 325;
            this.m_continuousChannel7TimeOffsetNumericUpDown.Tag = "7";
            this.m_continuousChannel7TimeOffsetNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel7TimeOffsetNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel7TimeOffsetNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxTimeOffsetNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel7SfChCodeComboBox
            // 
            this.m_continuousChannel7SfChCodeComboBox.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_continuousChannel7SfChCodeComboBox.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                     System.Drawing.FontStyle.Regular,
                                                                                     System.Drawing.GraphicsUnit.Point,
                                                                                     (0));
            this.m_continuousChannel7SfChCodeComboBox.ItemHeight = 14;
            this.m_continuousChannel7SfChCodeComboBox.Items.AddRange(new object[] {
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
            this.m_continuousChannel7SfChCodeComboBox.Location = new System.Drawing.Point(136, 140);
            this.m_continuousChannel7SfChCodeComboBox.Name = "m_continuousChannel7SfChCodeComboBox";
            this.m_continuousChannel7SfChCodeComboBox.Size = new System.Drawing.Size(116, 22);
            this.m_continuousChannel7SfChCodeComboBox.TabIndex = 324;
            this.m_continuousChannel7SfChCodeComboBox.Tag = "7";
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel7SfChCodeComboBox,
                                                        "Sets the spreading factor and channelization code.");
            this.m_continuousChannel7SfChCodeComboBox.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxSfChCodeComboBox_Validating);
            this.m_continuousChannel7SfChCodeComboBox.SelectedIndexChanged +=
                new System.EventHandler(this.m_ContinuousCHxSFCCComboBox_SelectedIndexChanged);
            // 
            // m_continuousChannel7PowerNumericUpDown
            // 
            this.m_continuousChannel7PowerNumericUpDown.DecimalPlaces = 2;
            this.m_continuousChannel7PowerNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                       System.Drawing.FontStyle.Regular,
                                                                                       System.Drawing.GraphicsUnit.Point,
                                                                                       (0));
            this.m_continuousChannel7PowerNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.m_continuousChannel7PowerNumericUpDown.Location = new System.Drawing.Point(80, 140);
            this.m_continuousChannel7PowerNumericUpDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_continuousChannel7PowerNumericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
            this.m_continuousChannel7PowerNumericUpDown.Name = "m_continuousChannel7PowerNumericUpDown";
            this.m_continuousChannel7PowerNumericUpDown.Size = new System.Drawing.Size(56, 20);
            this.m_continuousChannel7PowerNumericUpDown.TabIndex = 323;
            this.m_continuousChannel7PowerNumericUpDown.Tag = "7";
            this.m_continuousChannel7PowerNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel7PowerNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
            this.m_continuousChannel7PowerNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel7PowerNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_ContinuousChannelPowerNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel7StateCheckBox
            // 
            this.m_continuousChannel7StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_continuousChannel7StateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                  System.Drawing.FontStyle.Regular,
                                                                                  System.Drawing.GraphicsUnit.Point,
                                                                                  (0));
            this.m_continuousChannel7StateCheckBox.Location = new System.Drawing.Point(20, 140);
            this.m_continuousChannel7StateCheckBox.Name = "m_continuousChannel7StateCheckBox";
            this.m_continuousChannel7StateCheckBox.Size = new System.Drawing.Size(36, 20);
            this.m_continuousChannel7StateCheckBox.TabIndex = 322;
            this.m_continuousChannel7StateCheckBox.Tag = "7";
            this.m_continuousChannel7StateCheckBox.Text = "Off";
            this.m_continuousChannel7StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_channelConfigFormToolTips.SetToolTip(this.m_continuousChannel7StateCheckBox,
                                                        "Sets the Continuous channel 7 state Off or On.");
            this.m_continuousChannel7StateCheckBox.CheckedChanged +=
                new System.EventHandler(this.m_continuousChannelStateCheckBox_CheckedChanged);
            // 
            // m_continuousChannel7IdLabel
            // 
            this.m_continuousChannel7IdLabel.Location = new System.Drawing.Point(4, 140);
            this.m_continuousChannel7IdLabel.Name = "m_continuousChannel7IdLabel";
            this.m_continuousChannel7IdLabel.Size = new System.Drawing.Size(8, 16);
            this.m_continuousChannel7IdLabel.TabIndex = 321;
            this.m_continuousChannel7IdLabel.Text = "7";
            this.m_continuousChannel7IdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_continuousChannel6DataSourceComboBox
            // 
            this.m_continuousChannel6DataSourceComboBox.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_continuousChannel6DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                       System.Drawing.FontStyle.Regular,
                                                                                       System.Drawing.GraphicsUnit.Point,
                                                                                       (0));
            this.m_continuousChannel6DataSourceComboBox.ItemHeight = 14;
            this.m_continuousChannel6DataSourceComboBox.Items.AddRange(new object[] {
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
            this.m_continuousChannel6DataSourceComboBox.Location = new System.Drawing.Point(340, 120);
            this.m_continuousChannel6DataSourceComboBox.Name = "m_continuousChannel6DataSourceComboBox";
            this.m_continuousChannel6DataSourceComboBox.Size = new System.Drawing.Size(56, 22);
            this.m_continuousChannel6DataSourceComboBox.TabIndex = 320;
            this.m_continuousChannel6DataSourceComboBox.Tag = "6";
            this.m_continuousChannel6DataSourceComboBox.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_continuousChannelxDataSourceComboBox_Validating);
            this.m_continuousChannel6DataSourceComboBox.SelectedIndexChanged +=
                new System.EventHandler(this.m_continuousChannelxDataSourceComboBox_SelectedIndexChanged);
            // 
            // m_continuousChannel6TimeOffsetNumericUpDown
            // 
            this.m_continuousChannel6TimeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                            System.Drawing.FontStyle.Regular,
                                                                                            System.Drawing.GraphicsUnit.Point,
                                                                                            (0));
            this.m_continuousChannel6TimeOffsetNumericUpDown.Location = new System.Drawing.Point(396, 120);
            this.m_continuousChannel6TimeOffsetNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.m_continuousChannel6TimeOffsetNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.m_continuousChannel6TimeOffsetNumericUpDown.Name = "m_continuousChannel6TimeOffsetNumericUpDown";
            this.m_continuousChannel6TimeOffsetNumericUpDown.Size = new System.Drawing.Size(56, 20);
            this.m_continuousChannel6TimeOffsetNumericUpDown.TabIndex = 318;
            this.m_continuousChannel6TimeOffsetNumericUpDown.Tag = "6";
            this.m_continuousChannel6TimeOffsetNumericUpDown.TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            this.m_continuousChannel6TimeOffsetNumericUpDown.Validating +=
                new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_continuousChannel6TimeOffsetNumericUpDown.ValueChanged +=
                new System.EventHandler(this.m_continuousChannelxTimeOffsetNumericUpDown_ValueChanged);
            // 
            // m_continuousChannel6SfChCodeComboBox
            // 
            this.m_continuousChannel6SfChCodeComboBox.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_continuousChannel6SfChCodeComboBox.Font = new System.Drawing.Font("Arial", 8.25F,
                                                                                     System.Drawing.FontStyle.Regular,
                                                                                     System.Drawing.GraphicsUnit.Point,
                                                                                     (0));
            this.m_continuousChannel6SfChCodeComboBox.ItemHeight = 14;
        }
    }
}
