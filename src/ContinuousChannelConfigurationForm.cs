/*
 * Sets up a dialog for the continuous channels: it builds lookup tables over its channel and
 * timeslot controls and fills its choice lists from the model wrapper it is given. The constructor
 * runs InitializeComponent first, then stores the model wrapper, the ComStubClass and the
 * SaveRecallClass, then builds the lookup tables and copies each list's items into its combo
 * boxes. All the lists are read once, at construction, so the choices show what that wrapper
 * offered at that time. The three objects are also exposed through properties whose setters reject
 * null, although the constructor stores them without any check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
    public partial class ContinuousChannelConfigurationForm : System.Windows.Forms.Form
    {
        #region Controls
        /// <summary>
        /// Holds the designer components, which Dispose releases only when it is called with
        /// disposing set to true and this container is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox CodingDataGroup;
        private System.Windows.Forms.GroupBox channelStateGroup;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label ContCH0Label;
        private System.Windows.Forms.Label ContCH1Label;
        private System.Windows.Forms.Label ContCH2Label;
        private System.Windows.Forms.Label ContCH3Label;
        private System.Windows.Forms.Label ContCH7Label;
        private System.Windows.Forms.Label ContCH6Label;
        private System.Windows.Forms.Label ContCH5Label;
        private System.Windows.Forms.Label ContCH4Label;
        private System.Windows.Forms.Button m_CloseButton;
        private System.Windows.Forms.GroupBox data1GroupBox;
        private System.Windows.Forms.GroupBox data2GroupBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox m_StateCheckBox;
        private System.Windows.Forms.ComboBox m_CodingTypeComboBox;
        private System.Windows.Forms.NumericUpDown m_TimeOffsetNumericUpDown;
        private System.Windows.Forms.ComboBox m_Data0ComboBox;
        private System.Windows.Forms.ComboBox m_SFCCComboBox;
        private System.Windows.Forms.NumericUpDown m_TimeSlotNumericUpDown;
        private System.Windows.Forms.NumericUpDown m_PowerNumericUpDown;
        private System.Windows.Forms.ComboBox m_StealingControlComboBox;
        private System.Windows.Forms.ComboBox m_TimingControlComboBox;
        private System.Windows.Forms.ComboBox m_PowerControlComboBox;
        private System.Windows.Forms.ComboBox m_Data1ErrInsertionTypeComboBox;
        private System.Windows.Forms.ComboBox m_Data1ComboBox;
        private System.Windows.Forms.NumericUpDown m_Data0BLERNumericUpDown;
        private System.Windows.Forms.NumericUpDown m_Data0BERNumericUpDown;
        private System.Windows.Forms.ComboBox m_Data0ErrInsertionTypeComboBox;
        private System.Windows.Forms.NumericUpDown m_Data1BLERNumericUpDown;
        private System.Windows.Forms.NumericUpDown m_Data1BERNumericUpDown;
        private System.Windows.Forms.RadioButton m_ch0ts0Button;
        private System.Windows.Forms.RadioButton m_ch0ts1Button;
        private System.Windows.Forms.RadioButton m_ch0ts2Button;
        private System.Windows.Forms.RadioButton m_ch0ts3Button;
        private System.Windows.Forms.RadioButton m_ch0ts4Button;
        private System.Windows.Forms.RadioButton m_ch0ts5Button;
        private System.Windows.Forms.RadioButton m_ch0ts6Button;
        private System.Windows.Forms.RadioButton m_ch1ts0Button;
        private System.Windows.Forms.RadioButton m_ch2ts0Button;
        private System.Windows.Forms.RadioButton m_ch3ts0Button;
        private System.Windows.Forms.RadioButton m_ch4ts0Button;
        private System.Windows.Forms.RadioButton m_ch1ts3Button;
        private System.Windows.Forms.RadioButton m_ch1ts2Button;
        private System.Windows.Forms.RadioButton m_ch1ts1Button;
        private System.Windows.Forms.RadioButton m_ch2ts2Button;
        private System.Windows.Forms.RadioButton m_ch2ts1Button;
        private System.Windows.Forms.RadioButton m_ch3ts2Button;
        private System.Windows.Forms.RadioButton m_ch3ts1Button;
        private System.Windows.Forms.RadioButton m_ch4ts2Button;
        private System.Windows.Forms.RadioButton m_ch4ts1Button;
        private System.Windows.Forms.RadioButton m_ch5ts2Button;
        private System.Windows.Forms.RadioButton m_ch5ts1Button;
        private System.Windows.Forms.RadioButton m_ch5ts0Button;
        private System.Windows.Forms.RadioButton m_ch6ts2Button;
        private System.Windows.Forms.RadioButton m_ch6ts1Button;
        private System.Windows.Forms.RadioButton m_ch6ts0Button;
        private System.Windows.Forms.RadioButton m_ch7ts2Button;
        private System.Windows.Forms.RadioButton m_ch7ts1Button;
        private System.Windows.Forms.RadioButton m_ch7ts0Button;
        private System.Windows.Forms.RadioButton m_ch1ts5Button;
        private System.Windows.Forms.RadioButton m_ch1ts4Button;
        private System.Windows.Forms.RadioButton m_ch2ts5Button;
        private System.Windows.Forms.RadioButton m_ch2ts4Button;
        private System.Windows.Forms.RadioButton m_ch2ts3Button;
        private System.Windows.Forms.RadioButton m_ch3ts5Button;
        private System.Windows.Forms.RadioButton m_ch3ts4Button;
        private System.Windows.Forms.RadioButton m_ch3ts3Button;
        private System.Windows.Forms.RadioButton m_ch4ts5Button;
        private System.Windows.Forms.RadioButton m_ch4ts4Button;
        private System.Windows.Forms.RadioButton m_ch4ts3Button;
        private System.Windows.Forms.RadioButton m_ch5ts5Button;
        private System.Windows.Forms.RadioButton m_ch5ts4Button;
        private System.Windows.Forms.RadioButton m_ch5ts3Button;
        private System.Windows.Forms.RadioButton m_ch6ts4Button;
        private System.Windows.Forms.RadioButton m_ch6ts3Button;
        private System.Windows.Forms.RadioButton m_ch7ts4Button;
        private System.Windows.Forms.RadioButton m_ch7ts3Button;
        private System.Windows.Forms.RadioButton m_ch6ts5Button;
        private System.Windows.Forms.RadioButton m_ch7ts5Button;
        private System.Windows.Forms.RadioButton m_ch1ts6Button;
        private System.Windows.Forms.RadioButton m_ch2ts6Button;
        private System.Windows.Forms.RadioButton m_ch3ts6Button;
        private System.Windows.Forms.RadioButton m_ch4ts6Button;
        private System.Windows.Forms.RadioButton m_ch5ts6Button;
        private System.Windows.Forms.RadioButton m_ch6ts6Button;
        private System.Windows.Forms.RadioButton m_ch7ts6Button;
        private System.Windows.Forms.GroupBox channelAssignGroup;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label m_PowerLabel;
        private System.Windows.Forms.Label m_StateLabel;
        private System.Windows.Forms.Label m_SlotNumberLabel;
        private System.Windows.Forms.Label m_TimeOffsetLabel;
        private System.Windows.Forms.Label m_PCBLabel;
        private System.Windows.Forms.Label m_TCBLabel;
        private System.Windows.Forms.Label m_SCBLabel;
        private System.Windows.Forms.Label m_SFCCLabel;
        private System.Windows.Forms.Label m_CodingTypeLable;
        private System.Windows.Forms.Label m_Data1Label;
        private System.Windows.Forms.Label m_Data0Label;
        /// <summary>
        /// Grid of timeslot radio buttons indexed as [channel, timeslot], 8 channels by 7
        /// timeslots; for example chButtons[2, 5] is m_ch2ts5Button. It stays null until the
        /// constructor fills it.
        /// </summary>
        private System.Windows.Forms.RadioButton[,] chButtons = null;
        /// <summary>
        /// Channel labels indexed by channel number 0 to 7, in the same row order as chButtons, so
        /// chLabels[3] and chButtons[3, x] belong to the same channel.
        /// </summary>
        private System.Windows.Forms.Label[] chLabels = null;

        private System.Windows.Forms.Label m_ch0StateLabel;
        private System.Windows.Forms.Label m_ch1StateLabel;
        private System.Windows.Forms.Label m_ch2StateLabel;
        private System.Windows.Forms.Label m_ch3StateLabel;
        private System.Windows.Forms.Label m_ch4StateLabel;
        private System.Windows.Forms.Label m_ch6StateLabel;
        private System.Windows.Forms.Label m_ch7StateLabel;
        private System.Windows.Forms.Label m_ch5StateLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label CurrentEditChannelNumberLabel;
        private System.Windows.Forms.Button m_PCBSourceUserDataButton;
        private System.Windows.Forms.Button m_TCBSourceUserDataButton;
        private System.Windows.Forms.Button m_SCBSourceUserDataButton;
        private System.Windows.Forms.Label m_UserNumberLabel;
        private System.Windows.Forms.NumericUpDown m_UserNumberNumericUpDown;
        private System.Windows.Forms.Label m_MidambleOffsetLabel;
        private int maxUserNumber;

        #endregion
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button m_Data1SourceUserDataButton;
        private System.Windows.Forms.Button m_Data0SourceUserDataButton;

        private System.Windows.Forms.ToolTip m_contiuousChannelToolTips;

        /// <summary>
        /// Getter returns whatever the constructor or setter stored, so it can still be null if the
        /// constructor was passed null; only the setter guards against null.
        /// </summary>
        public ComStubClass Tool_Object
        {
            get { return m_tools; }
            set
            {
                // A null value leaves the stored object unchanged and throws
                // NullReferenceException instead of an argument exception, so callers must catch
                // that type.
                if (value != null)
                {
                    m_tools = value;
                }
                else
                {
                    throw new System.NullReferenceException();
                }
            }
        }

        /// <summary>
        /// Public and starts at channel 0; nothing here checks its range, and the valid indexes for
        /// chButtons and chLabels are 0 to 7.
        /// </summary>
        public int currentEditChannel = 0;
        /// <summary>
        /// Source of every choice list; the constructor reads it at once, so passing a null
        /// component makes the constructor throw NullReferenceException at the first list access.
        /// </summary>
        TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass m_component = null;
        private ComStubClass m_tools = null;
        private UserFileForm m_UserFileForm = null;

        private SaveRecallClass m_saveRecall = null;

        public ContinuousChannelConfigurationForm(TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass component, ComStubClass tools, SaveRecallClass saveRecall)
        {
            // Must run first, so the control fields are set before the lookup arrays capture them
            // and before their Items collections are filled.
            InitializeComponent();

            m_component = component;

            // Stored without a null check, unlike the Tool_Object and SaveRecall_Object setters,
            // so null can get in through this path.
            m_tools = tools;
            m_saveRecall = saveRecall;


            // The arrays copy the references the fields hold at this moment, so a control field
            // reassigned later would not be seen through chLabels or chButtons.
            chLabels = new Label[] { ContCH0Label, ContCH1Label, ContCH2Label, ContCH3Label, ContCH4Label, ContCH5Label, ContCH6Label, ContCH7Label };
            chButtons = new System.Windows.Forms.RadioButton[8, 7]
            {
                { m_ch0ts0Button, m_ch0ts1Button, m_ch0ts2Button, m_ch0ts3Button, m_ch0ts4Button, m_ch0ts5Button, m_ch0ts6Button },
                { m_ch1ts0Button, m_ch1ts1Button, m_ch1ts2Button, m_ch1ts3Button, m_ch1ts4Button, m_ch1ts5Button, m_ch1ts6Button },
                { m_ch2ts0Button, m_ch2ts1Button, m_ch2ts2Button, m_ch2ts3Button, m_ch2ts4Button, m_ch2ts5Button, m_ch2ts6Button },
                { m_ch3ts0Button, m_ch3ts1Button, m_ch3ts2Button, m_ch3ts3Button, m_ch3ts4Button, m_ch3ts5Button, m_ch3ts6Button },
                { m_ch4ts0Button, m_ch4ts1Button, m_ch4ts2Button, m_ch4ts3Button, m_ch4ts4Button, m_ch4ts5Button, m_ch4ts6Button },
                { m_ch5ts0Button, m_ch5ts1Button, m_ch5ts2Button, m_ch5ts3Button, m_ch5ts4Button, m_ch5ts5Button, m_ch5ts6Button },
                { m_ch6ts0Button, m_ch6ts1Button, m_ch6ts2Button, m_ch6ts3Button, m_ch6ts4Button, m_ch6ts5Button, m_ch6ts6Button },
                { m_ch7ts0Button, m_ch7ts1Button, m_ch7ts2Button, m_ch7ts3Button, m_ch7ts4Button, m_ch7ts5Button, m_ch7ts6Button }
            };


            // Clearing before AddRange replaces any items already in the box instead of adding to
            // them, so the box lists exactly the model's coding types in the model's order.
            m_CodingTypeComboBox.Items.Clear();
            m_CodingTypeComboBox.Items.AddRange(m_component.List_CodingType.Items);

            m_Data0ComboBox.Items.Clear();
            // Data 0, data 1 and the three control-bit boxes all take their items from the same
            // List_DataSource_CONT, so a given index means the same source in each of these five
            // boxes.
            m_Data0ComboBox.Items.AddRange(m_component.List_DataSource_CONT.Items);

            m_Data1ComboBox.Items.Clear();
            m_Data1ComboBox.Items.AddRange(m_component.List_DataSource_CONT.Items);

            m_PowerControlComboBox.Items.Clear();
            m_PowerControlComboBox.Items.AddRange(m_component.List_DataSource_CONT.Items);

            m_TimingControlComboBox.Items.Clear();
            m_TimingControlComboBox.Items.AddRange(m_component.List_DataSource_CONT.Items);

            m_StealingControlComboBox.Items.Clear();
            m_StealingControlComboBox.Items.AddRange(m_component.List_DataSource_CONT.Items);



            m_SFCCComboBox.Items.Clear();
            // SFCC has its own list, separate from the data sources, so its indexes do not line up
            // with the data-source boxes.
            m_SFCCComboBox.Items.AddRange(m_component.List_SFCC_CONT.Items);

            m_Data0ErrInsertionTypeComboBox.Items.Clear();
            // Both error-insertion boxes share List_DataErr, so the same index picks the same
            // error type for data 0 and data 1.
            m_Data0ErrInsertionTypeComboBox.Items.AddRange(m_component.List_DataErr.Items);

            m_Data1ErrInsertionTypeComboBox.Items.Clear();
            m_Data1ErrInsertionTypeComboBox.Items.AddRange(m_component.List_DataErr.Items);


        }
        // 对外接口
        public TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass ComponentObject
        {
            // Returns the wrapper in use, which is the one from the constructor unless the setter
            // has replaced it.
            get { return m_component; }
            // Replacing the wrapper does not refill the combo boxes, so they keep the items read
            // from the wrapper given to the constructor until something refills them.
            set
            {
                if (value != null)
                {
                    m_component = value;
                }
                else
                {
                    // Same rule as the other setters: null throws NullReferenceException and the
                    // field keeps its earlier value.
                    throw new System.NullReferenceException();
                }
            }
        }

        // 对外接口
        public SaveRecallClass SaveRecall_Object
        {
            // May return null when the constructor was given null, because only the setter rejects
            // null.
            get { return m_saveRecall; }
            set
            {
                if (value != null)
                {
                    m_saveRecall = value;
                }
                else
                {
                    // Rejecting null here keeps this property from ever storing null, but it
                    // cannot undo a null passed to the constructor.
                    throw new System.NullReferenceException();
                }
            }
        }

        /// <summary>
        /// Standard Windows Forms dispose pattern: managed designer components are released only on
        /// an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called in every case, including a finalizer-style call with disposing false, so the
            // base form always releases its own resources.
            base.Dispose(disposing);
        }

    }
}
