/*
 * Builds a per-time-slot channel settings window on top of a shared model wrapper, a tool stub and
 * a save/recall object. The constructor gathers the designer's per-channel controls into parallel
 * arrays, sixteen entries for truncated channels and eight for continuous channels, so that any
 * later code can reach channel n's controls by index instead of by field name. It also fills each
 * spreading-code and data-source drop-down from the lists that the model wrapper exposes. The
 * three shared objects are passed on to a continuous-channel sub-form that is created once in the
 * constructor. When the form loads, a fixed sequence refreshes the values, the time-offset
 * editability, the status display and the slot power.
 */
using System;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class ChannelConfigurationForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created once in the constructor with the same three objects this form received, so both
        /// forms work on the same model wrapper, tool stub and save/recall instances. Replacing one
        /// of those objects later through this form's properties does not reach this sub-form.
        /// </summary>
        private ContinuousChannelConfigurationForm continuousChannelConfigurationForm = null;
        /// <summary>
        /// Supplies the item lists for every spreading-code and data-source drop-down. The
        /// constructor reads it without a null check, so passing null there throws a
        /// NullReferenceException while the drop-downs are being filled. Afterwards it can only be
        /// replaced through ComponentObject, which rejects null.
        /// </summary>
        private TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass m_component = null;
        /// <summary>
        /// Holds whatever TimeSlot was last given, with no range check applied here. It stays 0
        /// until that property is set.
        /// </summary>
        private int m_timeSlot = 0;
        private double m_timeSlotPower_dB = 0;
        private double m_timeSlotPower_dBm = 0;
        private int m_maxUserNumber = 0;
        private ComStubClass m_tools = null;
        /// <summary>
        /// Index i holds truncated channel i's data-source drop-down, sixteen entries. The array is
        /// null until the constructor fills it, and the constructor fills its items from
        /// List_DataSource_TRUNC.
        /// </summary>
        private System.Windows.Forms.ComboBox[] trchDataComboBox = null;
        /// <summary>
        /// Index i holds continuous channel i's data-source drop-down, eight entries, filled from
        /// List_DataSource_CONT.
        /// </summary>
        private System.Windows.Forms.ComboBox[] cochDataComboBox = null;
        private SaveRecallClass m_saveRecall = null;
        /// <summary>
        /// All m_truncCh arrays have sixteen entries, and the same index in each array refers to
        /// the same truncated-channel row. A row added or removed in the designer must be mirrored
        /// in every one of these arrays and in the constructor's loop bound.
        /// </summary>
        private System.Windows.Forms.CheckBox[] m_truncChStateCheckBox = null;
        private System.Windows.Forms.NumericUpDown[] m_truncChPowerNumericUpDown = null;
        private System.Windows.Forms.NumericUpDown[] m_truncChUNumNumericUpDown = null;
        private System.Windows.Forms.NumericUpDown[] m_truncChTimeOffsetNumericUpDown = null;
        private System.Windows.Forms.ComboBox[] m_truncChSFCCComboBox = null;
        /// <summary>
        /// All m_contCh arrays, like cochDataComboBox, have eight entries indexed by continuous
        /// channel number. They follow the same rule of one index per row across every array.
        /// </summary>
        private System.Windows.Forms.CheckBox[] m_contChStateCheckBox = null;
        private System.Windows.Forms.NumericUpDown[] m_contChPowerNumericUpDown = null;
        private System.Windows.Forms.Button[] m_contChTimeSlotButton = null;
        private System.Windows.Forms.NumericUpDown[] m_contChUNumNumericUpDown = null;
        private System.Windows.Forms.ComboBox[] m_contChSFCCComboBox = null;
        private System.Windows.Forms.NumericUpDown[] m_contChTimeOffsetNumericUpDown = null;
        /// <summary>
        /// Midamble-offset labels per channel, sixteen truncated and eight continuous, indexed like
        /// the other arrays.
        /// </summary>
        private System.Windows.Forms.Label[] m_truncChMOLabel = null;
        private System.Windows.Forms.Label[] m_contChMOLabel = null;
        private bool initializing = false;

        public ChannelConfigurationForm(
            TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass component,
            ComStubClass tools, SaveRecallClass saveRecall)
		{
			// Must run before anything else, because every array slot below and both context-menu
			// setups read designer-created control fields, which are null until this call.
			InitializeComponent();
            // Both context-menu setups run before the three constructor arguments are stored, so
            // m_component, m_tools and m_saveRecall are still null while they execute.
            setupContinuousChannelContextMenus();
            setupTruncatedChannelContextMenus();
            this.m_component = component;
            this.m_tools = tools;
            this.m_saveRecall = saveRecall;
            // Created only after the three fields are assigned, so the sub-form receives the
            // caller's objects rather than nulls.
            continuousChannelConfigurationForm = new ContinuousChannelConfigurationForm(m_component, m_tools, m_saveRecall);
            //=====Set Up DATA Comboboxes===================================
            this.cochDataComboBox = new ComboBox[8];
            this.cochDataComboBox[0] = this.m_continuousChannel0DataSourceComboBox;
            this.cochDataComboBox[1] = this.m_continuousChannel1DataSourceComboBox;
            this.cochDataComboBox[2] = this.m_continuousChannel2DataSourceComboBox;
            this.cochDataComboBox[3] = this.m_continuousChannel3DataSourceComboBox;
            this.cochDataComboBox[4] = this.m_continuousChannel4DataSourceComboBox;
            this.cochDataComboBox[5] = this.m_continuousChannel5DataSourceComboBox;
            this.cochDataComboBox[6] = this.m_continuousChannel6DataSourceComboBox;
            this.cochDataComboBox[7] = this.m_continuousChannel7DataSourceComboBox;

            // Sixteen truncated rows, against eight continuous ones in the array above.
            this.trchDataComboBox = new ComboBox[16];
            this.trchDataComboBox[0] = this.m_truncatedChannel0DataSourceComboBox;
            this.trchDataComboBox[1] = this.m_truncatedChannel1DataSourceComboBox;
            this.trchDataComboBox[2] = this.m_truncatedChannel2DataSourceComboBox;
            this.trchDataComboBox[3] = this.m_truncatedChannel3DataSourceComboBox;
            this.trchDataComboBox[4] = this.m_truncatedChannel4DataSourceComboBox;
            this.trchDataComboBox[5] = this.m_truncatedChannel5DataSourceComboBox;
            this.trchDataComboBox[6] = this.m_truncatedChannel6DataSourceComboBox;
            this.trchDataComboBox[7] = this.m_truncatedChannel7DataSourceComboBox;
            this.trchDataComboBox[8] = this.m_truncatedChannel8DataSourceComboBox;
            this.trchDataComboBox[9] = this.m_truncatedChannel9DataSourceComboBox;
            this.trchDataComboBox[10] = this.m_truncatedChannel10DataSourceComboBox;
            this.trchDataComboBox[11] = this.m_truncatedChannel11DataSourceComboBox;
            this.trchDataComboBox[12] = this.m_truncatedChannel12DataSourceComboBox;
            this.trchDataComboBox[13] = this.m_truncatedChannel13DataSourceComboBox;
            this.trchDataComboBox[14] = this.m_truncatedChannel14DataSourceComboBox;
            this.trchDataComboBox[15] = this.m_truncatedChannel15DataSourceComboBox;
            //=====Set Up STATE CheckBoxes===================================
            this.m_truncChStateCheckBox = new CheckBox[16];
            this.m_truncChStateCheckBox[0] = this.m_truncatedChannel0StateCheckBox;
            this.m_truncChStateCheckBox[1] = this.m_truncatedChannel1StateCheckBox;
            this.m_truncChStateCheckBox[2] = this.m_truncatedChannel2StateCheckBox;
            this.m_truncChStateCheckBox[3] = this.m_truncatedChannel3StateCheckBox;
            this.m_truncChStateCheckBox[4] = this.m_truncatedChannel4StateCheckBox;
            this.m_truncChStateCheckBox[5] = this.m_truncatedChannel5StateCheckBox;
            this.m_truncChStateCheckBox[6] = this.m_truncatedChannel6StateCheckBox;
            this.m_truncChStateCheckBox[7] = this.m_truncatedChannel7StateCheckBox;
            this.m_truncChStateCheckBox[8] = this.m_truncatedChannel8StateCheckBox;
            this.m_truncChStateCheckBox[9] = this.m_truncatedChannel9StateCheckBox;
            this.m_truncChStateCheckBox[10] = this.m_truncatedChannel10StateCheckBox;
            this.m_truncChStateCheckBox[11] = this.m_truncatedChannel11StateCheckBox;
            this.m_truncChStateCheckBox[12] = this.m_truncatedChannel12StateCheckBox;
            this.m_truncChStateCheckBox[13] = this.m_truncatedChannel13StateCheckBox;
            this.m_truncChStateCheckBox[14] = this.m_truncatedChannel14StateCheckBox;
            this.m_truncChStateCheckBox[15] = this.m_truncatedChannel15StateCheckBox;
            //=====Set Up POWER NumericUpDowns===================================
            this.m_truncChPowerNumericUpDown = new NumericUpDown[16];
            this.m_truncChPowerNumericUpDown[0] = this.m_truncatedChannel0PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[1] = this.m_truncatedChannel1PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[2] = this.m_truncatedChannel2PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[3] = this.m_truncatedChannel3PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[4] = this.m_truncatedChannel4PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[5] = this.m_truncatedChannel5PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[6] = this.m_truncatedChannel6PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[7] = this.m_truncatedChannel7PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[8] = this.m_truncatedChannel8PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[9] = this.m_truncatedChannel9PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[10] = this.m_truncatedChannel10PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[11] = this.m_truncatedChannel11PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[12] = this.m_truncatedChannel12PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[13] = this.m_truncatedChannel13PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[14] = this.m_truncatedChannel14PowerNumericUpDown;
            this.m_truncChPowerNumericUpDown[15] = this.m_truncatedChannel15PowerNumericUpDown;
            //=====Set Up UNUM NumericUpDowns===================================
            this.m_truncChUNumNumericUpDown = new NumericUpDown[16];
            this.m_truncChUNumNumericUpDown[0] = this.m_truncatedChannel0UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[1] = this.m_truncatedChannel1UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[2] = this.m_truncatedChannel2UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[3] = this.m_truncatedChannel3UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[4] = this.m_truncatedChannel4UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[5] = this.m_truncatedChannel5UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[6] = this.m_truncatedChannel6UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[7] = this.m_truncatedChannel7UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[8] = this.m_truncatedChannel8UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[9] = this.m_truncatedChannel9UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[10] = this.m_truncatedChannel10UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[11] = this.m_truncatedChannel11UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[12] = this.m_truncatedChannel12UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[13] = this.m_truncatedChannel13UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[14] = this.m_truncatedChannel14UserNumberNumericUpDown;
            this.m_truncChUNumNumericUpDown[15] = this.m_truncatedChannel15UserNumberNumericUpDown;
            //=====Set Up SFCC ComboBoxes===================================
            this.m_truncChSFCCComboBox = new ComboBox[16];
            this.m_truncChSFCCComboBox[0] = this.m_truncatedCH0SFCCComboBox;
            this.m_truncChSFCCComboBox[1] = this.m_truncatedCH1SFCCComboBox;
            this.m_truncChSFCCComboBox[2] = this.m_truncatedCH2SFCCComboBox;
            this.m_truncChSFCCComboBox[3] = this.m_truncatedCH3SFCCComboBox;
            this.m_truncChSFCCComboBox[4] = this.m_truncatedCH4SFCCComboBox;
            this.m_truncChSFCCComboBox[5] = this.m_truncatedCH5SFCCComboBox;
            this.m_truncChSFCCComboBox[6] = this.m_truncatedCH6SFCCComboBox;
            this.m_truncChSFCCComboBox[7] = this.m_truncatedCH7SFCCComboBox;
            this.m_truncChSFCCComboBox[8] = this.m_truncatedCH8SFCCComboBox;
            this.m_truncChSFCCComboBox[9] = this.m_truncatedCH9SFCCComboBox;
            this.m_truncChSFCCComboBox[10] = this.m_truncatedCH10SFCCComboBox;
            this.m_truncChSFCCComboBox[11] = this.m_truncatedCH11SFCCComboBox;
            this.m_truncChSFCCComboBox[12] = this.m_truncatedCH12SFCCComboBox;
            this.m_truncChSFCCComboBox[13] = this.m_truncatedCH13SFCCComboBox;
            this.m_truncChSFCCComboBox[14] = this.m_truncatedCH14SFCCComboBox;
            this.m_truncChSFCCComboBox[15] = this.m_truncatedCH15SFCCComboBox;
            //=====Set Up TIME OFFSET NumericUpDowns===================================
            this.m_truncChTimeOffsetNumericUpDown = new NumericUpDown[16];
            this.m_truncChTimeOffsetNumericUpDown[0] = this.m_truncatedChannel0TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[1] = this.m_truncatedChannel1TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[2] = this.m_truncatedChannel2TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[3] = this.m_truncatedChannel3TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[4] = this.m_truncatedChannel4TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[5] = this.m_truncatedChannel5TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[6] = this.m_truncatedChannel6TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[7] = this.m_truncatedChannel7TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[8] = this.m_truncatedChannel8TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[9] = this.m_truncatedChannel9TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[10] = this.m_truncatedChannel10TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[11] = this.m_truncatedChannel11TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[12] = this.m_truncatedChannel12TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[13] = this.m_truncatedChannel13TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[14] = this.m_truncatedChannel14TimeOffsetNumericUpDown;
            this.m_truncChTimeOffsetNumericUpDown[15] = this.m_truncatedChannel15TimeOffsetNumericUpDown;
            //=====Set Up STATE CheckBoxes===================================
            this.m_contChStateCheckBox = new CheckBox[8];
            this.m_contChStateCheckBox[0] = this.m_continuousChannel0StateCheckBox;
            this.m_contChStateCheckBox[1] = this.m_continuousChannel1StateCheckBox;
            this.m_contChStateCheckBox[2] = this.m_continuousChannel2StateCheckBox;
            this.m_contChStateCheckBox[3] = this.m_continuousChannel3StateCheckBox;
            this.m_contChStateCheckBox[4] = this.m_continuousChannel4StateCheckBox;
            this.m_contChStateCheckBox[5] = this.m_continuousChannel5StateCheckBox;
            this.m_contChStateCheckBox[6] = this.m_continuousChannel6StateCheckBox;
            this.m_contChStateCheckBox[7] = this.m_continuousChannel7StateCheckBox;
            //=====Set Up POWER NumericUpDowns===================================
            this.m_contChPowerNumericUpDown = new NumericUpDown[8];
            this.m_contChPowerNumericUpDown[0] = this.m_continuousChannel0PowerNumericUpDown;
            this.m_contChPowerNumericUpDown[1] = this.m_continuousChannel1PowerNumericUpDown;
            this.m_contChPowerNumericUpDown[2] = this.m_continuousChannel2PowerNumericUpDown;
            this.m_contChPowerNumericUpDown[3] = this.m_continuousChannel3PowerNumericUpDown;
            this.m_contChPowerNumericUpDown[4] = this.m_continuousChannel4PowerNumericUpDown;
            this.m_contChPowerNumericUpDown[5] = this.m_continuousChannel5PowerNumericUpDown;
            this.m_contChPowerNumericUpDown[6] = this.m_continuousChannel6PowerNumericUpDown;
            this.m_contChPowerNumericUpDown[7] = this.m_continuousChannel7PowerNumericUpDown;
            //=====Set Up MoveToCurrentTimeSlot Buttons===================================
            this.m_contChTimeSlotButton = new Button[8];
            this.m_contChTimeSlotButton[0] = this.m_continuousChannel0MoveToCurrentTimeSlotButton;
            this.m_contChTimeSlotButton[1] = this.m_continuousChannel1MoveToCurrentTimeSlotButton;
            this.m_contChTimeSlotButton[2] = this.m_continuousChannel2MoveToCurrentTimeSlotButton;
            this.m_contChTimeSlotButton[3] = this.m_continuousChannel3MoveToCurrentTimeSlotButton;
            this.m_contChTimeSlotButton[4] = this.m_continuousChannel4MoveToCurrentTimeSlotButton;
            this.m_contChTimeSlotButton[5] = this.m_continuousChannel5MoveToCurrentTimeSlotButton;
            this.m_contChTimeSlotButton[6] = this.m_continuousChannel6MoveToCurrentTimeSlotButton;
            this.m_contChTimeSlotButton[7] = this.m_continuousChannel7MoveToCurrentTimeSlotButton;
            //=====Set Up UNUM NumericUpDowns===================================
            this.m_contChUNumNumericUpDown = new NumericUpDown[8];
            this.m_contChUNumNumericUpDown[0] = this.m_continuousChannel0UserNumberNumericUpDown;
            this.m_contChUNumNumericUpDown[1] = this.m_continuousChannel1UserNumberNumericUpDown;
            this.m_contChUNumNumericUpDown[2] = this.m_continuousChannel2UserNumberNumericUpDown;
            this.m_contChUNumNumericUpDown[3] = this.m_continuousChannel3UserNumberNumericUpDown;
            this.m_contChUNumNumericUpDown[4] = this.m_continuousChannel4UserNumberNumericUpDown;
            this.m_contChUNumNumericUpDown[5] = this.m_continuousChannel5UserNumberNumericUpDown;
            this.m_contChUNumNumericUpDown[6] = this.m_continuousChannel6UserNumberNumericUpDown;
            this.m_contChUNumNumericUpDown[7] = this.m_continuousChannel7UserNumberNumericUpDown;
            //=====Set Up SFCC ComboBoxes===================================
            this.m_contChSFCCComboBox = new ComboBox[8];
            // Continuous spreading-code drop-downs are the SfChCode controls, placed in channel
            // order.
            this.m_contChSFCCComboBox[0] = this.m_continuousChannel0SfChCodeComboBox;
            this.m_contChSFCCComboBox[1] = this.m_continuousChannel1SfChCodeComboBox;
            this.m_contChSFCCComboBox[2] = this.m_continuousChannel2SfChCodeComboBox;
            this.m_contChSFCCComboBox[3] = this.m_continuousChannel3SfChCodeComboBox;
            this.m_contChSFCCComboBox[4] = this.m_continuousChannel4SfChCodeComboBox;
            this.m_contChSFCCComboBox[5] = this.m_continuousChannel5SfChCodeComboBox;
            this.m_contChSFCCComboBox[6] = this.m_continuousChannel6SfChCodeComboBox;
            this.m_contChSFCCComboBox[7] = this.m_continuousChannel7SfChCodeComboBox;
            //=====Set Up TIME OFFSET NumericUpDowns===================================
            this.m_contChTimeOffsetNumericUpDown = new NumericUpDown[8];
            this.m_contChTimeOffsetNumericUpDown[0] = this.m_continuousChannel0TimeOffsetNumericUpDown;
            this.m_contChTimeOffsetNumericUpDown[1] = this.m_continuousChannel1TimeOffsetNumericUpDown;
            this.m_contChTimeOffsetNumericUpDown[2] = this.m_continuousChannel2TimeOffsetNumericUpDown;
            this.m_contChTimeOffsetNumericUpDown[3] = this.m_continuousChannel3TimeOffsetNumericUpDown;
            this.m_contChTimeOffsetNumericUpDown[4] = this.m_continuousChannel4TimeOffsetNumericUpDown;
            this.m_contChTimeOffsetNumericUpDown[5] = this.m_continuousChannel5TimeOffsetNumericUpDown;
            this.m_contChTimeOffsetNumericUpDown[6] = this.m_continuousChannel6TimeOffsetNumericUpDown;
            this.m_contChTimeOffsetNumericUpDown[7] = this.m_continuousChannel7TimeOffsetNumericUpDown;
            //=====Set Up MO Labels===================================
            this.m_truncChMOLabel = new Label[16];
            this.m_truncChMOLabel[0] = this.m_truncatedChannel0MidambleOffsetLabel;
            this.m_truncChMOLabel[1] = this.m_truncatedChannel1MidambleOffsetLabel;
            this.m_truncChMOLabel[2] = this.m_truncatedChannel2MidambleOffsetLabel;
            this.m_truncChMOLabel[3] = this.m_truncatedChannel3MidambleOffsetLabel;
            this.m_truncChMOLabel[4] = this.m_truncatedChannel4MidambleOffsetLabel;
            this.m_truncChMOLabel[5] = this.m_truncatedChannel5MidambleOffsetLabel;
            this.m_truncChMOLabel[6] = this.m_truncatedChannel6MidambleOffsetLabel;
            this.m_truncChMOLabel[7] = this.m_truncatedChannel7MidambleOffsetLabel;
            this.m_truncChMOLabel[8] = this.m_truncatedChannel8MidambleOffsetLabel;
            this.m_truncChMOLabel[9] = this.m_truncatedChannel9MidambleOffsetLabel;
            this.m_truncChMOLabel[10] = this.m_truncatedChannel10MidambleOffsetLabel;
            this.m_truncChMOLabel[11] = this.m_truncatedChannel11MidambleOffsetLabel;
            this.m_truncChMOLabel[12] = this.m_truncatedChannel12MidambleOffsetLabel;
            this.m_truncChMOLabel[13] = this.m_truncatedChannel13MidambleOffsetLabel;
            this.m_truncChMOLabel[14] = this.m_truncatedChannel14MidambleOffsetLabel;
            this.m_truncChMOLabel[15] = this.m_truncatedChannel15MidambleOffsetLabel;

            // Continuous midamble-offset labels for all eight rows.
            this.m_contChMOLabel = new Label[8];
            this.m_contChMOLabel[0] = this.m_continuousChannel0MidambleOffsetLabel;
            this.m_contChMOLabel[1] = this.m_continuousChannel1MidambleOffsetLabel;
            this.m_contChMOLabel[2] = this.m_continuousChannel2MidambleOffsetLabel;
            this.m_contChMOLabel[3] = this.m_continuousChannel3MidambleOffsetLabel;
            this.m_contChMOLabel[4] = this.m_continuousChannel4MidambleOffsetLabel;
            this.m_contChMOLabel[5] = this.m_continuousChannel5MidambleOffsetLabel;
            this.m_contChMOLabel[6] = this.m_continuousChannel6MidambleOffsetLabel;
            this.m_contChMOLabel[7] = this.m_continuousChannel7MidambleOffsetLabel;
            //================================================================
            for (int i = 0; i < 16; i++)
            {
                // The list is cleared before it is filled, so items placed by the designer, or
                // from any earlier fill, are not left in the list with the model's items added
                // after them.
                this.m_truncChSFCCComboBox[i].Items.Clear();
                // Items is cast to object[] before AddRange. If the model returns anything else,
                // the cast throws an InvalidCastException and the constructor fails. No selection
                // is set here, so each drop-down starts with nothing selected.
                this.m_truncChSFCCComboBox[i].Items.AddRange((object[])this.m_component.List_SFCC_TRUNC.Items);

                this.trchDataComboBox[i].Items.Clear();
                // Truncated data-source choices come from the TRUNC list, which is kept apart from
                // the CONT list used for continuous channels.
                this.trchDataComboBox[i].Items.AddRange((object[])this.m_component.List_DataSource_TRUNC.Items);
            }
            // The bound of 8 here and 16 above are literal values that must match the array
            // lengths assigned earlier. A larger bound runs past the arrays, and a smaller one
            // leaves some drop-downs empty.
            for(int i = 0; i < 8; i++)
            {
                this.m_contChSFCCComboBox[i].Items.Clear();
                // Continuous channels take their spreading-code choices from the CONT list, not
                // the TRUNC one.
                this.m_contChSFCCComboBox[i].Items.AddRange((object[])this.m_component.List_SFCC_CONT.Items);

                this.cochDataComboBox[i].Items.Clear();
                this.cochDataComboBox[i].Items.AddRange((object[])this.m_component.List_DataSource_CONT.Items);
            }
        }
        
        /// <summary>
        /// Exposes the model wrapper used by this form. Assigning a new wrapper changes only this
        /// field, so the drop-down items filled in the constructor and the sub-form's wrapper stay
        /// as they were.
        /// </summary>
        public TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass ComponentObject
        {
            get
            {
                return this.m_component;
            }
            set
            {
                // Null is rejected with a NullReferenceException, so the field never becomes null
                // through this setter. It can still be null if the constructor was given null.
                if (value != null)
                {
                    this.m_component = value;
                }
                else
                {
                    throw new System.NullReferenceException();
                }
            }
        }

        /// <summary>
        /// A plain field accessor. Setting it does not refresh any control or the slot power here,
        /// so a new slot shows up only when other code reads m_timeSlot again.
        /// </summary>
        public int TimeSlot
        {
            get
            {
                return this.m_timeSlot;
            }
            set
            {
                this.m_timeSlot = value;
            }
        }
        /// <summary>
        /// Same rule as ComponentObject: null throws a NullReferenceException, and a new stub is
        /// not passed on to the continuous-channel sub-form.
        /// </summary>
        public ComStubClass Tool_Object
        {
            get
            {
                return this.m_tools;
            }
            set
            {
                if (value != null)
                {
                    this.m_tools = value;
                }
                else
                {
                    throw new NullReferenceException();
                }
            }
        }

        /// <summary>
        /// Same null rule again. A replacement object reaches only this form, not the sub-form that
        /// was given the constructor's instance.
        /// </summary>
        public SaveRecallClass SaveRecall_Object
        {
            get
            {
                return this.m_saveRecall;
            }
            set
            {
                if (value != null)
                {
                    this.m_saveRecall = value;
                }
                else
                {
                    throw new System.NullReferenceException();
                }
            }
        }

        #region FORM_LOAD
        /// <summary>
        /// Runs four steps in a fixed order. Component values are pulled first, then time-offset
        /// editability and the status display are updated, and slot power is shown last. Moving a
        /// step ahead of the value refresh makes it run on the controls as they stood before that
        /// refresh.
        /// </summary>
        private void ChannelConfigurationForm_load(object sender, EventArgs e)
        {
            this.UpdateComponentValues();
            checkTimeOffsetEditable();
            checkAndUpdateStatusDisplay();
            this.showSlotPower();
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true, that is, on an explicit
            // Dispose call. A finalizer call passes false and skips this branch.
            if (disposing)
            {
                // The components container may be null, so it is checked before Dispose is called
                // on it.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Form cleanup runs in both cases, after this form's own components have been
            // released.
            base.Dispose(disposing);
        }
    }
}
