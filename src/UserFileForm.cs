/*
 * Lets the user pick one of forty bit-data slots (eight channels by five fields) from a grid of
 * buttons and edit that slot's 0/1 string in a text box, with m_tools storing every slot. The
 * current slot is held in m_currentEditChannel and m_currentEditData, and switching slots saves
 * the text box into the old slot before loading the new one. Reading a file, generating PN9 or
 * PN15 bits and clearing each change the text box, then save, relabel the grid and reload.
 * m_NotCheckData turns off per-edit filtering while code writes the text, and closing the dialog
 * saves the open slot.
 */
using System;
using System.Text;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
namespace TDSCDMA_TSM_RT_RemotePCApp
{
    /// <summary>
    /// User Bit Data Setup Form
    /// </summary>
    public class UserFileForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// max bit length
        /// </summary>
        private const int maxBitLength = 8*1024*10;
        #region Required Designer Variables

        private System.ComponentModel.IContainer components;
        private TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass m_component  =  null;
        /// <summary>
        /// Store for every slot, read and written on each load and save. It must be assigned
        /// through Tool_Object before the form loads, since UserFileForm_Load uses it at once.
        /// </summary>
        private ComStubClass      m_tools      =  null;
        private SaveRecallClass   m_saveRecall =  null;
        private System.Windows.Forms.Button c_CloseButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.OpenFileDialog userFileOpenDialog;
        private System.Windows.Forms.Button CCH0D0Button;
        private System.Windows.Forms.Button CCH0D1Button;
        private System.Windows.Forms.Button CCH1D1Button;
        private System.Windows.Forms.Button CCH1D0Button;
        private System.Windows.Forms.Button CCH2D1Button;
        private System.Windows.Forms.Button CCH2D0Button;
        private System.Windows.Forms.Button CCH3D1Button;
        private System.Windows.Forms.Button CCH3D0Button;
        private System.Windows.Forms.Button CCH4D1Button;
        private System.Windows.Forms.Button CCH4D0Button;
        private System.Windows.Forms.Button CCH5D1Button;
        private System.Windows.Forms.Button CCH5D0Button;
        private System.Windows.Forms.Button CCH6D0Button;
        private System.Windows.Forms.Button CCH7D0Button;
        private System.Windows.Forms.Button CCH0PCBButton;
        private System.Windows.Forms.Button CCH0TCBButton;
        private System.Windows.Forms.Button CCH0SCBButton;
        private System.Windows.Forms.Button CCH1SCBButton;
        private System.Windows.Forms.Button CCH1TCBButton;
        private System.Windows.Forms.Button CCH1PCBButton;
        private System.Windows.Forms.Button CCH2SCBButton;
        private System.Windows.Forms.Button CCH2TCBButton;
        private System.Windows.Forms.Button CCH2PCBButton;
        private System.Windows.Forms.Button CCH3SCBButton;
        private System.Windows.Forms.Button CCH3TCBButton;
        private System.Windows.Forms.Button CCH3PCBButton;
        private System.Windows.Forms.Button CCH4SCBButton;
        private System.Windows.Forms.Button CCH4TCBButton;
        private System.Windows.Forms.Button CCH4PCBButton;
        private System.Windows.Forms.Button CCH5SCBButton;
        private System.Windows.Forms.Button CCH5TCBButton;
        private System.Windows.Forms.Button CCH5PCBButton;
        private System.Windows.Forms.Button CCH6SCBButton;
        private System.Windows.Forms.Button CCH6TCBButton;
        private System.Windows.Forms.Button CCH6PCBButton;
        private System.Windows.Forms.Button CCH6D1Button;
        private System.Windows.Forms.Button CCH7SCBButton;
        private System.Windows.Forms.Button CCH7TCBButton;
        private System.Windows.Forms.Button CCH7PCBButton;
        private System.Windows.Forms.Button CCH7D1Button;
        private System.Windows.Forms.Button m_PN15Button;
        private System.Windows.Forms.TextBox m_EditDataTextBox;
        private System.Windows.Forms.TextBox m_EditChannelTextBox;
        private System.Windows.Forms.Button m_clearDataButton;
        private System.Windows.Forms.Button fileOpenButton;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox dataBitSizeTextBox;
        private System.Windows.Forms.TextBox readDataTextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton m_OverwriteCheckBox;
        private System.Windows.Forms.RadioButton m_InsertCheckBox;
        private System.Windows.Forms.Button m_PN9Button;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Maps index channel*5 + field to its grid button. The constructor fills it in that order,
        /// and m_updateButtonLabels relies on that order to find the current slot.
        /// </summary>
        private System.Windows.Forms.Button[] editButtons;
        private System.Windows.Forms.Label m_byte1Label;
        private System.Windows.Forms.Label m_byte3Label;
        private System.Windows.Forms.Label m_byte2Label;
        private System.Windows.Forms.Label m_byte0Label;
        private System.Windows.Forms.ToolTip m_UserDataBitsToolTips;

