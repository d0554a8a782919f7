/*
 * Builds the main window for the signal generator and wires one shared model navigator into the
 * helper objects, the child dialogs and the choice lists. The constructor keeps a strict order:
 * the splash screen is shown first and the culture is fixed. The designer controls are then
 * created, and the model and its navigator come next. The tool and save/recall helpers receive
 * that navigator before the dialogs are built from them. Monitoring starts last, and only then is
 * the splash screen closed. Disposal reverses this by stopping monitoring before the designer
 * components are released.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
    public partial class MainForm : Form
    {
        private MenuItem menuItem10;
        private MenuItem menuItem12;
        private MenuItem menuItem13;
        private MainMenu mainMenu1;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private MenuItem menuItem3;
        private MenuItem menuItem4;
        private MenuItem menuItem5;
        private MenuItem menuItem7;
        private Label label23;
        private Label label6;
        private GroupBox grpESGConfig;
        private CheckBox chkSlot6;
        private CheckBox chkSlot5;
        private CheckBox chkSlot4;
        private CheckBox chkSlot3;
        private CheckBox chkSlot2;
        private CheckBox chkSlot1;
        private CheckBox chkUpPTS;
        private CheckBox chkDwPTS;
        private CheckBox chkSlot0;
        private GroupBox grpSigGenSetup;
        private NumericUpDown m_switchingPointNumericUpDown;
        private Label m_esgAmplitudeLabel;
        private Label m_esgFrequencyLabel;
        private NumericUpDown m_esgFrequencyNumericUpDown;
        private NumericUpDown m_esgAmplitudeNumericUpDown;
        private Button m_applyButton;
        private GroupBox m_subframeConfigurationGroupBox;
        private NumericUpDown m_timeSlot6NumericUpDown;
        private NumericUpDown m_timeSlot5NumericUpDown;
        private NumericUpDown m_timeSlot4NumericUpDown;
        private NumericUpDown m_timeSlot3NumericUpDown;
        private NumericUpDown m_timeSlot2NumericUpDown;
        private NumericUpDown m_timeSlot1NumericUpDown;
        private NumericUpDown m_upptsNumericUpDown;
        private NumericUpDown m_dwptsNumericUpDown;
        private NumericUpDown m_timeSlot0NumericUpDown;
        private Label m_timeSlot6PowerDbLabel;
        private Label m_timeSlot5PowerDbLabel;
        private Label m_timeSlot4PowerDbLabel;
        private Label m_timeSlot2PowerDbLabel;
        private Label m_timeSlot3PowerDbLabel;
        private Label m_timeSlot1PowerDbLabel;
        private Label m_upptsPowerDbLabel;
        private Label m_dwptsPowerDbLabel;
        private Label m_timeSlot0PowerDbLabel;
        private Button m_timeSlot0Button;
        private Button m_upptsButton;
        private Button m_dwptsButton;
        private NumericUpDown m_maxNumUsersNumericUpDown;
        private Label m_maxNumUsersLabel;
        private Button m_timeSlot6Button;
        private Button m_timeSlot5Button;
        private Button m_timeSlot4Button;
        private Button m_timeSlot3Button;
        private Label m_switchingPointLabel;
        private Label m_scrambleCodeLabel;
        private NumericUpDown m_scrambleCodeNumericUpDown;
        private Button m_timeSlot2Button;
        private Button m_timeSlot1Button;
        private CheckBox m_tdscdmaStateCheckBox;
        private NumericUpDown m_chipRateNumericUpDown;
        private NumericUpDown m_extRefFreqNumericUpDown;
        private Button m_resetFilterDefaultsButton;
        private Label m_phasePolarityLabel;
        private RadioButton m_filterOptimizationAcpRadioButton;
        private RadioButton m_filterOptimizationEvmRadioButton;
        private Label m_filterOptimizationLabel;
        private Label m_filterAlphaLabel;
        private ComboBox m_filterTypeComboBox;
        private Label m_filterTypeLabel;
        private Button m_resetClockDefaultsButton;
        private Label m_extRefFreqLabel;
        private ComboBox m_chipClockComboBox;
        private Label m_chipClockLabel;
        private Label m_chipRateLabel;
        private Label m_timeSlot2PowerDbmLabel;
        private TextBox m_timeSlot0PowerDbmTextBox;
        private TextBox m_dwptsPowerDbmTextBox;
        private TextBox m_upptsPowerDbmTextBox;
        private TextBox m_timeSlot1PowerDbmTextBox;
        private TextBox m_timeSlot2PowerDbmTextBox;
        private TextBox m_timeSlot3PowerDbmTextBox;
        private TextBox m_timeSlot4PowerDbmTextBox;
        private TextBox m_timeSlot5PowerDbmTextBox;
        private TextBox m_timeSlot6PowerDbmTextBox;
        private NumericUpDown m_filterAlphaNumericUpDown;
        private Label m_esgFrequencyGhzLabel;
        private Label m_esgAmplitudeDbmLabel;
        private MenuItem m_sigGenIOMenuItem;
        private Label m_filterBBTlabel;
        private Panel m_filterNyquistParamsPanel;
        private NumericUpDown m_filterBBTNumericUpDown;
        private Label m_frameSyncLabel;
        private ComboBox m_frameSyncComboBox;
        private SaveFileDialog saveSetupFileDialog;
        private Label MidambleBaseLabel;
        private NumericUpDown m_midambleBaseNumericUpDown;
        private PictureBox m_TS0PictureBox;
        private PictureBox m_DwPTSPictureBox;
        private PictureBox m_UpPTSPictureBox;
        private PictureBox m_TS1PictureBox;
        private PictureBox m_TS2PictureBox;
        private PictureBox m_TS3PictureBox;
        private PictureBox m_TS4PictureBox;
        private PictureBox m_TS5PictureBox;
        private PictureBox m_TS6PictureBox;
        private Panel panel1;
        private GroupBox groupBox2;
        private ComboBox m_PhasePolarityComboBox;
        private Button m_allTruncatedChannelsOnButton;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label7;
        private Label label8;
        private Label label9;
        private GroupBox groupBox1;
        /// <summary>
        /// Built once in the constructor and, unlike the two slot dialogs, also handed the
        /// save/recall helper.
        /// </summary>
        private ChannelConfigurationForm channelConfigurationForm = null;
        private DwPTSConfigurationForm dwPTSConfigurationForm = null;
        private UpPTSConfigurationForm upPTSConfigurationForm = null;
        private ConnectivityConfigurationForm connectivityConfigurationForm = null;
        private AboutDialogMenu aboutDialogForm = null;

        /// <summary>
        /// Holds the navigator taken from the model in the constructor; the tool helper, the
        /// save/recall helper and the dialogs all receive this same reference.
        /// </summary>
        private TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass m_component = null;
        /// <summary>
        /// Gets both the navigator and the tool helper, so it must be created after both exist.
        /// </summary>
        private SaveRecallClass saveRecall = null;
        /// <summary>
        /// Knows both the navigator and this form, so code given this helper can reach either.
        /// </summary>
        private ComStubClass m_tools = null;
        private UserFileForm m_UserFileForm;
        private MenuItem m_signalIoSetupMenu;
        private MenuItem m_helpShow;
        private SignalIoForm m_signalIoForm = null;
        private MenuItem menuItem6;
        /// <summary>
        /// Read from the form's own resources in the constructor, reusing the designer image of one
        /// of the slot direction pictures; null if that resource name is absent.
        /// </summary>
        private Bitmap m_uplinkBitmap = null;
        private Bitmap m_downlinkBitmap = null;
        /// <summary>
        /// Allocated with nine elements in the constructor, the same count as the slot power text
        /// boxes on the form (TS0 to TS6, DwPTS and UpPTS).
        /// </summary>
        private double[] slotPower = null;
        private MenuItem m_editUserBitDataMenu;
        private MenuItem menuItem8;
        private MenuItem menuItem9;
        private MenuItem menuItem11;
        private GroupBox m_TDSCDMA_State_Group;
        private Label label10;
        private Label label11;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private GroupBox groupBox9;
        private GroupBox groupBox10;
        private GroupBox groupBox11;
        private GroupBox groupBox12;
        private PictureBox m_ts0UpDownPicture;
        private PictureBox m_ts1UpDownPicture;
        private PictureBox m_ts6UpDownPicture;
        private PictureBox m_ts2UpDownPicture;
        private PictureBox m_ts3UpDownPicture;
        private PictureBox m_ts4UpDownPicture;
        private PictureBox m_ts5UpDownPicture;
        private GroupBox groupBox13;
        private GroupBox groupBox14;
        private PictureBox m_DwPtsUpDownPicture;
        private PictureBox m_UpPtsUpDownPicture;
        private Label label12;
        private PictureBox m_ts1ErrSFCCPictureBox;
        private PictureBox m_ts0ErrSFCCPictureBox;
        private PictureBox m_ts4ErrSFCCPictureBox;
        private PictureBox m_ts3ErrSFCCPictureBox;
        private PictureBox m_ts2ErrSFCCPictureBox;
        private PictureBox m_ts6ErrSFCCPictureBox;
        private PictureBox m_ts5ErrSFCCPictureBox;
        private PictureBox m_ts5ErrUnumPictureBox;
        private PictureBox m_ts4ErrUnumPictureBox;
        private PictureBox m_ts3ErrUnumPictureBox;
        private PictureBox m_ts2ErrUnumPictureBox;
        private PictureBox m_ts1ErrUnumPictureBox;
        private PictureBox m_ts0ErrUnumPictureBox;
        private PictureBox m_ts6ErrUnumPictureBox;
        private ComboBox m_frameSyncPolarityComboBox;
        private NumericUpDown m_FrameSyncDelayNumericUpDown;
        private PictureBox m_GP1PictureBox;
        private PictureBox m_GP2PictureBox;
        private PictureBox m_GP0PictureBox;
        private OpenFileDialog openSetupFileDialog;
        private StatusBar m_statusBar;
        private StatusBarPanel m_st_Connection;
        private StatusBarPanel m_st_Processing;
        private StatusBarPanel m_st_Status;
        private StatusBarPanel m_st_progress;
        /// <summary>
        /// Seven entries, index 0 to 6 matching time slots TS0 to TS6, so a slot number selects its
        /// picture without naming each control.
        /// </summary>
        private PictureBox[] m_SfccPictures = null;
        private PictureBox[] m_UnumPictures = null;
       
        private HelpProvider m_helpProvider;
        /// <summary>
        /// Shown at the very start of construction and closed only after monitoring has started.
        /// </summary>
        private SplashWindows spForm = null;
        private Button m_normailzeTimeslotButton;
        private ToolTip m_mainFormtoolTip;
        private Process helpProcess;
        private string m_processingMessage;
        private string m_statusMessage;
        // make timer thread global var
        private Thread timerThread;
        /// <summary>
        /// Owns the navigator stored in m_component; created after InitializeComponent in the
        /// constructor.
        /// </summary>
        private TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.TsmComModelLibrary m_model = null;
        private int applySequenceMajar = 99;
        private int applySequenceMinor = 0;
        private int applySequenceMinorMax = 1;

        /// <summary>
        /// Steps depend on earlier ones: the combo boxes and picture boxes exist only after
        /// InitializeComponent, and the helpers need m_component set first.
        /// </summary>
        public MainForm()
        {
            // Show Wait Window
            spForm = new SplashWindows();
            // TopMost keeps the splash above other windows while the model loads; Refresh paints
            // it at once, because no message loop runs yet to paint it later.
            spForm.TopMost = true;
            spForm.Show();
            spForm.Refresh();

            // Initialize Culture Family Independent Variable
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
            // Runs after the culture is fixed, so numbers parsed or shown by the designer code and
            // the numeric controls use en-US formats, such as a period as the decimal separator.
            InitializeComponent();

            //Componet Class Create
            m_model = new TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.TsmComModelLibrary();
            // Read once here; every later user takes this same object, directly or through
            // ComponentObject.
            m_component = m_model.Navigator;

            m_tools = new ComStubClass();
            // Both properties are set before any dialog is built, because the dialogs receive
            // m_tools in their constructors.
            m_tools.ComponentObject = m_component;
            m_tools.MainFormObject = this;

            saveRecall = new SaveRecallClass();
            // Reads the ComponentObject property, which returns the m_component assigned above, so
            // these lines cannot move above it.
            saveRecall.ComponentObject = ComponentObject;
            saveRecall.Tool_Object = m_tools;

            // Initialize Internal Variables
            slotPower = new double[9];

            // Keyed on the MainForm type, so it reads this form's resource file; the cast to
            // Bitmap throws if a found resource is not a bitmap.
            System.Resources.ResourceManager Resources = new System.Resources.ResourceManager(typeof(MainForm));
            m_uplinkBitmap = (Bitmap)Resources.GetObject("m_ts1UpDownPicture.Image");
			m_downlinkBitmap = (Bitmap)Resources.GetObject("m_ts0UpDownPicture.Image");

            // The arrays are filled after InitializeComponent; earlier, every entry would be null.
            m_SfccPictures = new PictureBox[7];
            m_SfccPictures[0] = this.m_ts0ErrSFCCPictureBox;
            m_SfccPictures[1] = this.m_ts1ErrSFCCPictureBox;
            m_SfccPictures[2] = this.m_ts2ErrSFCCPictureBox;
            m_SfccPictures[3] = this.m_ts3ErrSFCCPictureBox;
            m_SfccPictures[4] = this.m_ts4ErrSFCCPictureBox;
            m_SfccPictures[5] = this.m_ts5ErrSFCCPictureBox;
            m_SfccPictures[6] = this.m_ts6ErrSFCCPictureBox;

            m_UnumPictures = new PictureBox[7];
            this.m_UnumPictures[0] = this.m_ts0ErrUnumPictureBox;
            this.m_UnumPictures[1] = this.m_ts1ErrUnumPictureBox;
            this.m_UnumPictures[2] = this.m_ts2ErrUnumPictureBox;
            this.m_UnumPictures[3] = this.m_ts3ErrUnumPictureBox;
            this.m_UnumPictures[4] = this.m_ts4ErrUnumPictureBox;
            this.m_UnumPictures[5] = this.m_ts5ErrUnumPictureBox;
            this.m_UnumPictures[6] = this.m_ts6ErrUnumPictureBox;


            // Initialize UI
            m_PhasePolarityComboBox.Items.Clear();
            // Each list is cleared before it is filled from the navigator, so designer items and
            // navigator items are never both shown or repeated.
            m_PhasePolarityComboBox.Items.AddRange(m_component.List_IQ_Phase.Items);
            m_chipClockComboBox.Items.Clear();
            m_chipClockComboBox.Items.AddRange(m_component.List_ClockSource.Items);
            m_filterTypeComboBox.Items.Clear();
            m_filterTypeComboBox.Items.AddRange(m_component.List_Filter.Items);
            m_frameSyncComboBox.Items.Clear();
            m_frameSyncComboBox.Items.AddRange(m_component.List_FrameSyncType.Items);
            this.m_frameSyncPolarityComboBox.Items.Clear();
            this.m_frameSyncPolarityComboBox.Items.AddRange(this.m_component.List_FramSyncPolarity.Items);


            // Initialize GUI Objects
            // -----------------------------------------
            upPTSConfigurationForm = new UpPTSConfigurationForm(m_component, m_tools);
            dwPTSConfigurationForm = new DwPTSConfigurationForm(m_component, m_tools);
            // The three dialogs are built once here and stay referenced by these fields, so later
            // code can reuse the same instances.
            channelConfigurationForm = new ChannelConfigurationForm(m_component, m_tools, saveRecall);

            // Set up Help System
            m_helpProvider.HelpNamespace = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "TDSCDMAhelp.chm";
			#region Monitoring

			// Starts only after every helper, list and dialog above exists; the splash screen
			// closes right after it returns.
			this.MonitorStart();
			spForm.Close();
			#endregion

		}

		/// <summary>
		/// Returns the shared navigator. The setter rejects null by throwing and leaves the old
		/// value in place. A new value replaces only this form's field, while m_tools, saveRecall
		/// and the dialogs keep the reference they were given.
		/// </summary>
		public TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.ModelWrapperClass ComponentObject
		{
			get
			{
				return m_component;
			}
			set
			{
				if (value != null)
				{
					m_component = value;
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
		protected override void Dispose(bool disposing)
		{
            // Runs on every Dispose call, including the non-disposing path, and before the
            // components below are released.
            this.MonitorStop();
			if (disposing)
			{
				// Null when the designer created no component that needs a container.
				if (components != null)
				{
					components.Dispose();
				}

			}
			base.Dispose (disposing);
		} 

	}
}
