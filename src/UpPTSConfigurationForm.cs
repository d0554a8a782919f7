/*
 * Edits the uplink pilot timeslot settings held by a device model object. On Load the form copies
 * the sync code, time offset and on/off state from the model into its controls. Each change
 * handler compares the control's value with the model's and writes it back only when they differ,
 * then tells the tools object that an apply is needed. Both objects must be set before the form
 * loads, because every handler uses them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public class UpPTSConfigurationForm : System.Windows.Forms.Form
	{
		//
		// VARIABLES
		//
		private System.Windows.Forms.Button m_closeButton;
		private System.Windows.Forms.Label m_stateLabel;
		private System.Windows.Forms.CheckBox m_stateCheckBox;
		private System.Windows.Forms.NumericUpDown m_timeOffsetNumericUpDown;
		private System.Windows.Forms.Label m_timeOffsetLabel;
		private System.Windows.Forms.NumericUpDown m_syncCodeNumericUpDown;
		private System.Windows.Forms.Label m_syncCodeLabel;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Set by the constructor, which does not check for null; the property setters throw on
		/// null.
		/// </summary>
		private TsmComModelLib.ModelWrapperClass m_component = null;
		private ComStubClass m_tools = null;
		private System.Windows.Forms.ToolTip m_UpPTSToolTips;


		public UpPTSConfigurationForm( TsmComModelLib.ModelWrapperClass component, ComStubClass tools )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			m_component = component;
			m_tools = tools;
		}

		//
		// PROPERTIES
		//
		public TsmComModelLib.ModelWrapperClass ComponentObject
		{
			get
			{
				return m_component;
			}
			set
			{
				if ( value == null )
				{
					throw new System.NullReferenceException();
				}

				m_component = value;
			}
		}

		public ComStubClass Tool_Object
		{
			get
			{
				return m_tools;
			}
			set
			{
				if ( value == null )
				{
					throw new System.NullReferenceException();
				}

				m_tools = value;
			}
		}


		//
		// METHODS
		//

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UpPTSConfigurationForm));
			this.m_closeButton = new System.Windows.Forms.Button();
			this.m_stateLabel = new System.Windows.Forms.Label();
			this.m_stateCheckBox = new System.Windows.Forms.CheckBox();
			this.m_timeOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_timeOffsetLabel = new System.Windows.Forms.Label();
			this.m_syncCodeNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.m_syncCodeLabel = new System.Windows.Forms.Label();
			this.m_UpPTSToolTips = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.m_timeOffsetNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_syncCodeNumericUpDown)).BeginInit();
			this.SuspendLayout();
			// 
			// m_closeButton
			// 
			this.m_closeButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_closeButton.Location = new System.Drawing.Point(80, 128);
			this.m_closeButton.Name = "m_closeButton";
			this.m_closeButton.Size = new System.Drawing.Size(80, 24);
			this.m_closeButton.TabIndex = 52;
			this.m_closeButton.Text = "Close";
			this.m_closeButton.Click += new System.EventHandler(this.m_closeButton_Click);
			// 
			// m_stateLabel
			// 
			this.m_stateLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_stateLabel.Location = new System.Drawing.Point(48, 8);
			this.m_stateLabel.Name = "m_stateLabel";
			this.m_stateLabel.Size = new System.Drawing.Size(40, 24);
			this.m_stateLabel.TabIndex = 51;
			this.m_stateLabel.Text = "State";
			this.m_stateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_stateCheckBox
			// 
			this.m_stateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.m_stateCheckBox.Checked = true;
			this.m_stateCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.m_stateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_stateCheckBox.Location = new System.Drawing.Point(96, 8);
			this.m_stateCheckBox.Name = "m_stateCheckBox";
			this.m_stateCheckBox.Size = new System.Drawing.Size(64, 24);
			this.m_stateCheckBox.TabIndex = 50;
			this.m_stateCheckBox.Text = "On";
			this.m_stateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_UpPTSToolTips.SetToolTip(this.m_stateCheckBox, "Toggles UpPTS state Off or On.");
			this.m_stateCheckBox.CheckedChanged += new System.EventHandler(this.m_stateCheckBox_CheckedChanged);
			// 
			// m_timeOffsetNumericUpDown
			// 
			this.m_timeOffsetNumericUpDown.DecimalPlaces = 3;
			this.m_timeOffsetNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_timeOffsetNumericUpDown.Location = new System.Drawing.Point(96, 88);
			this.m_timeOffsetNumericUpDown.Maximum = new System.Decimal(new int[] {
																					  5,
																					  0,
																					  0,
																					  0});
			this.m_timeOffsetNumericUpDown.Minimum = new System.Decimal(new int[] {
																					  5,
																					  0,
																					  0,
																					  -2147483648});
			this.m_timeOffsetNumericUpDown.Name = "m_timeOffsetNumericUpDown";
			this.m_timeOffsetNumericUpDown.Size = new System.Drawing.Size(64, 20);
			this.m_timeOffsetNumericUpDown.TabIndex = 49;
			this.m_timeOffsetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_timeOffsetNumericUpDown.Value = new System.Decimal(new int[] {
																					5,
																					0,
																					0,
																					-2147483648});
			this.m_timeOffsetNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_timeOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.m_timeOffsetNumericUpDown_ValueChanged);
			// 
			// m_timeOffsetLabel
			// 
			this.m_timeOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_timeOffsetLabel.Location = new System.Drawing.Point(8, 88);
			this.m_timeOffsetLabel.Name = "m_timeOffsetLabel";
			this.m_timeOffsetLabel.Size = new System.Drawing.Size(80, 24);
			this.m_timeOffsetLabel.TabIndex = 48;
			this.m_timeOffsetLabel.Text = "Time Offset";
			this.m_timeOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_UpPTSToolTips.SetToolTip(this.m_timeOffsetLabel, "Sets transmit timing offset (chips).");
			// 
			// m_syncCodeNumericUpDown
			// 
			this.m_syncCodeNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_syncCodeNumericUpDown.Location = new System.Drawing.Point(96, 48);
			this.m_syncCodeNumericUpDown.Maximum = new System.Decimal(new int[] {
																					255,
																					0,
																					0,
																					0});
			this.m_syncCodeNumericUpDown.Name = "m_syncCodeNumericUpDown";
			this.m_syncCodeNumericUpDown.Size = new System.Drawing.Size(64, 20);
			this.m_syncCodeNumericUpDown.TabIndex = 45;
			this.m_syncCodeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_syncCodeNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
			this.m_syncCodeNumericUpDown.ValueChanged += new System.EventHandler(this.m_syncCodeNumericUpDown_ValueChanged);
			// 
			// m_syncCodeLabel
			// 
			this.m_syncCodeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_syncCodeLabel.Location = new System.Drawing.Point(8, 48);
			this.m_syncCodeLabel.Name = "m_syncCodeLabel";
			this.m_syncCodeLabel.Size = new System.Drawing.Size(80, 24);
			this.m_syncCodeLabel.TabIndex = 44;
			this.m_syncCodeLabel.Text = "SYNC1 Code";
			this.m_syncCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_UpPTSToolTips.SetToolTip(this.m_syncCodeLabel, "Sets SYNC1 code ( 0 to 255 ).");
			// 
			// UpPTSConfigurationForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(170, 157);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.m_closeButton,
																		  this.m_stateLabel,
																		  this.m_stateCheckBox,
																		  this.m_timeOffsetNumericUpDown,
																		  this.m_timeOffsetLabel,
																		  this.m_syncCodeNumericUpDown,
																		  this.m_syncCodeLabel});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpPTSConfigurationForm";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "UpPTS Configuration";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.UpPTSConfigurationForm_Closing);
			this.Load += new System.EventHandler(this.UpPTSConfigurationForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.m_timeOffsetNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_syncCodeNumericUpDown)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void m_closeButton_Click(object sender, System.EventArgs e)
		{
			Close();	
		}

		private void UpPTSConfigurationForm_Load(object sender, System.EventArgs e)
		{
			// Setting Value raises ValueChanged, but the value now equals the model's, so the
			// handler does not flag an apply; a model value outside 0–255 makes the setter throw.
			m_syncCodeNumericUpDown.Value = (Decimal) m_component.getUpPTSSyncCode(); 
			// The offset control allows -5.000 to 5.000 (the Minimum and Value arrays with the
			// sign bit set mean -5), so a model value outside that range throws here.
			m_timeOffsetNumericUpDown.Value = System.Convert.ToDecimal( m_component.getUpPTSTimeOffset() ); 
			m_stateCheckBox.Checked = m_component.getUpPTSIsOn();
			// Called directly because CheckedChanged does not fire when the model state matches
			// the designer's default of checked.
			m_stateChanged();
		}

		private void m_stateCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			Boolean currentState = m_stateCheckBox.Checked;

			// The comparison keeps Load from marking a change when it copies the model state into
			// the box.
			if ( currentState != m_component.getUpPTSIsOn() )
			{
				m_component.setUpPTSIsOn( currentState );
				m_tools.applyNeeded();
			}

			m_stateChanged();
		}

		private void m_stateChanged()
		{
			if ( m_stateCheckBox.Checked )
			{
				m_stateCheckBox.BackColor = Color.Lime;
				m_stateCheckBox.Text = "On";
			}
			else
			{
				m_stateCheckBox.BackColor = Control.DefaultBackColor;
				m_stateCheckBox.Text = "Off";
			}
		}

		private void UpPTSConfigurationForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The form is already closing. Calling Close here would raise Closing again.
		}

		private void m_syncCodeNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			// With no decimal places the value is a whole number from 0 to 255, so the conversion
			// is exact.
			Int32 currentSyncCode = System.Convert.ToInt32( m_syncCodeNumericUpDown.Value );
			if ( currentSyncCode != m_component.getUpPTSSyncCode() )
			{
				m_component.setUpPTSSyncCode( currentSyncCode );
				m_tools.applyNeeded();
			}
		}

		private void m_timeOffsetNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			Double currentTimeOffset = System.Convert.ToDouble( m_timeOffsetNumericUpDown.Value );
			// A plain double comparison; a control value of 1.250 becomes 1.25 and matches a model
			// value of 1.25.
			if ( currentTimeOffset != m_component.getUpPTSTimeOffset() )
			{
				m_component.setUpPTSTimeOffset( currentTimeOffset );
				m_tools.applyNeeded();
			}
		}

		private void m_ValidaterNumericUpDown_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			System.Windows.Forms.NumericUpDown m_nud = (System.Windows.Forms.NumericUpDown) sender;
			// Reading Value commits any text the user has typed, clamped to the control's range,
			// so ValueChanged can push it to the model before focus moves.
			m_nud.Value = m_nud.Value;
		}
	}
}