        /// <summary>
        /// Channel of the slot now shown in readDataTextBox. Together with m_currentEditData it
        /// indexes editButtons, so a channel outside 0..7 or a field outside 0..4 throws in
        /// m_updateButtonLabels.
        /// </summary>
        private int m_currentEditChannel = 0;
        private int m_currentEditData = 0;
        /// <summary>
        /// While true, readDataTextBox_TextChanged skips stripping non-bit characters, so text
        /// written by code is not filtered again on assignment. The file and PN handlers set it
        /// back to false when they finish.
        /// </summary>
        private bool m_NotCheckData = false;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public UserFileForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The order here fixes index = channel*5 + field, and each button's Tag (channel*10 +
            // field) must agree with it. For example, index 13 is CCH2TCBButton with Tag "23".
            editButtons = new Button[40];
            editButtons[ 0] = CCH0D0Button;
            editButtons[ 1] = CCH0D1Button;
            editButtons[ 2] = CCH0PCBButton;
            editButtons[ 3] = CCH0TCBButton;
            editButtons[ 4] = CCH0SCBButton;
            editButtons[ 5] = CCH1D0Button;
            editButtons[ 6] = CCH1D1Button;
            editButtons[ 7] = CCH1PCBButton;
            editButtons[ 8] = CCH1TCBButton;
            editButtons[ 9] = CCH1SCBButton;
            editButtons[10] = CCH2D0Button;
            editButtons[11] = CCH2D1Button;
            editButtons[12] = CCH2PCBButton;
            editButtons[13] = CCH2TCBButton;
            editButtons[14] = CCH2SCBButton;
            editButtons[15] = CCH3D0Button;
            editButtons[16] = CCH3D1Button;
            editButtons[17] = CCH3PCBButton;
            editButtons[18] = CCH3TCBButton;
            editButtons[19] = CCH3SCBButton;
            editButtons[20] = CCH4D0Button;
            editButtons[21] = CCH4D1Button;
            editButtons[22] = CCH4PCBButton;
            editButtons[23] = CCH4TCBButton;
            editButtons[24] = CCH4SCBButton;
            editButtons[25] = CCH5D0Button;
            editButtons[26] = CCH5D1Button;
            editButtons[27] = CCH5PCBButton;
            editButtons[28] = CCH5TCBButton;
            editButtons[29] = CCH5SCBButton;
            editButtons[30] = CCH6D0Button;
            editButtons[31] = CCH6D1Button;
            editButtons[32] = CCH6PCBButton;
            editButtons[33] = CCH6TCBButton;
            editButtons[34] = CCH6SCBButton;
            editButtons[35] = CCH7D0Button;
            editButtons[36] = CCH7D1Button;
            editButtons[37] = CCH7PCBButton;
            editButtons[38] = CCH7TCBButton;
            editButtons[39] = CCH7SCBButton;
        }

        public TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass ComponentObject
        {
            get
            {
                return m_component;
            }
            set
            {
                // A null value is rejected with NullReferenceException, so the field keeps its
                // last non-null value.
                if(value==null)
                {
                    throw new NullReferenceException();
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
                if(value==null)
                {
                    throw new NullReferenceException();
                }
                m_tools = value;
            }
        }

        public SaveRecallClass SaveRecall_Object
        {
            get
            {
                return m_saveRecall;
            }

            set
            {
                if(value==null)
                {
                    throw new NullReferenceException();
                }
                m_saveRecall = value;
            }
        }

        /// <summary>
        /// There is no range check. A value set before the form is shown picks the slot loaded
        /// first, and it must stay within 0..7.
        /// </summary>
        public int EditChannel
        {
            get
            {
                return m_currentEditChannel;
            }
            set
            {
                m_currentEditChannel =value;
            }
        }

        /// <summary>
        /// Field index 0..4, which editDataTypeToString shows as DATA0, DATA1, PC, SS or StF. There
        /// is no range check.
        /// </summary>
        public int EditData
        {
            get
            {
                return m_currentEditData;
            }
            set
            {
                m_currentEditData =value;
            }
        }

        #region Windows Forms Designer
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

        /// <summary>
        /// Setup InitializeComponent()
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UserFileForm));
            this.c_CloseButton = new System.Windows.Forms.Button();
            this.CCH0D0Button = new System.Windows.Forms.Button();
            this.CCH0D1Button = new System.Windows.Forms.Button();
            this.CCH0PCBButton = new System.Windows.Forms.Button();
            this.CCH0TCBButton = new System.Windows.Forms.Button();
            this.CCH0SCBButton = new System.Windows.Forms.Button();
            this.CCH1SCBButton = new System.Windows.Forms.Button();
            this.CCH1TCBButton = new System.Windows.Forms.Button();
            this.CCH1PCBButton = new System.Windows.Forms.Button();
            this.CCH1D1Button = new System.Windows.Forms.Button();
            this.CCH1D0Button = new System.Windows.Forms.Button();
            this.CCH2SCBButton = new System.Windows.Forms.Button();
            this.CCH2TCBButton = new System.Windows.Forms.Button();
            this.CCH2PCBButton = new System.Windows.Forms.Button();
            this.CCH2D1Button = new System.Windows.Forms.Button();
            this.CCH2D0Button = new System.Windows.Forms.Button();
            this.CCH3SCBButton = new System.Windows.Forms.Button();
            this.CCH3TCBButton = new System.Windows.Forms.Button();
            this.CCH3PCBButton = new System.Windows.Forms.Button();
            this.CCH3D1Button = new System.Windows.Forms.Button();
            this.CCH3D0Button = new System.Windows.Forms.Button();
            this.CCH4SCBButton = new System.Windows.Forms.Button();
            this.CCH4TCBButton = new System.Windows.Forms.Button();
            this.CCH4PCBButton = new System.Windows.Forms.Button();
            this.CCH4D1Button = new System.Windows.Forms.Button();
            this.CCH4D0Button = new System.Windows.Forms.Button();
            this.CCH5SCBButton = new System.Windows.Forms.Button();
            this.CCH5TCBButton = new System.Windows.Forms.Button();
            this.CCH5PCBButton = new System.Windows.Forms.Button();
            this.CCH5D1Button = new System.Windows.Forms.Button();
            this.CCH5D0Button = new System.Windows.Forms.Button();
            this.CCH6SCBButton = new System.Windows.Forms.Button();
            this.CCH6TCBButton = new System.Windows.Forms.Button();
            this.CCH6PCBButton = new System.Windows.Forms.Button();
            this.CCH6D1Button = new System.Windows.Forms.Button();
            this.CCH6D0Button = new System.Windows.Forms.Button();
            this.CCH7SCBButton = new System.Windows.Forms.Button();
            this.CCH7TCBButton = new System.Windows.Forms.Button();
            this.CCH7PCBButton = new System.Windows.Forms.Button();
            this.CCH7D1Button = new System.Windows.Forms.Button();
            this.CCH7D0Button = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.userFileOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.m_OverwriteCheckBox = new System.Windows.Forms.RadioButton();
            this.m_PN15Button = new System.Windows.Forms.Button();
            this.m_PN9Button = new System.Windows.Forms.Button();
            this.m_EditDataTextBox = new System.Windows.Forms.TextBox();
            this.m_EditChannelTextBox = new System.Windows.Forms.TextBox();
            this.m_clearDataButton = new System.Windows.Forms.Button();
            this.fileOpenButton = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.dataBitSizeTextBox = new System.Windows.Forms.TextBox();
            this.readDataTextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_byte0Label = new System.Windows.Forms.Label();
            this.m_byte2Label = new System.Windows.Forms.Label();
            this.m_byte3Label = new System.Windows.Forms.Label();
            this.m_byte1Label = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_InsertCheckBox = new System.Windows.Forms.RadioButton();
            this.m_UserDataBitsToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // c_CloseButton
            // 
            this.c_CloseButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.c_CloseButton.Location = new System.Drawing.Point(488, 368);
            this.c_CloseButton.Name = "c_CloseButton";
            this.c_CloseButton.Size = new System.Drawing.Size(80, 24);
            this.c_CloseButton.TabIndex = 0;
            this.c_CloseButton.Text = "Close";
            this.c_CloseButton.Click += new System.EventHandler(this.m_closeButton_Click);
            // 
            // CCH0D0Button
            // 
            this.CCH0D0Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH0D0Button.Location = new System.Drawing.Point(56, 24);
            this.CCH0D0Button.Name = "CCH0D0Button";
            this.CCH0D0Button.Size = new System.Drawing.Size(64, 24);
            this.CCH0D0Button.TabIndex = 1;
            this.CCH0D0Button.Tag = "0";
            this.CCH0D0Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH0D0Button, "Select editing channel to DATA0 of CH0.");
            this.CCH0D0Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH0D1Button
            // 
            this.CCH0D1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH0D1Button.Location = new System.Drawing.Point(56, 48);
            this.CCH0D1Button.Name = "CCH0D1Button";
            this.CCH0D1Button.Size = new System.Drawing.Size(64, 24);
            this.CCH0D1Button.TabIndex = 2;
            this.CCH0D1Button.Tag = "1";
            this.CCH0D1Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH0D1Button, "Select editing channel to DATA1 of CH0.");
            this.CCH0D1Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH0PCBButton
            // 
            this.CCH0PCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH0PCBButton.Location = new System.Drawing.Point(56, 72);
            this.CCH0PCBButton.Name = "CCH0PCBButton";
            this.CCH0PCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH0PCBButton.TabIndex = 3;
            this.CCH0PCBButton.Tag = "2";
            this.CCH0PCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH0PCBButton, "Select editing channel to power control bit of CH0.");
            this.CCH0PCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH0TCBButton
            // 
            this.CCH0TCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH0TCBButton.Location = new System.Drawing.Point(56, 96);
            this.CCH0TCBButton.Name = "CCH0TCBButton";
            this.CCH0TCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH0TCBButton.TabIndex = 4;
            this.CCH0TCBButton.Tag = "3";
            this.CCH0TCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH0TCBButton, "Select editing channel to timing control bit of CH0.");
            this.CCH0TCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH0SCBButton
            // 
            this.CCH0SCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH0SCBButton.Location = new System.Drawing.Point(56, 120);
            this.CCH0SCBButton.Name = "CCH0SCBButton";
            this.CCH0SCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH0SCBButton.TabIndex = 5;
            this.CCH0SCBButton.Tag = "4";
            this.CCH0SCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH0SCBButton, "Select editing channel to stealing control flag bit of CH0.");
            this.CCH0SCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH1SCBButton
            // 
            this.CCH1SCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH1SCBButton.Location = new System.Drawing.Point(120, 120);
            this.CCH1SCBButton.Name = "CCH1SCBButton";
            this.CCH1SCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH1SCBButton.TabIndex = 10;
            this.CCH1SCBButton.Tag = "14";
            this.CCH1SCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH1SCBButton, "Select editing channel to stealing control flag bit of CH1.");
            this.CCH1SCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH1TCBButton
            // 
            this.CCH1TCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH1TCBButton.Location = new System.Drawing.Point(120, 96);
            this.CCH1TCBButton.Name = "CCH1TCBButton";
            this.CCH1TCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH1TCBButton.TabIndex = 9;
            this.CCH1TCBButton.Tag = "13";
            this.CCH1TCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH1TCBButton, "Select editing channel to timing control bit of CH1.");
            this.CCH1TCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH1PCBButton
            // 
            this.CCH1PCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH1PCBButton.Location = new System.Drawing.Point(120, 72);
            this.CCH1PCBButton.Name = "CCH1PCBButton";
            this.CCH1PCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH1PCBButton.TabIndex = 8;
            this.CCH1PCBButton.Tag = "12";
            this.CCH1PCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH1PCBButton, "Select editing channel to power control bit of CH1.");
            this.CCH1PCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH1D1Button
            // 
            this.CCH1D1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH1D1Button.Location = new System.Drawing.Point(120, 48);
            this.CCH1D1Button.Name = "CCH1D1Button";
            this.CCH1D1Button.Size = new System.Drawing.Size(64, 24);
            this.CCH1D1Button.TabIndex = 7;
            this.CCH1D1Button.Tag = "11";
            this.CCH1D1Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH1D1Button, "Select editing channel to DATA1 of CH1.");
            this.CCH1D1Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH1D0Button
            // 
            this.CCH1D0Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH1D0Button.Location = new System.Drawing.Point(120, 24);
            this.CCH1D0Button.Name = "CCH1D0Button";
            this.CCH1D0Button.Size = new System.Drawing.Size(64, 24);
            this.CCH1D0Button.TabIndex = 6;
            this.CCH1D0Button.Tag = "10";
            this.CCH1D0Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH1D0Button, "Select editing channel to DATA0 of CH1.");
            this.CCH1D0Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH2SCBButton
            // 
            this.CCH2SCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH2SCBButton.Location = new System.Drawing.Point(184, 120);
            this.CCH2SCBButton.Name = "CCH2SCBButton";
            this.CCH2SCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH2SCBButton.TabIndex = 15;
            this.CCH2SCBButton.Tag = "24";
            this.CCH2SCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH2SCBButton, "Select editing channel to stealing control flag bit of CH2.");
            this.CCH2SCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH2TCBButton
            // 
            this.CCH2TCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH2TCBButton.Location = new System.Drawing.Point(184, 96);
            this.CCH2TCBButton.Name = "CCH2TCBButton";
            this.CCH2TCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH2TCBButton.TabIndex = 14;
            this.CCH2TCBButton.Tag = "23";
            this.CCH2TCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH2TCBButton, "Select editing channel to timing control bit of CH2.");
            this.CCH2TCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH2PCBButton
            // 
            this.CCH2PCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH2PCBButton.Location = new System.Drawing.Point(184, 72);
            this.CCH2PCBButton.Name = "CCH2PCBButton";
            this.CCH2PCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH2PCBButton.TabIndex = 13;
            this.CCH2PCBButton.Tag = "22";
            this.CCH2PCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH2PCBButton, "Select editing channel to power control bit of CH2.");
            this.CCH2PCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH2D1Button
            // 
            this.CCH2D1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH2D1Button.Location = new System.Drawing.Point(184, 48);
            this.CCH2D1Button.Name = "CCH2D1Button";
            this.CCH2D1Button.Size = new System.Drawing.Size(64, 24);
            this.CCH2D1Button.TabIndex = 12;
            this.CCH2D1Button.Tag = "21";
            this.CCH2D1Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH2D1Button, "Select editing channel to DATA1 of CH2.");
            this.CCH2D1Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH2D0Button
            // 
            this.CCH2D0Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH2D0Button.Location = new System.Drawing.Point(184, 24);
            this.CCH2D0Button.Name = "CCH2D0Button";
            this.CCH2D0Button.Size = new System.Drawing.Size(64, 24);
            this.CCH2D0Button.TabIndex = 11;
            this.CCH2D0Button.Tag = "20";
            this.CCH2D0Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH2D0Button, "Select editing channel to DATA0 of CH2.");
            this.CCH2D0Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH3SCBButton
            // 
            this.CCH3SCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH3SCBButton.Location = new System.Drawing.Point(248, 120);
            this.CCH3SCBButton.Name = "CCH3SCBButton";
            this.CCH3SCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH3SCBButton.TabIndex = 20;
            this.CCH3SCBButton.Tag = "34";
            this.CCH3SCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH3SCBButton, "Select editing channel to stealing control flag bit of CH3.");
            this.CCH3SCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH3TCBButton
            // 
            this.CCH3TCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH3TCBButton.Location = new System.Drawing.Point(248, 96);
            this.CCH3TCBButton.Name = "CCH3TCBButton";
            this.CCH3TCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH3TCBButton.TabIndex = 19;
            this.CCH3TCBButton.Tag = "33";
            this.CCH3TCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH3TCBButton, "Select editing channel to timing control bit of CH3.");
            this.CCH3TCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH3PCBButton
            // 
            this.CCH3PCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH3PCBButton.Location = new System.Drawing.Point(248, 72);
            this.CCH3PCBButton.Name = "CCH3PCBButton";
            this.CCH3PCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH3PCBButton.TabIndex = 18;
            this.CCH3PCBButton.Tag = "32";
            this.CCH3PCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH3PCBButton, "Select editing channel to power control bit of CH3.");
            this.CCH3PCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH3D1Button
            // 
            this.CCH3D1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH3D1Button.Location = new System.Drawing.Point(248, 48);
            this.CCH3D1Button.Name = "CCH3D1Button";
            this.CCH3D1Button.Size = new System.Drawing.Size(64, 24);
            this.CCH3D1Button.TabIndex = 17;
            this.CCH3D1Button.Tag = "31";
            this.CCH3D1Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH3D1Button, "Select editing channel to DATA1 of CH3.");
            this.CCH3D1Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH3D0Button
            // 
            this.CCH3D0Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH3D0Button.Location = new System.Drawing.Point(248, 24);
            this.CCH3D0Button.Name = "CCH3D0Button";
            this.CCH3D0Button.Size = new System.Drawing.Size(64, 24);
            this.CCH3D0Button.TabIndex = 16;
            this.CCH3D0Button.Tag = "30";
            this.CCH3D0Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH3D0Button, "Select editing channel to DATA0 of CH3.");
            this.CCH3D0Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH4SCBButton
            // 
            this.CCH4SCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH4SCBButton.Location = new System.Drawing.Point(312, 120);
            this.CCH4SCBButton.Name = "CCH4SCBButton";
            this.CCH4SCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH4SCBButton.TabIndex = 25;
            this.CCH4SCBButton.Tag = "44";
            this.CCH4SCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH4SCBButton, "Select editing channel to stealing control flag bit of CH4.");
            this.CCH4SCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH4TCBButton
            // 
            this.CCH4TCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH4TCBButton.Location = new System.Drawing.Point(312, 96);
            this.CCH4TCBButton.Name = "CCH4TCBButton";
            this.CCH4TCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH4TCBButton.TabIndex = 24;
            this.CCH4TCBButton.Tag = "43";
            this.CCH4TCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH4TCBButton, "Select editing channel to timing control bit of CH4.");
            this.CCH4TCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH4PCBButton
            // 
            this.CCH4PCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH4PCBButton.Location = new System.Drawing.Point(312, 72);
            this.CCH4PCBButton.Name = "CCH4PCBButton";
            this.CCH4PCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH4PCBButton.TabIndex = 23;
            this.CCH4PCBButton.Tag = "42";
            this.CCH4PCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH4PCBButton, "Select editing channel to power control bit of CH4.");
            this.CCH4PCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH4D1Button
            // 
            this.CCH4D1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH4D1Button.Location = new System.Drawing.Point(312, 48);
            this.CCH4D1Button.Name = "CCH4D1Button";
            this.CCH4D1Button.Size = new System.Drawing.Size(64, 24);
            this.CCH4D1Button.TabIndex = 22;
            this.CCH4D1Button.Tag = "41";
            this.CCH4D1Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH4D1Button, "Select editing channel to DATA1 of CH4.");
            this.CCH4D1Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH4D0Button
            // 
            this.CCH4D0Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH4D0Button.Location = new System.Drawing.Point(312, 24);
            this.CCH4D0Button.Name = "CCH4D0Button";
            this.CCH4D0Button.Size = new System.Drawing.Size(64, 24);
            this.CCH4D0Button.TabIndex = 21;
            this.CCH4D0Button.Tag = "40";
            this.CCH4D0Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH4D0Button, "Select editing channel to DATA0 of CH4.");
            this.CCH4D0Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH5SCBButton
            // 
            this.CCH5SCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH5SCBButton.Location = new System.Drawing.Point(376, 120);
            this.CCH5SCBButton.Name = "CCH5SCBButton";
            this.CCH5SCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH5SCBButton.TabIndex = 30;
            this.CCH5SCBButton.Tag = "54";
            this.CCH5SCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH5SCBButton, "Select editing channel to stealing control flag bit of CH5.");
            this.CCH5SCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH5TCBButton
            // 
            this.CCH5TCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH5TCBButton.Location = new System.Drawing.Point(376, 96);
            this.CCH5TCBButton.Name = "CCH5TCBButton";
            this.CCH5TCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH5TCBButton.TabIndex = 29;
            this.CCH5TCBButton.Tag = "53";
            this.CCH5TCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH5TCBButton, "Select editing channel to timing control bit of CH5.");
            this.CCH5TCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH5PCBButton
            // 
            this.CCH5PCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH5PCBButton.Location = new System.Drawing.Point(376, 72);
            this.CCH5PCBButton.Name = "CCH5PCBButton";
            this.CCH5PCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH5PCBButton.TabIndex = 28;
            this.CCH5PCBButton.Tag = "52";
            this.CCH5PCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH5PCBButton, "Select editing channel to power control bit of CH5.");
            this.CCH5PCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH5D1Button
            // 
            this.CCH5D1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH5D1Button.Location = new System.Drawing.Point(376, 48);
            this.CCH5D1Button.Name = "CCH5D1Button";
            this.CCH5D1Button.Size = new System.Drawing.Size(64, 24);
            this.CCH5D1Button.TabIndex = 27;
            this.CCH5D1Button.Tag = "51";
            this.CCH5D1Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH5D1Button, "Select editing channel to DATA1 of CH5.");
            this.CCH5D1Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH5D0Button
            // 
            this.CCH5D0Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH5D0Button.Location = new System.Drawing.Point(376, 24);
            this.CCH5D0Button.Name = "CCH5D0Button";
            this.CCH5D0Button.Size = new System.Drawing.Size(64, 24);
            this.CCH5D0Button.TabIndex = 26;
            this.CCH5D0Button.Tag = "50";
            this.CCH5D0Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH5D0Button, "Select editing channel to DATA0 of CH5.");
            this.CCH5D0Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH6SCBButton
            // 
            this.CCH6SCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH6SCBButton.Location = new System.Drawing.Point(440, 120);
            this.CCH6SCBButton.Name = "CCH6SCBButton";
            this.CCH6SCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH6SCBButton.TabIndex = 35;
            this.CCH6SCBButton.Tag = "64";
            this.CCH6SCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH6SCBButton, "Select editing channel to stealing control flag bit of CH6.");
            this.CCH6SCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH6TCBButton
            // 
            this.CCH6TCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH6TCBButton.Location = new System.Drawing.Point(440, 96);
            this.CCH6TCBButton.Name = "CCH6TCBButton";
            this.CCH6TCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH6TCBButton.TabIndex = 34;
            this.CCH6TCBButton.Tag = "63";
            this.CCH6TCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH6TCBButton, "Select editing channel to timing control bit of CH6.");
            this.CCH6TCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH6PCBButton
            // 
            this.CCH6PCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH6PCBButton.Location = new System.Drawing.Point(440, 72);
            this.CCH6PCBButton.Name = "CCH6PCBButton";
            this.CCH6PCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH6PCBButton.TabIndex = 33;
            this.CCH6PCBButton.Tag = "62";
            this.CCH6PCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH6PCBButton, "Select editing channel to power control bit of CH6.");
            this.CCH6PCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH6D1Button
            // 
            this.CCH6D1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH6D1Button.Location = new System.Drawing.Point(440, 48);
            this.CCH6D1Button.Name = "CCH6D1Button";
            this.CCH6D1Button.Size = new System.Drawing.Size(64, 24);
            this.CCH6D1Button.TabIndex = 32;
            this.CCH6D1Button.Tag = "61";
            this.CCH6D1Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH6D1Button, "Select editing channel to DATA1 of CH6.");
            this.CCH6D1Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH6D0Button
            // 
            this.CCH6D0Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH6D0Button.Location = new System.Drawing.Point(440, 24);
            this.CCH6D0Button.Name = "CCH6D0Button";
            this.CCH6D0Button.Size = new System.Drawing.Size(64, 24);
            this.CCH6D0Button.TabIndex = 31;
            this.CCH6D0Button.Tag = "60";
            this.CCH6D0Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH6D0Button, "Select editing channel to DATA0 of CH6.");
            this.CCH6D0Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH7SCBButton
            // 
            this.CCH7SCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH7SCBButton.Location = new System.Drawing.Point(504, 120);
            this.CCH7SCBButton.Name = "CCH7SCBButton";
            this.CCH7SCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH7SCBButton.TabIndex = 40;
            this.CCH7SCBButton.Tag = "74";
            this.CCH7SCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH7SCBButton, "Select editing channel to stealing control flag bit of CH7.");
            this.CCH7SCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH7TCBButton
            // 
            this.CCH7TCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH7TCBButton.Location = new System.Drawing.Point(504, 96);
            this.CCH7TCBButton.Name = "CCH7TCBButton";
            this.CCH7TCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH7TCBButton.TabIndex = 39;
            this.CCH7TCBButton.Tag = "73";
            this.CCH7TCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH7TCBButton, "Select editing channel to timing control bit of CH7.");
            this.CCH7TCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH7PCBButton
            // 
            this.CCH7PCBButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH7PCBButton.Location = new System.Drawing.Point(504, 72);
            this.CCH7PCBButton.Name = "CCH7PCBButton";
            this.CCH7PCBButton.Size = new System.Drawing.Size(64, 24);
            this.CCH7PCBButton.TabIndex = 38;
            this.CCH7PCBButton.Tag = "72";
            this.CCH7PCBButton.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH7PCBButton, "Select editing channel to power control bit of CH7.");
            this.CCH7PCBButton.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH7D1Button
            // 
            this.CCH7D1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH7D1Button.Location = new System.Drawing.Point(504, 48);
            this.CCH7D1Button.Name = "CCH7D1Button";
            this.CCH7D1Button.Size = new System.Drawing.Size(64, 24);
            this.CCH7D1Button.TabIndex = 37;
            this.CCH7D1Button.Tag = "71";
            this.CCH7D1Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH7D1Button, "Select editing channel to DATA1 of CH7.");
            this.CCH7D1Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // CCH7D0Button
            // 
            this.CCH7D0Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CCH7D0Button.Location = new System.Drawing.Point(504, 24);
            this.CCH7D0Button.Name = "CCH7D0Button";
            this.CCH7D0Button.Size = new System.Drawing.Size(64, 24);
            this.CCH7D0Button.TabIndex = 36;
            this.CCH7D0Button.Tag = "70";
            this.CCH7D0Button.Text = "----";
            this.m_UserDataBitsToolTips.SetToolTip(this.CCH7D0Button, "Select editing channel to DATA0 of CH7.");
            this.CCH7D0Button.Click += new System.EventHandler(this.m_channelButton_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 24);
            this.label1.TabIndex = 41;
            this.label1.Text = "DATA0";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 24);
            this.label2.TabIndex = 42;
            this.label2.Text = "DATA1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 24);
            this.label3.TabIndex = 43;
            this.label3.Text = "PC";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 24);
            this.label4.TabIndex = 44;
            this.label4.Text = "SS";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 24);
            this.label5.TabIndex = 45;
            this.label5.Text = "StF";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label6.Location = new System.Drawing.Point(56, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 24);
            this.label6.TabIndex = 46;
            this.label6.Text = "CCH0";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label7.Location = new System.Drawing.Point(120, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 24);
            this.label7.TabIndex = 47;
            this.label7.Text = "CCH1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label8.Location = new System.Drawing.Point(184, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 24);
            this.label8.TabIndex = 48;
            this.label8.Text = "CCH2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label9.Location = new System.Drawing.Point(248, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 24);
            this.label9.TabIndex = 49;
            this.label9.Text = "CCH3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label10.Location = new System.Drawing.Point(312, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 24);
            this.label10.TabIndex = 50;
            this.label10.Text = "CCH4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label11.Location = new System.Drawing.Point(376, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 24);
            this.label11.TabIndex = 51;
            this.label11.Text = "CCH5";
            this.label11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label12.Location = new System.Drawing.Point(440, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 24);
            this.label12.TabIndex = 52;
            this.label12.Text = "CCH6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label13.Location = new System.Drawing.Point(504, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 24);
            this.label13.TabIndex = 53;
            this.label13.Text = "CCH7";
            this.label13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // userFileOpenDialog
            // 
            this.userFileOpenDialog.RestoreDirectory = true;
            // 
            // m_OverwriteCheckBox
            // 
            this.m_OverwriteCheckBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_OverwriteCheckBox.Location = new System.Drawing.Point(8, 128);
            this.m_OverwriteCheckBox.Name = "m_OverwriteCheckBox";
            this.m_OverwriteCheckBox.Size = new System.Drawing.Size(88, 16);
            this.m_OverwriteCheckBox.TabIndex = 64;
            this.m_OverwriteCheckBox.Text = "Replace all";
            this.m_UserDataBitsToolTips.SetToolTip(this.m_OverwriteCheckBox, "Sets editing type to \"replace\".");
            // 
            // m_PN15Button
            // 
            this.m_PN15Button.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PN15Button.Location = new System.Drawing.Point(8, 80);
            this.m_PN15Button.Name = "m_PN15Button";
            this.m_PN15Button.Size = new System.Drawing.Size(112, 24);
            this.m_PN15Button.TabIndex = 63;
            this.m_PN15Button.Text = "PN15";
            this.m_UserDataBitsToolTips.SetToolTip(this.m_PN15Button, "Generate PN15 bit sequence.");
            this.m_PN15Button.Click += new System.EventHandler(this.m_PN15Button_Clicked);
            // 
            // m_PN9Button
            // 
            this.m_PN9Button.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PN9Button.Location = new System.Drawing.Point(8, 48);
            this.m_PN9Button.Name = "m_PN9Button";
            this.m_PN9Button.Size = new System.Drawing.Size(112, 24);
            this.m_PN9Button.TabIndex = 62;
            this.m_PN9Button.Text = "PN9";
            this.m_UserDataBitsToolTips.SetToolTip(this.m_PN9Button, "Generates PN9 bit sequence.");
            this.m_PN9Button.Click += new System.EventHandler(this.m_PN9Button_Clicked);
            // 
            // m_EditDataTextBox
            // 
            this.m_EditDataTextBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_EditDataTextBox.Location = new System.Drawing.Point(56, 16);
            this.m_EditDataTextBox.Name = "m_EditDataTextBox";
            this.m_EditDataTextBox.ReadOnly = true;
            this.m_EditDataTextBox.Size = new System.Drawing.Size(168, 21);
            this.m_EditDataTextBox.TabIndex = 61;
            this.m_EditDataTextBox.Text = "";
            this.m_UserDataBitsToolTips.SetToolTip(this.m_EditDataTextBox, "Shows current editing data field.");
            // 
            // m_EditChannelTextBox
            // 
            this.m_EditChannelTextBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_EditChannelTextBox.Location = new System.Drawing.Point(8, 16);
            this.m_EditChannelTextBox.Name = "m_EditChannelTextBox";
            this.m_EditChannelTextBox.ReadOnly = true;
            this.m_EditChannelTextBox.Size = new System.Drawing.Size(40, 21);
            this.m_EditChannelTextBox.TabIndex = 60;
            this.m_EditChannelTextBox.Text = "";
            this.m_UserDataBitsToolTips.SetToolTip(this.m_EditChannelTextBox, "Shows current editing channel number.");
            // 
            // m_clearDataButton
            // 
            this.m_clearDataButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_clearDataButton.Location = new System.Drawing.Point(424, 168);
            this.m_clearDataButton.Name = "m_clearDataButton";
            this.m_clearDataButton.Size = new System.Drawing.Size(128, 32);
            this.m_clearDataButton.TabIndex = 59;
            this.m_clearDataButton.Text = "Clear all data";
            this.m_UserDataBitsToolTips.SetToolTip(this.m_clearDataButton, "Clears all bit data.");
            this.m_clearDataButton.Click += new System.EventHandler(this.m_clearDataButton_Click);
            // 
            // fileOpenButton
            // 
            this.fileOpenButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.fileOpenButton.Location = new System.Drawing.Point(8, 16);
            this.fileOpenButton.Name = "fileOpenButton";
            this.fileOpenButton.Size = new System.Drawing.Size(112, 24);
            this.fileOpenButton.TabIndex = 54;
            this.fileOpenButton.Text = "Read  from file";
            this.m_UserDataBitsToolTips.SetToolTip(this.fileOpenButton, "Reads data from ascii text file.");
            this.fileOpenButton.Click += new System.EventHandler(this.fileOpenButton_Click);
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label14.Location = new System.Drawing.Point(232, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 24);
            this.label14.TabIndex = 57;
            this.label14.Text = "Bit Data Length";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataBitSizeTextBox
            // 
            this.dataBitSizeTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.dataBitSizeTextBox.Enabled = false;
            this.dataBitSizeTextBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dataBitSizeTextBox.Location = new System.Drawing.Point(328, 16);
            this.dataBitSizeTextBox.Name = "dataBitSizeTextBox";
            this.dataBitSizeTextBox.Size = new System.Drawing.Size(88, 21);
            this.dataBitSizeTextBox.TabIndex = 56;
            this.dataBitSizeTextBox.Text = "";
            this.dataBitSizeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.m_UserDataBitsToolTips.SetToolTip(this.dataBitSizeTextBox, "Shows total bit length.");
            // 
            // readDataTextBox
            // 
            this.readDataTextBox.AllowDrop = true;
            this.readDataTextBox.Font = new System.Drawing.Font("Courier New", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.readDataTextBox.Location = new System.Drawing.Point(8, 44);
            this.readDataTextBox.MaxLength = maxBitLength;
            this.readDataTextBox.Multiline = true;
            this.readDataTextBox.Name = "readDataTextBox";
            this.readDataTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.readDataTextBox.Size = new System.Drawing.Size(408, 160);
            this.readDataTextBox.TabIndex = 55;
            this.readDataTextBox.Text = "111111111000001111011111000101110011001000001001010011101101000111100111110011011000101010010001110001101101010111000100110001000100000000100001000110000100111001010101100001101111010011011100012345678901234567890123456789012345678901234567890123456789";
            this.m_UserDataBitsToolTips.SetToolTip(this.readDataTextBox, "Shows and edits bit data.");
            this.readDataTextBox.TextChanged += new System.EventHandler(this.readDataTextBox_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_byte0Label);
            this.groupBox1.Controls.Add(this.m_byte2Label);
            this.groupBox1.Controls.Add(this.m_byte3Label);
            this.groupBox1.Controls.Add(this.m_byte1Label);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.m_EditDataTextBox);
            this.groupBox1.Controls.Add(this.m_EditChannelTextBox);
            this.groupBox1.Controls.Add(this.m_clearDataButton);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.dataBitSizeTextBox);
            this.groupBox1.Controls.Add(this.readDataTextBox);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(8, 152);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(560, 208);
            this.groupBox1.TabIndex = 59;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Bit Data";
            // 
            // m_byte0Label
            // 
            this.m_byte0Label.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_byte0Label.Location = new System.Drawing.Point(12, 40);
            this.m_byte0Label.Name = "m_byte0Label";
            this.m_byte0Label.Size = new System.Drawing.Size(96, 4);
            this.m_byte0Label.TabIndex = 70;
            // 
            // m_byte2Label
            // 
            this.m_byte2Label.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_byte2Label.Location = new System.Drawing.Point(204, 40);
            this.m_byte2Label.Name = "m_byte2Label";
            this.m_byte2Label.Size = new System.Drawing.Size(96, 4);
            this.m_byte2Label.TabIndex = 69;
            // 
            // m_byte3Label
            // 
            this.m_byte3Label.BackColor = System.Drawing.SystemColors.ControlDark;
            this.m_byte3Label.Location = new System.Drawing.Point(300, 40);
            this.m_byte3Label.Name = "m_byte3Label";
            this.m_byte3Label.Size = new System.Drawing.Size(96, 4);
            this.m_byte3Label.TabIndex = 68;
            // 
            // m_byte1Label
            // 
            this.m_byte1Label.BackColor = System.Drawing.SystemColors.ControlDark;
            this.m_byte1Label.Location = new System.Drawing.Point(108, 40);
            this.m_byte1Label.Name = "m_byte1Label";
            this.m_byte1Label.Size = new System.Drawing.Size(96, 4);
            this.m_byte1Label.TabIndex = 67;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.fileOpenButton);
            this.groupBox2.Controls.Add(this.m_PN9Button);
            this.groupBox2.Controls.Add(this.m_PN15Button);
            this.groupBox2.Controls.Add(this.m_InsertCheckBox);
            this.groupBox2.Controls.Add(this.m_OverwriteCheckBox);
            this.groupBox2.Location = new System.Drawing.Point(424, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(128, 152);
            this.groupBox2.TabIndex = 66;
            this.groupBox2.TabStop = false;
            // 
            // m_InsertCheckBox
            // 
            this.m_InsertCheckBox.Checked = true;
            this.m_InsertCheckBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_InsertCheckBox.Location = new System.Drawing.Point(8, 112);
            this.m_InsertCheckBox.Name = "m_InsertCheckBox";
            this.m_InsertCheckBox.Size = new System.Drawing.Size(88, 16);
            this.m_InsertCheckBox.TabIndex = 65;
            this.m_InsertCheckBox.TabStop = true;
            this.m_InsertCheckBox.Text = "Insert";
            this.m_UserDataBitsToolTips.SetToolTip(this.m_InsertCheckBox, "Sets editing type to \"insert\".");
            // 
            // UserFileForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.ClientSize = new System.Drawing.Size(576, 399);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CCH7SCBButton);
            this.Controls.Add(this.CCH7TCBButton);
            this.Controls.Add(this.CCH7PCBButton);
            this.Controls.Add(this.CCH7D1Button);
            this.Controls.Add(this.CCH7D0Button);
            this.Controls.Add(this.CCH6SCBButton);
            this.Controls.Add(this.CCH6TCBButton);
            this.Controls.Add(this.CCH6PCBButton);
            this.Controls.Add(this.CCH6D1Button);
            this.Controls.Add(this.CCH6D0Button);
            this.Controls.Add(this.CCH5SCBButton);
            this.Controls.Add(this.CCH5TCBButton);
            this.Controls.Add(this.CCH5PCBButton);
            this.Controls.Add(this.CCH5D1Button);
            this.Controls.Add(this.CCH5D0Button);
            this.Controls.Add(this.CCH4SCBButton);
            this.Controls.Add(this.CCH4TCBButton);
            this.Controls.Add(this.CCH4PCBButton);
            this.Controls.Add(this.CCH4D1Button);
            this.Controls.Add(this.CCH4D0Button);
            this.Controls.Add(this.CCH3SCBButton);
            this.Controls.Add(this.CCH3TCBButton);
            this.Controls.Add(this.CCH3PCBButton);
            this.Controls.Add(this.CCH3D1Button);
            this.Controls.Add(this.CCH3D0Button);
            this.Controls.Add(this.CCH2SCBButton);
            this.Controls.Add(this.CCH2TCBButton);
            this.Controls.Add(this.CCH2PCBButton);
            this.Controls.Add(this.CCH2D1Button);
            this.Controls.Add(this.CCH2D0Button);
            this.Controls.Add(this.CCH1SCBButton);
            this.Controls.Add(this.CCH1TCBButton);
            this.Controls.Add(this.CCH1PCBButton);
            this.Controls.Add(this.CCH1D1Button);
            this.Controls.Add(this.CCH1D0Button);
            this.Controls.Add(this.CCH0SCBButton);
            this.Controls.Add(this.CCH0TCBButton);
            this.Controls.Add(this.CCH0PCBButton);
            this.Controls.Add(this.CCH0D1Button);
            this.Controls.Add(this.CCH0D0Button);
            this.Controls.Add(this.c_CloseButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserFileForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "User Bit Data Setup";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.UserFileForm_Closing);
            this.Load += new System.EventHandler(this.UserFileForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Rewrites all forty button captions from the stored data lengths and highlights the
        /// current slot. Every path that changes stored data calls this afterwards.
        /// </summary>
        private void m_updateButtonLabels()
        {
            int channel = 0;
            int type = 0;
            for (int i = 0; i < 40; i++)
            {
                // A Tag decodes as channel*10 + field, so Tag "23" gives type 3 and channel 2.
                channel = Convert.ToInt32(editButtons[i].Tag);
                type = channel % 10;
                channel = channel / 10;
                if (m_tools.getUserData(channel, type).getDataLength() == 0)
                {
                    editButtons[i].Text = "---";
                }
                else
                {
                    editButtons[i].Text = "assigned";
                }
                // Every colour is reset first so that only one button stays highlighted after a
                // slot change.
                editButtons[i].BackColor = System.Drawing.SystemColors.Control;
            }
            // For channel 2 and field 3, the index is 2*5+3 = 13.
            editButtons[m_currentEditChannel*5 + m_currentEditData].BackColor = System.Drawing.Color.Green;
        }

        /// <summary>
        /// Saves the text box into the old slot before switching. Without the saveCurrentData call,
        /// unsaved edits would be lost when loadCurrentData overwrites the box.
        /// </summary>
        private void m_channelButton_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Button theButton = (System.Windows.Forms.Button) sender;
            int channel = Convert.ToInt32(theButton.Tag);
            int newEditChannel = channel / 10;
            int newEditData = channel % 10;
            // Clicking the slot that is already selected does nothing, so there is no needless
            // save and reload.
            if ((newEditChannel == m_currentEditChannel)&&(newEditData == m_currentEditData))
            {
                return;
            }
            else
            {
                saveCurrentData();
                m_currentEditChannel = newEditChannel;
                m_currentEditData    = newEditData;
                loadCurrentData();
                m_updateButtonLabels();
            }
        }

        private void m_closeButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UserFileForm_Load(object sender, System.EventArgs e)
        {
            // The first load must not be filtered again. This flag is cleared once the load is
            // done.
            m_NotCheckData = true;
            m_updateButtonLabels();
            loadCurrentData();
            m_NotCheckData = false;
        }

        private void loadCurrentData()
        {
            Cursor.Current = Cursors.WaitCursor;
            // Setting Text raises readDataTextBox_TextChanged, which also refreshes the length
            // box.
            readDataTextBox.Text = m_tools.getUserData(m_currentEditChannel, m_currentEditData).getData();
            dataBitSizeTextBox.Text = readDataTextBox.Text.Length.ToString();
            m_EditChannelTextBox.Text = "CH" + m_currentEditChannel.ToString();
            m_EditDataTextBox.Text    = editDataTypeToString(m_currentEditData);
            Cursor.Current = Cursors.Default;
        }

        private void saveCurrentData()
        {
            Cursor.Current = Cursors.WaitCursor;
            // Cuts the text to maxBitLength (8*1024*10 = 81920 characters) before storing. The cut
            // applies to the raw text, so it happens before non-bit characters are stripped.
            if (readDataTextBox.Text.Length > maxBitLength)
            {
                string newBits = readDataTextBox.Text.Substring(0,maxBitLength);
                readDataTextBox.Text = newBits;
            }
            // Stores only the '0' and '1' characters of the box. The box itself is not rewritten
            // with the filtered string here.
            m_tools.getUserData(m_currentEditChannel, m_currentEditData).setData(m_formatUserData(readDataTextBox.Text));
            Cursor.Current = Cursors.Default;
        }

        private void fileOpenButton_Click(object sender, System.EventArgs e)
        {
            // When Insert is checked, the loaded bits are spliced in at the caret. Otherwise they
            // replace the whole box.
            bool donotOverWrite = false;
            if (m_InsertCheckBox.Checked)
            {
                donotOverWrite = true;
            }
            System.IO.Stream myStream;
            string newBits = "";

            userFileOpenDialog.Filter = "txt files (*.txt)|*.txt|(*.csv)|*.csv|All files (*.*)|*.*";
            userFileOpenDialog.FilterIndex = 1;
            userFileOpenDialog.Title = "User bit data file";
            // Show the Dialog.
            // If the user clicked OK in the dialog, open the selected file.
            if (userFileOpenDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // If OpenFile yields null, newBits stays empty, so Insert adds nothing and Replace
                // empties the box.
                if ((myStream = userFileOpenDialog.OpenFile()) != null)
                {
                    Cursor.Current = Cursors.WaitCursor;
					this.Refresh();
                    long length = myStream.Length;
                    byte[] buffer = new byte[length];
                    // Uses a single Read, and only the first actual bytes are scanned.
                    int  actual = myStream.Read(buffer, 0, (int)length);
                    myStream.Close();
                    System.Text.StringBuilder s = new StringBuilder(actual);
                    char a;
                    for (int i=0; i<actual; i++)
                    {
                        // Each byte is taken as one character, and anything other than '0' or '1'
                        // (newlines, commas, spaces) is dropped. For example, the bytes of
                        // "1,0\r\n1" give "101".
                        a = (char) buffer[i];
                        if ((a == '0')||(a=='1'))
                        {
                            s.Append(a);
                        }
                    }
                    newBits = s.ToString();
                    Cursor.Current = Cursors.Default;
					this.Refresh();
                }
                // Set before the text is written, so the large assignment is not filtered again.
                m_NotCheckData = true;

                if (donotOverWrite)
                {
					Cursor.Current = Cursors.WaitCursor;
					this.Refresh();
                    // The caret position splits the old text. With "1100" and the caret at 2,
                    // inserting "01" gives "110100".
                    int selection = readDataTextBox.SelectionStart;
                    string old = readDataTextBox.Text;
                    string oldA = old.Substring(0,selection);
                    string oldB = old.Substring(selection);
                    string newc = oldA + newBits + oldB;
                    readDataTextBox.Text = newc;
					Cursor.Current = Cursors.Default;
					this.Refresh();
                }
                else
                {
                    readDataTextBox.Text = newBits;
                }
                // Stores the text, relabels the grid and reloads from the store, so the box shows
                // exactly what was saved.
                saveCurrentData();
                m_updateButtonLabels();
                loadCurrentData();
                m_NotCheckData = false;
            }
        }

        /// <summary>
        /// Returns src with every character except '0' and '1' removed. An empty or all-invalid
        /// string gives "".
        /// </summary>
        private string m_formatUserData(string src)
        {
            StringBuilder s = new StringBuilder(src);
            int l = s.Length;
            char c;
            // Walks backwards so that each Remove shifts only characters already checked. For
            // "1a01" it keeps indices 3 and 2, drops 'a' at index 1 and keeps index 0, giving
            // "101".
            for (int i=(l-1); i>=0; i--)
            {
                c = s[i];
                if ( c != '0' && c != '1')
                {
                    s.Remove(i,1);
                }
            }
            return(s.ToString());
        }

        /// <summary>
        /// Uses the same Insert or Replace rule as the file reader, with the bits taken from
        /// m_tools.genPn9(). The result is saved into the current slot at once.
        /// </summary>
        private void m_PN9Button_Clicked(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            bool donotOverWrite = false;
            if (m_InsertCheckBox.Checked)
            {
                donotOverWrite = true;
            }
            m_NotCheckData = true;
            if (donotOverWrite)
            {
                int selection = readDataTextBox.SelectionStart;
                string old = readDataTextBox.Text;
                string oldA = old.Substring(0,selection);
                string oldB = old.Substring(selection);
                string newc = oldA + m_tools.genPn9() + oldB;
                readDataTextBox.Text = newc;
            }
            else
            {
                readDataTextBox.Text = m_tools.genPn9();
            }
            Cursor.Current = Cursors.Default;
            saveCurrentData();
            m_updateButtonLabels();
            loadCurrentData();
            m_NotCheckData = false;
        }

        /// <summary>
        /// Works like m_PN9Button_Clicked, but the bits come from m_tools.genPn15().
        /// </summary>
        private void m_PN15Button_Clicked(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            bool donotOverWrite = false;
            if (m_InsertCheckBox.Checked)
            {
                donotOverWrite = true;
            }
            m_NotCheckData = true;
            if (donotOverWrite)
            {
                int selection = readDataTextBox.SelectionStart;
                string old = readDataTextBox.Text;
                string oldA = old.Substring(0,selection);
                string oldB = old.Substring(selection);
                string newc = oldA + m_tools.genPn15() + oldB;
                readDataTextBox.Text = newc;
            }
            else
            {
                readDataTextBox.Text = m_tools.genPn15();
            }
            Cursor.Current = Cursors.Default;
            saveCurrentData();
            m_updateButtonLabels();
            loadCurrentData();
            m_NotCheckData = false;
        }

        /// <summary>
        /// On user edits, strips non-bit characters and puts the caret back at its old index. It
        /// then shows the current character count as the bit length.
        /// </summary>
        private void readDataTextBox_TextChanged(object sender, System.EventArgs e)
        {
            if (!m_NotCheckData)
            {
                int selection = readDataTextBox.SelectionStart;
                // When characters were removed, this assignment raises TextChanged again, and the
                // nested call finds only bits to keep.
                readDataTextBox.Text = m_formatUserData(readDataTextBox.Text);
                readDataTextBox.SelectionStart = selection;
            }
            dataBitSizeTextBox.Text = readDataTextBox.Text.Length.ToString();
        }

        private void m_clearDataButton_Click(object sender, System.EventArgs e)
        {
            // The empty box is saved into the current slot like any other edit, then the grid and
            // box are refreshed from the store.
            readDataTextBox.Text = "";
            saveCurrentData();
            m_updateButtonLabels();
            loadCurrentData();
        }

        /// <summary>
        /// Maps a field index to the text shown in m_EditDataTextBox. Any value outside 0..4 falls
        /// back to "DATA0".
        /// </summary>
        private string editDataTypeToString(int type)
        {
            switch(type)
            {
                case 0:
                    return ("DATA0");
                case 1:
                    return ("DATA1");
                case 2:
                    return ("PC (Power Control)");
                case 3:
                    return ("SS (Synchronization Shift)");
                case 4:
                    return ("StF (Stealing Flag)");
            }
            return ("DATA0");
        }

        /// <summary>
        /// Closing always saves the open slot, so edits made without switching slots are kept.
        /// </summary>
        private void UserFileForm_Closing(object sender, CancelEventArgs e)
        {
            saveCurrentData();
            Dispose();
        }
    }
}
