/*
 * Mirrors the remote instrument's connection settings from a ModelWrapperClass into the controls
 * on Load, lets the user pick GPIB or network, and writes the choice back when the link is tested
 * or the dialog closes. ComponentObject and Tool_Object must both be set before the form is shown,
 * because Load reads m_component and Closing calls m_tools. Every write-back runs in the same
 * order: UpdateProperties copies the controls into the form's own fields, then UpdateComponent
 * pushes those fields to the model only where they differ and flags m_tools that an apply is
 * needed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
using static TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO.Interface;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	/// <summary>
	/// Dialog for configuring the connection to the remote instrument.
	/// </summary>
	public class ConnectivityConfigurationForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// ModelWrapper object for updating the vsg connectivity parameters.
		/// </summary>
		private ModelWrapperClass m_component = null;
        /// <summary>
        /// The GPIB group holds the board and primary address controls and the network group holds
        /// the address box; EnableConnectionControls enables only the group of the selected type.
        /// </summary>
        private System.Windows.Forms.GroupBox m_GpibGroupBox;
        private System.Windows.Forms.NumericUpDown m_gpibBoardNumericUpDown;
        private System.Windows.Forms.NumericUpDown m_gpibPrimaryAddressNumericUpDown;
        private System.Windows.Forms.RadioButton m_gpibRadioButton;
        private System.Windows.Forms.RadioButton m_tcpipRadioButton;
        private System.Windows.Forms.TextBox m_tcpipAddressTextBox;
        private System.Windows.Forms.GroupBox m_tcpipGroupBox;
        private System.Windows.Forms.GroupBox m_connectionValidationGroupBox;
        private System.Windows.Forms.TextBox m_connectionStatusTextBox;
        private System.Windows.Forms.Button m_testConnectionButton;
        private System.Windows.Forms.Label m_gpibBoardLabel;
        private System.Windows.Forms.Label m_gpibPrimaryAddressLabel;
        private System.Windows.Forms.Label m_tcpipAddressLabel;
        private System.Windows.Forms.Label m_connectionStatusLabel;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button m_closeButton;
        private System.Windows.Forms.ToolTip m_connctionFormToolTips;
		/// <summary>
		/// Connect type to the esg.
		/// </summary>
		private string m_connectionType = "GPIB";
		/// <summary>
		/// Check whether connection established.
		/// </summary>
		private bool m_connectionPassed = false;
		/// <summary>
		/// Gpib board number.
		/// </summary>
		private int m_gpibBoardNumber = 0;
		/// <summary>
		/// Gpib primary interface address.
		/// </summary>
		private int m_gpibPrimaryAddress = 19;
		/// <summary>
		/// Stores the hostname or IP address of the remote instrument.
		/// </summary>
		private string m_instrumentNameOrIpAddress = "";
		/// <summary>
		/// Stores the ComStub object.
		/// </summary>
		private ComStubClass m_tools = null;

		/// <summary>
		/// Constructor.
		/// </summary>
		public ConnectivityConfigurationForm()
		{
			// The designer leaves GPIB checked with primary address 19, but Load then replaces
			// these with the model's values.
			InitializeComponent();
		}

		/// <summary>
		/// Sets & gets the ModelWrapperClass object.
		/// </summary>
		public ModelWrapperClass ComponentObject
		{
			get
			{
				return m_component;
			}
			set
			{
				// A null is rejected at assignment with NullReferenceException, so a missing model
				// shows up here rather than later in Load or UpdateComponent.
				if(value!=null)
				{
					m_component = value;
					return;
				}
				else
				{
					throw new NullReferenceException();
				}
			}
		}

		/// <summary>
		/// Sets and gets the connection type.
		/// </summary>
		public string ConnectionType
		{
			get
			{
				return m_connectionType;
			}
			set
			{
				// Any value other than "GPIB" or "TCPIP" is stored as given, which makes IsGPIB
				// and IsTCPIP both false, so UpdateComponent then changes nothing.
				m_connectionType = value;
			}
		}

		/// <summary>
		/// Sets & gets the connection status.
		/// </summary>
		public bool ConnectionPassed
		{
			get
			{
				return m_connectionPassed;
			}
			set
			{
				m_connectionPassed = value;
			}
		}

		/// <summary>
		/// Returns whether connection type is GPIB.
		/// </summary>
		public bool IsGPIB
		{
			get
			{
				return ConnectionType=="GPIB";
			}
		}

		/// <summary>
		/// Returns whether connection type is TCPIP.
		/// </summary>
		public bool IsTCPIP
		{
			get
			{
				return ConnectionType=="TCPIP";
			}
		}

		/// <summary>
		/// Sets & gets the GPIB Board Number.
		/// </summary>
		public int GpibBoardNumber
		{
			get
			{
				return m_gpibBoardNumber;
			}
			set
			{
				m_gpibBoardNumber = value;
			}
		}

		/// <summary>
		/// Sets & gets the GPIB Primary Address.
		/// </summary>
		public int GpibPrimaryAddress
		{
			get
			{
				return m_gpibPrimaryAddress;
			}
			set 
			{
				m_gpibPrimaryAddress = value;
			}
		}

		/// <summary>
		/// Sets & gets the hostname or IP address.
		/// </summary>
		public string InstrumentNameOrIpAddress
		{
			get
			{
				return m_instrumentNameOrIpAddress;
			}
			set 
			{
				m_instrumentNameOrIpAddress = value;
			}
		}

		/// <summary>
		/// Sets & gets the ComStub object.
		/// </summary>
		public ComStubClass Tool_Object
		{
			get
			{
				return m_tools;
			}
			set 
			{
				if(value!=null)
				{
					m_tools = value;
					return;
				}
				else 
				{
					throw new NullReferenceException();
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ConnectivityConfigurationForm));
            this.m_GpibGroupBox = new System.Windows.Forms.GroupBox();
            this.m_gpibPrimaryAddressLabel = new System.Windows.Forms.Label();
            this.m_gpibPrimaryAddressNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.m_gpibBoardLabel = new System.Windows.Forms.Label();
            this.m_gpibBoardNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.m_gpibRadioButton = new System.Windows.Forms.RadioButton();
            this.m_tcpipGroupBox = new System.Windows.Forms.GroupBox();
            this.m_tcpipAddressTextBox = new System.Windows.Forms.TextBox();
            this.m_tcpipAddressLabel = new System.Windows.Forms.Label();
            this.m_tcpipRadioButton = new System.Windows.Forms.RadioButton();
            this.m_connectionValidationGroupBox = new System.Windows.Forms.GroupBox();
            this.m_testConnectionButton = new System.Windows.Forms.Button();
            this.m_connectionStatusTextBox = new System.Windows.Forms.TextBox();
            this.m_connectionStatusLabel = new System.Windows.Forms.Label();
            this.m_closeButton = new System.Windows.Forms.Button();
            this.m_connctionFormToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.m_GpibGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gpibPrimaryAddressNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gpibBoardNumericUpDown)).BeginInit();
            this.m_tcpipGroupBox.SuspendLayout();
            this.m_connectionValidationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_GpibGroupBox
            // 
            this.m_GpibGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_gpibPrimaryAddressLabel,
            this.m_gpibPrimaryAddressNumericUpDown,
            this.m_gpibBoardLabel,
            this.m_gpibBoardNumericUpDown,
            this.m_gpibRadioButton});
            this.m_GpibGroupBox.Location = new System.Drawing.Point(8, 8);
            this.m_GpibGroupBox.Name = "m_GpibGroupBox";
            this.m_GpibGroupBox.Size = new System.Drawing.Size(264, 64);
            this.m_GpibGroupBox.TabIndex = 0;
            this.m_GpibGroupBox.TabStop = false;
            // 
            // m_gpibPrimaryAddressLabel
            // 
            this.m_gpibPrimaryAddressLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_gpibPrimaryAddressLabel.Location = new System.Drawing.Point(168, 16);
            this.m_gpibPrimaryAddressLabel.Name = "m_gpibPrimaryAddressLabel";
            this.m_gpibPrimaryAddressLabel.Size = new System.Drawing.Size(48, 16);
            this.m_gpibPrimaryAddressLabel.TabIndex = 56;
            this.m_gpibPrimaryAddressLabel.Text = "Primary:";
            this.m_gpibPrimaryAddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_gpibPrimaryAddressNumericUpDown
            // 
            this.m_gpibPrimaryAddressNumericUpDown.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_gpibPrimaryAddressNumericUpDown.Location = new System.Drawing.Point(168, 32);
            this.m_gpibPrimaryAddressNumericUpDown.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.m_gpibPrimaryAddressNumericUpDown.Name = "m_gpibPrimaryAddressNumericUpDown";
            this.m_gpibPrimaryAddressNumericUpDown.Size = new System.Drawing.Size(56, 21);
            this.m_gpibPrimaryAddressNumericUpDown.TabIndex = 57;
            this.m_gpibPrimaryAddressNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_connctionFormToolTips.SetToolTip(this.m_gpibPrimaryAddressNumericUpDown, "Sets GPIB address of the remote instrument.");
            this.m_gpibPrimaryAddressNumericUpDown.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.m_gpibPrimaryAddressNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_gpibPrimaryAddressNumericUpDown.ValueChanged += new System.EventHandler(this.m_gpibPrimaryAddressNumericUpDown_ValueChanged);
            // 
            // m_gpibBoardLabel
            // 
            this.m_gpibBoardLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_gpibBoardLabel.Location = new System.Drawing.Point(40, 16);
            this.m_gpibBoardLabel.Name = "m_gpibBoardLabel";
            this.m_gpibBoardLabel.Size = new System.Drawing.Size(40, 16);
            this.m_gpibBoardLabel.TabIndex = 54;
            this.m_gpibBoardLabel.Text = "Board:";
            this.m_gpibBoardLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_gpibBoardNumericUpDown
            // 
            this.m_gpibBoardNumericUpDown.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_gpibBoardNumericUpDown.Location = new System.Drawing.Point(40, 32);
            this.m_gpibBoardNumericUpDown.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.m_gpibBoardNumericUpDown.Name = "m_gpibBoardNumericUpDown";
            this.m_gpibBoardNumericUpDown.Size = new System.Drawing.Size(56, 21);
            this.m_gpibBoardNumericUpDown.TabIndex = 55;
            this.m_gpibBoardNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_connctionFormToolTips.SetToolTip(this.m_gpibBoardNumericUpDown, "Sets GPIB board number (GPIB#) in this PC.");
            this.m_gpibBoardNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            // 
            // m_gpibRadioButton
            // 
            this.m_gpibRadioButton.Checked = true;
            this.m_gpibRadioButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_gpibRadioButton.Location = new System.Drawing.Point(16, 0);
            this.m_gpibRadioButton.Name = "m_gpibRadioButton";
            this.m_gpibRadioButton.Size = new System.Drawing.Size(56, 16);
            this.m_gpibRadioButton.TabIndex = 0;
            this.m_gpibRadioButton.TabStop = true;
            this.m_gpibRadioButton.Text = "GPIB";
            this.m_connctionFormToolTips.SetToolTip(this.m_gpibRadioButton, "Sets remote instrument connection to GPIB.");
            this.m_gpibRadioButton.CheckedChanged += new System.EventHandler(this.m_gpibRadioButton_CheckedChanged);
            // 
            // m_tcpipGroupBox
            // 
            this.m_tcpipGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_tcpipAddressTextBox,
            this.m_tcpipAddressLabel,
            this.m_tcpipRadioButton});
            this.m_tcpipGroupBox.Location = new System.Drawing.Point(8, 80);
            this.m_tcpipGroupBox.Name = "m_tcpipGroupBox";
            this.m_tcpipGroupBox.Size = new System.Drawing.Size(264, 64);
            this.m_tcpipGroupBox.TabIndex = 1;
            this.m_tcpipGroupBox.TabStop = false;
            // 
            // m_tcpipAddressTextBox
            // 
            this.m_tcpipAddressTextBox.Enabled = false;
            this.m_tcpipAddressTextBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_tcpipAddressTextBox.Location = new System.Drawing.Point(16, 32);
            this.m_tcpipAddressTextBox.Name = "m_tcpipAddressTextBox";
            this.m_tcpipAddressTextBox.Size = new System.Drawing.Size(232, 21);
            this.m_tcpipAddressTextBox.TabIndex = 55;
            this.m_tcpipAddressTextBox.Text = "";
            this.m_connctionFormToolTips.SetToolTip(this.m_tcpipAddressTextBox, "Sets Hostname or IP address of the remote instrument.");
            // 
            // m_tcpipAddressLabel
            // 
            this.m_tcpipAddressLabel.Enabled = false;
            this.m_tcpipAddressLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_tcpipAddressLabel.Location = new System.Drawing.Point(16, 16);
            this.m_tcpipAddressLabel.Name = "m_tcpipAddressLabel";
            this.m_tcpipAddressLabel.Size = new System.Drawing.Size(192, 16);
            this.m_tcpipAddressLabel.TabIndex = 54;
            this.m_tcpipAddressLabel.Text = "Hostname or IP Address:";
            this.m_tcpipAddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_tcpipRadioButton
            // 
            this.m_tcpipRadioButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_tcpipRadioButton.Location = new System.Drawing.Point(16, 0);
            this.m_tcpipRadioButton.Name = "m_tcpipRadioButton";
            this.m_tcpipRadioButton.Size = new System.Drawing.Size(64, 16);
            this.m_tcpipRadioButton.TabIndex = 0;
            this.m_tcpipRadioButton.Text = "TCP/IP";
            this.m_connctionFormToolTips.SetToolTip(this.m_tcpipRadioButton, "Sets remote instrument connection to LAN.");
            this.m_tcpipRadioButton.CheckedChanged += new System.EventHandler(this.m_tcpipRadioButton_CheckedChanged);
            // 
            // m_connectionValidationGroupBox
            // 
            this.m_connectionValidationGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_testConnectionButton,
            this.m_connectionStatusTextBox,
            this.m_connectionStatusLabel});
            this.m_connectionValidationGroupBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_connectionValidationGroupBox.Location = new System.Drawing.Point(8, 152);
            this.m_connectionValidationGroupBox.Name = "m_connectionValidationGroupBox";
            this.m_connectionValidationGroupBox.Size = new System.Drawing.Size(264, 80);
            this.m_connectionValidationGroupBox.TabIndex = 2;
            this.m_connectionValidationGroupBox.TabStop = false;
            this.m_connectionValidationGroupBox.Text = "Connection Validation";
            // 
            // m_testConnectionButton
            // 
            this.m_testConnectionButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_testConnectionButton.Location = new System.Drawing.Point(8, 32);
            this.m_testConnectionButton.Name = "m_testConnectionButton";
            this.m_testConnectionButton.Size = new System.Drawing.Size(120, 40);
            this.m_testConnectionButton.TabIndex = 57;
            this.m_testConnectionButton.Text = "Test Connection";
            this.m_connctionFormToolTips.SetToolTip(this.m_testConnectionButton, "Tries to connect the remote instrument.");
            this.m_testConnectionButton.Click += new System.EventHandler(this.m_testConnectionButton_Click);
            // 
            // m_connectionStatusTextBox
            // 
            this.m_connectionStatusTextBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_connectionStatusTextBox.Location = new System.Drawing.Point(136, 32);
            this.m_connectionStatusTextBox.Multiline = true;
            this.m_connectionStatusTextBox.Name = "m_connectionStatusTextBox";
            this.m_connectionStatusTextBox.ReadOnly = true;
            this.m_connectionStatusTextBox.Size = new System.Drawing.Size(112, 40);
            this.m_connectionStatusTextBox.TabIndex = 55;
            this.m_connectionStatusTextBox.Text = "";
            this.m_connctionFormToolTips.SetToolTip(this.m_connectionStatusTextBox, "Show result of Test Connection.");
            // 
            // m_connectionStatusLabel
            // 
            this.m_connectionStatusLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_connectionStatusLabel.Location = new System.Drawing.Point(135, 16);
            this.m_connectionStatusLabel.Name = "m_connectionStatusLabel";
            this.m_connectionStatusLabel.Size = new System.Drawing.Size(113, 16);
            this.m_connectionStatusLabel.TabIndex = 54;
            this.m_connectionStatusLabel.Text = "Connection Status:";
            this.m_connectionStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_closeButton
            // 
            this.m_closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.m_closeButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_closeButton.Location = new System.Drawing.Point(192, 240);
            this.m_closeButton.Name = "m_closeButton";
            this.m_closeButton.Size = new System.Drawing.Size(80, 23);
            this.m_closeButton.TabIndex = 5;
            this.m_closeButton.Text = "Close";
            this.m_closeButton.Click += new System.EventHandler(this.m_okButton_Click);
            // 
            // ConnectivityConfigurationForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(282, 271);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_closeButton,
            this.m_connectionValidationGroupBox,
            this.m_tcpipGroupBox,
            this.m_GpibGroupBox});
            this.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectivityConfigurationForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Remote Connection";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.ConnectivityConfigurationForm_Closing);
            this.Load += new System.EventHandler(this.ConnectivityConfigurationForm_Load);
            this.m_GpibGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_gpibPrimaryAddressNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gpibBoardNumericUpDown)).EndInit();
            this.m_tcpipGroupBox.ResumeLayout(false);
            this.m_connectionValidationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		/// <summary>
		/// Updates the form properties.
		/// </summary>
		private void UpdateProperties()
		{
			// Only the selected type's controls are read, so the other type's fields keep their
			// last values. The board (0–8) and address (0–31) limits mean the decimal-to-int
			// conversion cannot overflow.
			if(m_gpibRadioButton.Checked)
			{
				ConnectionType			   = "GPIB";
				GpibBoardNumber		       = Convert.ToInt32(m_gpibBoardNumericUpDown.Value);
				GpibPrimaryAddress		   = Convert.ToInt32(m_gpibPrimaryAddressNumericUpDown.Value);
			}
			else
			{
				ConnectionType			   = "TCPIP";
				InstrumentNameOrIpAddress  = m_tcpipAddressTextBox.Text;

			}
		}
		  
		/// <summary>
		/// Update the component object with form values.
		/// </summary>
		private void UpdateComponent()
		{
			if(IsGPIB)
			{
				// The model is written only on a difference. For example, with the model at GPIB,
				// board 0, address 19 and the user choosing address 20, the third test is true,
				// all three values are written and applyNeeded is called. Unchanged settings never
				// flag an apply.
				if( m_component.getRemoteEsgConnectionType()!=IO_ConnectionType.GPIB ||
					GpibBoardNumber!=m_component.getGpibBoardNumber() ||
					GpibPrimaryAddress!=m_component.getGpibPrimaryAddress() )
				{
					m_component.setRemoteEsgConnectionType(IO_ConnectionType.GPIB);
					m_component.setGpibBoardNumber(GpibBoardNumber); 
					m_component.setGpibPrimaryAddress(GpibPrimaryAddress);

					m_tools.applyNeeded(); 
				}
			}
			else if(IsTCPIP)
			{
				// Only the type and host string are compared, and the model's GPIB values are left
				// as they were.
				if( m_component.getRemoteEsgConnectionType()!=IO_ConnectionType.LAN ||
					InstrumentNameOrIpAddress!=m_component.getInstrumentNameOrIpAddress() )
				{
					m_component.setRemoteEsgConnectionType(IO_ConnectionType.LAN);
					m_component.setInstrumentNameOrIpAddress(InstrumentNameOrIpAddress); 
					m_tools.applyNeeded(); 
				}
			}
		}


		/// <summary>
		/// Validates the connection by applying the parameters.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_testConnectionButton_Click(object sender, System.EventArgs e)
		{
			// The result stays "Failed" unless isEsgConnectionGood reports true after
			// openConnection. The test leaves the new settings in the model whatever the outcome.
			string status = "Failed";
			System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
			m_connectionStatusTextBox.Text = "";

			UpdateProperties();
			UpdateComponent();
			m_component.openConnection();//data transfer interface
			if(m_component.isEsgConnectionGood())
			{ 
				status = "Established";
			}
			// The connection is opened only for the test and is closed again whatever the result.
			m_component.closeConnection();
			System.Windows.Forms.Cursor.Current = Cursors.Default;
			m_connectionStatusTextBox.Text = status;
		}


		/// <summary>
		/// Initializes the form values.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ConnectivityConfigurationForm_Load(object sender, System.EventArgs e)
		{
			// Any model type other than LAN is shown as GPIB.
			if(m_component.getRemoteEsgConnectionType()==IO_ConnectionType.LAN)
			{
				ConnectionType			  = "TCPIP";
				// Setting Checked raises CheckedChanged, which unchecks the other button and
				// enables the matching controls. The explicit call below covers the GPIB case,
				// where the button is already checked and no event fires.
				m_tcpipRadioButton.Checked = true;
			}
			else
			{
				ConnectionType			= "GPIB";
				m_gpibRadioButton.Checked  = true;
			}
			// Each model value goes first into the property and then into the control.
			// NumericUpDown throws ArgumentOutOfRangeException if the model returns a value
			// outside its range, such as a board of 9 against a maximum of 8.
			m_gpibBoardNumericUpDown.Value	   = GpibBoardNumber	   = m_component.getGpibBoardNumber();
			m_gpibPrimaryAddressNumericUpDown.Value   = GpibPrimaryAddress   = m_component.getGpibPrimaryAddress();
			m_tcpipAddressTextBox.Text				   =InstrumentNameOrIpAddress =  m_component.getInstrumentNameOrIpAddress();

			EnableConnectionControls();
				
		}


		/// <summary>
		/// Switches to the TCPIP connection type when it is selected.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_tcpipRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_tcpipRadioButton.Checked )
			{
				// The two radio buttons sit in different group boxes, so Windows Forms does not
				// make them exclusive, and each handler unchecks the other itself.
				m_gpibRadioButton.Checked = false;
				ConnectionType = "TCPIP";
				EnableConnectionControls();
			}
		}


		/// <summary>
		/// Switches to the GPIB connection type when it is selected.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_gpibRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_gpibRadioButton.Checked)
			{
				m_tcpipRadioButton.Checked = false;
				ConnectionType = "GPIB";
				EnableConnectionControls();
			}
 
		}

		/// <summary>
		/// Enables the specifed connection type controls.
		/// </summary>
		private void EnableConnectionControls()
		{
			// Any type other than "TCPIP" enables the GPIB controls and disables the address box.
			bool isTCPIP = ConnectionType=="TCPIP";
			m_tcpipAddressLabel.Enabled	= isTCPIP;
			m_tcpipAddressTextBox.Enabled = isTCPIP;

			m_gpibBoardLabel.Enabled  = !isTCPIP;
			m_gpibBoardNumericUpDown.Enabled = !isTCPIP;
			m_gpibPrimaryAddressLabel.Enabled  = !isTCPIP;
			m_gpibPrimaryAddressNumericUpDown.Enabled = !isTCPIP;	 
		}


		/// <summary>
		/// Closes the form.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_okButton_Click(object sender, System.EventArgs e)
		{
            // Close raises Closing, which applies the settings, so this button and the title-bar
            // close both apply them.
            Close();
		}


		/// <summary>
		/// On closing of the form auto applies.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ConnectivityConfigurationForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Closing is never cancelled, so every close pushes the settings to the model and then
			// calls setSystemVariables on m_tools.
			UpdateProperties();
			UpdateComponent();
			m_tools.setSystemVariables();
            this.Dispose();

		}


		/// <summary>
		/// Auto correct the numeric value.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_ValidaterNumericUpDown_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Reading Value makes NumericUpDown commit the typed text clamped to Minimum..Maximum.
			// Typing 40 into the primary address therefore becomes 31 before the value is written
			// back.
			NumericUpDown control = (NumericUpDown)sender;
			control.Value = control.Value;
		}

        /// <summary>
        /// Nothing happens on each change; the primary address is read only when UpdateProperties
        /// runs.
        /// </summary>
        private void m_gpibPrimaryAddressNumericUpDown_ValueChanged(object sender, EventArgs e)
        {

        }
	}
}
