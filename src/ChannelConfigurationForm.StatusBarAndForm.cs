/*
 * Sets up continuous channel 0's controls, the power and error status bar, the split panels and
 * the form, then ends initialization and resumes layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class ChannelConfigurationForm : Form
	{
		#region Windows Form Designer generated code
		private void InitializeComponentPart8()
		{

			System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof( ChannelConfigurationForm ) );
			this.m_continuousChannel0SfChCodeComboBox.Items.AddRange( new object[] { "SF8, C0", "SF8, C1", "SF8, C2", "SF8, C3", "SF8, C4", "SF8, C5", "SF8, C6", "SF8, C7",  "SF16, C0/1", "SF16, C2/3", "SF16, C4/5", "SF16, C6/7", "SF16, C8/9", "SF16, C10/11", "SF16, C12/13", "SF16, C14/15" } );
			this.m_continuousChannel0SfChCodeComboBox.Location = new System.Drawing.Point( 136, 0 );
			this.m_continuousChannel0SfChCodeComboBox.Name = "m_continuousChannel0SfChCodeComboBox";
			this.m_continuousChannel0SfChCodeComboBox.Size = new System.Drawing.Size( 116, 22 );
			this.m_continuousChannel0SfChCodeComboBox.TabIndex = 275;
			this.m_continuousChannel0SfChCodeComboBox.Tag = "0";
			this.m_channelConfigFormToolTips.SetToolTip( this.m_continuousChannel0SfChCodeComboBox, "Sets the spreading factor and channelization code." );
			this.m_continuousChannel0SfChCodeComboBox.Validating += new System.ComponentModel.CancelEventHandler( this.m_continuousChannelxSfChCodeComboBox_Validating );
			this.m_continuousChannel0SfChCodeComboBox.SelectedIndexChanged += new System.EventHandler( this.m_ContinuousCHxSFCCComboBox_SelectedIndexChanged );
			
			this.m_continuousChannel0PowerNumericUpDown.DecimalPlaces = 2;
			this.m_continuousChannel0PowerNumericUpDown.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 0 ) ) );
			this.m_continuousChannel0PowerNumericUpDown.Increment = new decimal( new int[] { 1, 0, 0, 131072 } );
			this.m_continuousChannel0PowerNumericUpDown.Location = new System.Drawing.Point( 80, 0 );
			this.m_continuousChannel0PowerNumericUpDown.Maximum = new decimal( new int[] { 0, 0, 0, 0 } );
			this.m_continuousChannel0PowerNumericUpDown.Minimum = new decimal( new int[] { 60, 0, 0, -2147483648 } );
			this.m_continuousChannel0PowerNumericUpDown.Name = "m_continuousChannel0PowerNumericUpDown";
			this.m_continuousChannel0PowerNumericUpDown.Size = new System.Drawing.Size( 56, 20 );
			this.m_continuousChannel0PowerNumericUpDown.TabIndex = 274;
			this.m_continuousChannel0PowerNumericUpDown.Tag = "0";
			this.m_continuousChannel0PowerNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_continuousChannel0PowerNumericUpDown.Value = new decimal( new int[] { 3, 0, 0, -2147483648 } );
			this.m_continuousChannel0PowerNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler( this.m_ValidaterNumericUpDown_Validating );
			this.m_continuousChannel0PowerNumericUpDown.ValueChanged += new System.EventHandler( this.m_ContinuousChannelPowerNumericUpDown_ValueChanged );
			
			this.m_continuousChannel0StateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_continuousChannel0StateCheckBox.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 0 ) ) );
			this.m_continuousChannel0StateCheckBox.Location = new System.Drawing.Point( 20, 0 );
			this.m_continuousChannel0StateCheckBox.Name = "m_continuousChannel0StateCheckBox";
			this.m_continuousChannel0StateCheckBox.Size = new System.Drawing.Size( 36, 20 );
			this.m_continuousChannel0StateCheckBox.TabIndex = 273;
			this.m_continuousChannel0StateCheckBox.Tag = "0";
			this.m_continuousChannel0StateCheckBox.Text = "Off";
			this.m_continuousChannel0StateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_channelConfigFormToolTips.SetToolTip( this.m_continuousChannel0StateCheckBox, "Sets the Continuous channel 0 state Off or On." );
			this.m_continuousChannel0StateCheckBox.CheckedChanged += new System.EventHandler( this.m_continuousChannelStateCheckBox_CheckedChanged );

			this.m_continuousChannel0IdLabel.Location = new System.Drawing.Point( 4, 0 );
			this.m_continuousChannel0IdLabel.Name = "m_continuousChannel0IdLabel";
			this.m_continuousChannel0IdLabel.Size = new System.Drawing.Size( 8, 16 );
			this.m_continuousChannel0IdLabel.TabIndex = 272;
			this.m_continuousChannel0IdLabel.Tag = "0";
			this.m_continuousChannel0IdLabel.Text = "0";
			this.m_continuousChannel0IdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			this.m_continuousChannel2MoveToCurrentTimeSlotButton.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 0 ) ) );
			this.m_continuousChannel2MoveToCurrentTimeSlotButton.Location = new System.Drawing.Point( 56, 40 );
			this.m_continuousChannel2MoveToCurrentTimeSlotButton.Name = "m_continuousChannel2MoveToCurrentTimeSlotButton";
			this.m_continuousChannel2MoveToCurrentTimeSlotButton.Size = new System.Drawing.Size( 24, 20 );
			this.m_continuousChannel2MoveToCurrentTimeSlotButton.TabIndex = 362;
			this.m_continuousChannel2MoveToCurrentTimeSlotButton.Tag = "2";
			this.m_continuousChannel2MoveToCurrentTimeSlotButton.Text = "0";
			this.m_channelConfigFormToolTips.SetToolTip( this.m_continuousChannel2MoveToCurrentTimeSlotButton, "Assigns the continuous channel 2 to this timeslot." );
			this.m_continuousChannel2MoveToCurrentTimeSlotButton.Click += new System.EventHandler( this.m_continuousChannelMoveToCurrentTimeSlotButton_Click );

			this.m_closeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.m_closeButton.Font = new System.Drawing.Font( "Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 0 ) ) );
			this.m_closeButton.Location = new System.Drawing.Point( 464, 464 );
			this.m_closeButton.Name = "m_closeButton";
			this.m_closeButton.Size = new System.Drawing.Size( 64, 24 );
			this.m_closeButton.TabIndex = 2;
			this.m_closeButton.Text = "Close";
			this.m_channelConfigFormToolTips.SetToolTip( this.m_closeButton, "Closes this window with nomiziling all this timeslot power." );
			this.m_closeButton.Click += new System.EventHandler( this.m_closeButton_Click );

			this.label1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.label1.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 0 ) ) );
			this.label1.Location = new System.Drawing.Point( 430, 451 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 108, 12 );
			this.label1.TabIndex = 176;
			this.label1.Text = "(with Power Scaling)";
		
			this.errSFCCPictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.errSFCCPictureBox.Image = ( ( System.Drawing.Bitmap ) ( resources.GetObject( "errSFCCPictureBox.Image" ) ) );
			this.errSFCCPictureBox.Location = new System.Drawing.Point( 3, 3 );
			this.errSFCCPictureBox.Name = "errSFCCPictureBox";
			this.errSFCCPictureBox.Size = new System.Drawing.Size( 18, 18 );
			this.errSFCCPictureBox.TabIndex = 177;
			this.errSFCCPictureBox.TabStop = false;
			this.m_channelConfigFormToolTips.SetToolTip( this.errSFCCPictureBox, "Spreading factor and/or channelization code are conflicted." );

			this.m_errUnumPictureBox.Image = ( ( System.Drawing.Bitmap ) ( resources.GetObject( "m_errUnumPictureBox.Image" ) ) );
			this.m_errUnumPictureBox.Location = new System.Drawing.Point( 3, 3 );
			this.m_errUnumPictureBox.Name = "m_errUnumPictureBox";
			this.m_errUnumPictureBox.Size = new System.Drawing.Size( 20, 20 );
			this.m_errUnumPictureBox.TabIndex = 178;
			this.m_errUnumPictureBox.TabStop = false;
			this.m_channelConfigFormToolTips.SetToolTip( this.m_errUnumPictureBox, "User # exceed(s) maximum user number." );

			this.m_curPowerTextBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.m_curPowerTextBox.AutoSize = false;
			this.m_curPowerTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.m_curPowerTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_curPowerTextBox.Font = new System.Drawing.Font( "Arial", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 0 ) ) );
			this.m_curPowerTextBox.Location = new System.Drawing.Point( 220, 464 );
			this.m_curPowerTextBox.Name = "m_curPowerTextBox";
			this.m_curPowerTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.m_curPowerTextBox.Size = new System.Drawing.Size( 184, 24 );
			this.m_curPowerTextBox.TabIndex = 179;
			this.m_curPowerTextBox.Text = "Cur Timeslot Power = -60.00dB";
			this.m_channelConfigFormToolTips.SetToolTip( this.m_curPowerTextBox, "Shows current sum of channel power in this timeslot." );

			this.m_tsPowerTextBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.m_tsPowerTextBox.AutoSize = false;
			this.m_tsPowerTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.m_tsPowerTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_tsPowerTextBox.Font = new System.Drawing.Font( "Arial", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 0 ) ) );
			this.m_tsPowerTextBox.Location = new System.Drawing.Point( 4, 464 );
			this.m_tsPowerTextBox.Name = "m_tsPowerTextBox";
			this.m_tsPowerTextBox.Size = new System.Drawing.Size( 180, 24 );
			this.m_tsPowerTextBox.TabIndex = 180;
			this.m_tsPowerTextBox.Text = "Target Timeslot Power = -60.00dB";
			this.m_channelConfigFormToolTips.SetToolTip( this.m_tsPowerTextBox, "shows target timeslot power defined main window." );

			this.panel3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.AddRange( new System.Windows.Forms.Control[] { this.errSFCCPictureBox } );
			this.panel3.Location = new System.Drawing.Point( 408, 464 );
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size( 24, 24 );
			this.panel3.TabIndex = 183;
		
			this.panel4.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.AddRange( new System.Windows.Forms.Control[] { this.m_errUnumPictureBox } );
			this.panel4.Location = new System.Drawing.Point( 436, 464 );
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size( 24, 24 );
			this.panel4.TabIndex = 184;

			this.m_p_basePanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			this.m_p_basePanel.AutoScroll = true;
			this.m_p_basePanel.AutoScrollMinSize = new System.Drawing.Size( 0, 100 );
			this.m_p_basePanel.Controls.AddRange( new System.Windows.Forms.Control[] { this.m_p_LowerPanel, this.m_p_Splitter, this.m_p_UpperPanel } );
			this.m_p_basePanel.Name = "m_p_basePanel";
			this.m_p_basePanel.Size = new System.Drawing.Size( 540, 452 );
			this.m_p_basePanel.TabIndex = 189;
			
			this.m_p_LowerPanel.BackColor = System.Drawing.Color.LawnGreen;
			this.m_p_LowerPanel.Controls.AddRange( new System.Windows.Forms.Control[] { this.m_continuousChannelsGroupBox } );
			this.m_p_LowerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_p_LowerPanel.Location = new System.Drawing.Point( 0, 240 );
			this.m_p_LowerPanel.Name = "m_p_LowerPanel";
			this.m_p_LowerPanel.Size = new System.Drawing.Size( 540, 212 );
			this.m_p_LowerPanel.TabIndex = 2;

			this.m_p_Splitter.BackColor = System.Drawing.SystemColors.ControlDark;
			this.m_p_Splitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.m_p_Splitter.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_p_Splitter.Location = new System.Drawing.Point( 0, 232 );
			this.m_p_Splitter.MinExtra = 100;
			this.m_p_Splitter.MinSize = 200;
			this.m_p_Splitter.Name = "m_p_Splitter";
			this.m_p_Splitter.Size = new System.Drawing.Size( 540, 8 );
			this.m_p_Splitter.TabIndex = 1;
			this.m_p_Splitter.TabStop = false;

			this.m_p_UpperPanel.BackColor = System.Drawing.Color.IndianRed;
			this.m_p_UpperPanel.Controls.AddRange( new System.Windows.Forms.Control[] { this.m_truncatedChannelsGroupBox } );
			this.m_p_UpperPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_p_UpperPanel.Name = "m_p_UpperPanel";
			this.m_p_UpperPanel.Size = new System.Drawing.Size( 540, 232 );
			this.m_p_UpperPanel.TabIndex = 0;

			this.AutoScaleBaseSize = new System.Drawing.Size( 5, 13 );
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size( 544, 489 );
			this.Controls.AddRange( new System.Windows.Forms.Control[] { this.m_p_basePanel, this.panel4, this.panel3, this.label1, this.m_closeButton, this.m_scaleToTargetTimeSlotPowerButton, this.m_curPowerTextBox, this.m_tsPowerTextBox } );
			this.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 0 ) ) );
			this.Icon = ( ( System.Drawing.Icon )( resources.GetObject( "$this.Icon" ) ) );
			this.MaximumSize = new System.Drawing.Size( 1024, 750 );
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 552, 400 );
			this.Name = "ChannelConfigurationForm";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Channel Configuration: Timeslot N";
			this.Resize += new System.EventHandler( this.ChannelConfigurationForm_Resize );
			this.Closing += new System.ComponentModel.CancelEventHandler( this.ChannelConfigurationForm_Closing );
			this.Load += new System.EventHandler( ChannelConfigurationForm_load );

			this.m_truncatedChannelsGroupBox.ResumeLayout( false );
			this.m_columnFunctionsGroupBox.ResumeLayout( false );
			this.m_truncatedChannelsPanel.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel15UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel14UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel13UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel12UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel11UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel10UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel9UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel8UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel7UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel6UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel5UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel4UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel3UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel2UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel1UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel0UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel4TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel4PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel15TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel15PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel14TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel14PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel13TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel13PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel12TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel12PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel11TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel11PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel10TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel10PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel9TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel9PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel8TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel8PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel7TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel7PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel6TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel6PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel5TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel5PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel3TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel3PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel2TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel2PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel1TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel1PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel0TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_truncatedChannel0PowerNumericUpDown ) ).EndInit();

			this.m_continuousChannelsGroupBox.ResumeLayout( false );
			this.m_continuousChannelsPanel.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel7UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel6UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel5UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel4UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel3UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel2UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel1UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel0UserNumberNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel7TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel7PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel6TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel6PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel5TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel5PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel4TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel4PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel3TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel3PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel2TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel2PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel1TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel1PowerNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel0TimeOffsetNumericUpDown ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize ) ( this.m_continuousChannel0PowerNumericUpDown ) ).EndInit();

			this.panel3.ResumeLayout( false );
			this.panel4.ResumeLayout( false );
			this.m_p_basePanel.ResumeLayout( false );
			this.m_p_LowerPanel.ResumeLayout( false );
			this.m_p_UpperPanel.ResumeLayout( false );
			this.ResumeLayout( false );

		}
		#endregion
	}
}
