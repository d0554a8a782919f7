/*
 * Runs the main window of the signal-setup panel, keeping the on-screen controls and the settings
 * model in m_component in step. Changes flow both ways: each control's change handler writes its
 * value into m_component, converting display units to base units, and calls m_tools.applyNeeded
 * only when the stored value actually differs; updateComponentValues copies the model back into
 * every control after a reset, a file load or a sub-dialog. After any bulk change the same
 * follow-up sequence runs: power normalization, the absolute power display, switching-point
 * panels, then the per-timeslot SFCC and user-number warning icons. Settings reach the instrument
 * only through the Apply button's ApplyStart call.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The main entry point for the application
		/// </summary>
		[STAThread]
		static void Main() 
		{
            // Only SecurityException is caught here; any other exception escaping the message loop
            // is not handled by Main.
            try
            {
                // The message loop runs until this form closes or is disposed.
                System.Windows.Forms.Application.Run(new MainForm());
            }
            catch (System.Security.SecurityException ex)
            {
                // The exception text is shown first, followed by a fixed pointer to the
                // installation guide.
                string message = ex.Message + "\n\nRefer to the Signal Studio Installation Guide for further details.";
                // After this box is dismissed Main returns and the program ends.
                System.Windows.Forms.MessageBox.Show(message, "Security Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }	

        /// <summary>
        /// Startup sequence; it mirrors the New button but also sets up the monitor indicators and
        /// the connection text once.
        /// </summary>
        private void MainForm_Load(object sender, System.EventArgs e)
        {
            // set up how monitor indicators will be updated
            forceUpdateMonitorStatus();
            
            // Initialize setup to a known state to start ann Untitled Setup file.
			saveRecall.InitializeSettings();
			// A fresh setup has no file name yet, so the title shows "untitled" until a save or
			// load names it.
			setWindowTitleNames("untitled");
            // Controls are filled from the model only after InitializeSettings, so every box shows
            // the default setup.
            updateComponentValues();

			// set connection status 
			m_redrawTargetInstrument();

            // There may be some channel out of truncated rang with inital component setting
            m_tools.m_normalizeAllChannelPowersInAllTimeSlot();

			// Initialize switching point panels visibility
            SetSwitchingPointPanelsVisibility(Convert.ToInt32(m_switchingPointNumericUpDown.Value));
            // The warning checks and power display need the model and controls already filled, so
            // they come last.
            updateAbsoluteSlotPowerDisplay();
            // SFCC warning icons are recomputed for timeslots 0 through 6.
            m_checkAllSFCC();
            // User-number warning icons are recomputed for the same seven timeslots.
            m_checkAllUserNumber();
        }

        /// <summary>
        /// Updates the DataGUI with the values stored within the IQoutput
        /// </summary>
        private void updateComponentValues()
        {
			// The model holds hertz while the box shows gigahertz: 2.0175e9 Hz becomes 2.0175.
			// Assigning a Value outside a NumericUpDown's Minimum..Maximum throws, so every model
			// value must lie within its control's range.
			m_esgFrequencyNumericUpDown.Value 			= Convert.ToDecimal(m_component.getRemoteEsgFrequency_hz()/1.0e9);
			// Amplitude is shown in dBm with no conversion.
			m_esgAmplitudeNumericUpDown.Value 			= Convert.ToDecimal(m_component.getRemoteEsgAmplitude_dbm());
            // Assigning Checked raises the state box's CheckedChanged when it changes, which also
            // sets the On/Off text and colour.
            m_tdscdmaStateCheckBox.Checked 				= m_component.getModeIsOn();

			// BBG ClockPanel

			m_PhasePolarityComboBox.SelectedIndex       = m_component.List_IQ_Phase.getIndex(m_component.getPhasePolarity()) ;
			
			// External reference is stored in hertz and shown in megahertz: 1.0e7 Hz shows as 10.
			m_extRefFreqNumericUpDown.Value		        = Convert.ToDecimal(m_component.getBasebandDataClockExternalReferenceFrequency_hz()/1.0e6);
            // List_ClockSource.getIndex turns the model's enum value into the combo box row, so
            // the list order and getIndex must agree.
            m_chipClockComboBox.SelectedIndex		    = m_component.List_ClockSource.getIndex (m_component.getBasebandDataClockSource());
			// Chip rate is stored in chips per second and shown in kilo-chips: 1.28e6 cps shows as
			// 1280.
			m_chipRateNumericUpDown.Value 		        = Convert.ToDecimal(m_component.getBasebandDataClockChipRate_cps()/1.0e3);

			// BBG FilterPanel

			m_filterTypeComboBox.SelectedIndex          = m_component.List_Filter.getIndex (m_component.getFilterType());
            
            // Alpha is copied unconverted; whether the box is enabled depends on the filter type,
            // not on this value.
            m_filterAlphaNumericUpDown.Value		    = Convert.ToDecimal(m_component.getFilterAlpha());
			// EVM and ACP are two radio buttons for one setting, so the model's value picks EVM
			// and ACP is set to the opposite.
			m_filterOptimizationEvmRadioButton.Checked  = (m_component.getFilterOptimization()==FilterOptimize.Type.EVM);
            // ACP is derived from the EVM box just set, so any optimization value other than EVM
            // shows as ACP.
            m_filterOptimizationAcpRadioButton.Checked  = !m_filterOptimizationEvmRadioButton.Checked;
			// BBT is copied unconverted; the box is enabled only for the Gaussian filter.
			m_filterBBTNumericUpDown.Value		        = Convert.ToDecimal(m_component.getFilterBbt());

			// BBG FrameSyncPanel

			m_frameSyncComboBox.SelectedIndex           = m_component.List_FrameSyncType.getIndex (m_component.getFrameSyncSource());
			// Polarity uses its own lookup list, separate from the frame sync source list.
			m_frameSyncPolarityComboBox.SelectedIndex   = m_component.List_FramSyncPolarity.getIndex (m_component.getFrameSyncSourcePolarity());
			// Delay is copied as a plain number with no unit conversion.
			m_FrameSyncDelayNumericUpDown.Value         = Convert.ToDecimal(m_component.getFrameSyncSourceDelay());
			
            // BBG Common Setting Panel
			
            m_scrambleCodeNumericUpDown.Value		    = Convert.ToDecimal(m_component.getScrambleCode());
            
            // Setting this can raise the switching-point handler, which also refreshes the
            // switching-point panels.
            m_switchingPointNumericUpDown.Value = Convert.ToDecimal(m_component.getSwitchingPoint());
            // An odd stored value would be changed to an even one by the max-users handler when it
            // fires.
            m_maxNumUsersNumericUpDown.Value    = Convert.ToDecimal(m_component.getMaxNumUsers());
            // Midamble base is copied unconverted.
            m_midambleBaseNumericUpDown.Value = Convert.ToDecimal(m_component.getMidambleBase());

            // Timeslot picture buttons     
            chkSlot0.Checked = m_component.getTimeSlotIsOn(0);
            // DwPTS and UpPTS have their own getters rather than timeslot indexes, so they sit
            // between slot 0 and slot 1 here.
            chkDwPTS.Checked = m_component.getDwPTSIsOn();
            chkUpPTS.Checked = m_component.getUpPTSIsOn();
            // Timeslots 1 to 6 go through the indexed getter.
            chkSlot1.Checked = m_component.getTimeSlotIsOn(1);
            chkSlot2.Checked = m_component.getTimeSlotIsOn(2);
            chkSlot3.Checked = m_component.getTimeSlotIsOn(3);
            chkSlot4.Checked = m_component.getTimeSlotIsOn(4);
            chkSlot5.Checked = m_component.getTimeSlotIsOn(5);
            // Checked is assigned rather than clicked, so the On/Off text and colour here come
            // only from whichever handler is attached to CheckedChanged.
            chkSlot6.Checked = m_component.getTimeSlotIsOn(6);

            // Power
            m_timeSlot0NumericUpDown.Value  = Convert.ToDecimal(m_component.getTimeSlotPower_db(0)); 
            // DwPTS power uses its own getter, in decibels like the timeslot powers.
            m_dwptsNumericUpDown.Value      = Convert.ToDecimal(m_component.getDwPTSPower_db());
            // UpPTS power likewise has a dedicated getter.
            m_upptsNumericUpDown.Value      = Convert.ToDecimal(m_component.getUpPTSPower_db());
            // The remaining slot powers use getTimeSlotPower_db with the slot index.
            m_timeSlot1NumericUpDown.Value  = Convert.ToDecimal(m_component.getTimeSlotPower_db(1));
            m_timeSlot2NumericUpDown.Value  = Convert.ToDecimal(m_component.getTimeSlotPower_db(2));
            m_timeSlot3NumericUpDown.Value  = Convert.ToDecimal(m_component.getTimeSlotPower_db(3));
            m_timeSlot4NumericUpDown.Value  = Convert.ToDecimal(m_component.getTimeSlotPower_db(4));
            m_timeSlot5NumericUpDown.Value  = Convert.ToDecimal(m_component.getTimeSlotPower_db(5));
            // Assigning these values can raise m_slotPowerValueChanged, which finds no difference
            // and only refreshes the power display.
            m_timeSlot6NumericUpDown.Value  = Convert.ToDecimal(m_component.getTimeSlotPower_db(6));
        }

		/// <summary>
		/// Not implemented
		/// </summary>
		private void updateComponent()
		{
		}

		/// <summary>
		/// This method defines the behavior of the New toolbar button.
		/// </summary>
		private void m_newButton_Clicked(object sender, System.EventArgs e)
		{
			// Resets the whole model to defaults, then runs the same refresh sequence as startup.
			saveRecall.InitializeSettings();
			// The old file name in m_tools is left unchanged; only the title is reset.
			setWindowTitleNames("untitled");
            // Controls must be refreshed before normalizing so the UI shows the reset values.
            updateComponentValues();
            // Normalization runs after the refresh, so any power it adjusts appears through the
            // following display update.
            m_tools.m_normalizeAllChannelPowersInAllTimeSlot();
            // The absolute power display is redrawn after normalization.
            updateAbsoluteSlotPowerDisplay();
            // Panel visibility is read from the control, which updateComponentValues has just
            // filled from the model.
            SetSwitchingPointPanelsVisibility(Convert.ToInt32(m_switchingPointNumericUpDown.Value));
            // SFCC and user-number warnings are recomputed last, from the new model.
            m_checkAllSFCC();
            // User-number warnings use the same seven-slot pass.
            m_checkAllUserNumber();
        }

		/// <summary>
		/// This method defines the behavior of saving a setup to a file.
		/// </summary>
		private void doSaveMenu(object sender, EventArgs e)
		{
			// Reuses the last file name, so Save always shows the dialog, pre-filled with the
			// current file.
			if (m_tools.m_filename != "")
				saveSetupFileDialog.FileName = m_tools.m_filename;
			// An empty m_defaultDir leaves the dialog's own starting folder in place.
			if (m_tools.m_defaultDir != "")
				saveSetupFileDialog.InitialDirectory = m_tools.m_defaultDir;
			// The first filter entry (XML) is selected by FilterIndex 1, which is one-based.
			saveSetupFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*"; 
			saveSetupFileDialog.FilterIndex = 1 ;
			// RestoreDirectory puts the process's current directory back after the dialog closes.
			saveSetupFileDialog.RestoreDirectory = true;
			// The same title string is used by Save, Save As and Load.
			saveSetupFileDialog.Title = "Select Signal Studio E4438C TD-SCDMA TSM Setup file";
			// This is the one difference from Save As: an existing file is overwritten without a
			// confirmation prompt.
			saveSetupFileDialog.OverwritePrompt = false;
			// Cancel leaves the model, file name and title untouched.
			if(saveSetupFileDialog.ShowDialog() == DialogResult.OK)
			{
				// The stream is closed right after writing, before the file name is recorded.
				System.IO.Stream myStream;
				// Only a non-null stream is written; the name and title below are updated either
				// way.
				if ((myStream = saveSetupFileDialog.OpenFile()) != null)
				{
					try
					{
						// saveRecall serializes the current model to the stream.
						saveRecall.WriteCurrentSettings(myStream);
					}
					finally
					{
						// Close is in a finally block, so the stream is closed even when the write
						// throws; a throwing write still skips the bookkeeping below.
						myStream.Close();
					}
				}
				// The chosen file becomes the default name for the next Save, Save As or Load.
				m_tools.m_filename      = saveSetupFileDialog.FileName;
				// The stored directory is the folder of the chosen file.
				m_tools.m_defaultDir    = System.IO.Path.GetDirectoryName(saveSetupFileDialog.FileName);
				// setSystemVariables runs after both name fields are set, so it sees the new
				// values.
				m_tools.setSystemVariables();

				// The title shows the full path returned by the dialog.
				setWindowTitleNames(m_tools.m_filename);
			}
		}
		/// <summary>
		/// This method defines the behavior doSaveAsMenu.
		/// </summary>
		private void doSaveAsMenu(object sender, EventArgs e)
		{
			// Same pre-fill as Save: last file name and folder.
			if (m_tools.m_filename != "")
				saveSetupFileDialog.FileName = m_tools.m_filename;
			// Folder is only set when one has been remembered.
			if (m_tools.m_defaultDir != "")
				saveSetupFileDialog.InitialDirectory = m_tools.m_defaultDir;
			// Filter setup matches Save.
			saveSetupFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*"; 
			// FilterIndex 1 selects the XML filter.
			saveSetupFileDialog.FilterIndex = 1 ;
			// RestoreDirectory behaves as in Save.
			saveSetupFileDialog.RestoreDirectory = true;
			// Same dialog title as Save.
			saveSetupFileDialog.Title = "Select Signal Studio E4438C TD-SCDMA TSM Setup file";
			// Unlike Save, the user is asked before an existing file is replaced.
			saveSetupFileDialog.OverwritePrompt = true;
			// Cancel changes nothing.
			if(saveSetupFileDialog.ShowDialog() == DialogResult.OK)
			{
				// Writing and closing follow the same steps as Save.
				System.IO.Stream myStream;
				// A null stream skips the write but still records the name.
				if ((myStream = saveSetupFileDialog.OpenFile()) != null)
				{
					try
					{
						// Same serializer call as Save.
						saveRecall.WriteCurrentSettings(myStream);
					}
					finally
					{
						// Closed after writing, also when the write throws.
						myStream.Close();
					}
				}
				// The new name and folder become the defaults for later dialogs.
				m_tools.m_filename      = saveSetupFileDialog.FileName;
				// As in Save, the folder recorded is that of the chosen file.
				m_tools.m_defaultDir    = System.IO.Path.GetDirectoryName(saveSetupFileDialog.FileName);
				// Pushes the updated name and folder through m_tools.
				m_tools.setSystemVariables();

				// The title switches to the new file path.
				setWindowTitleNames(m_tools.m_filename);
			}
		}


		/// <summary>
		/// This method defines the behavior of loading a setup from a file.
		/// </summary>
		private void doLoadMenu(object sender, EventArgs e)
		{
			// Pre-fills the open dialog with the last used file and folder, as Save does.
			if (m_tools.m_filename != "")
				openSetupFileDialog.FileName = m_tools.m_filename;
			// Folder is applied only when one is remembered.
			if (m_tools.m_defaultDir != "")
				openSetupFileDialog.InitialDirectory = m_tools.m_defaultDir;
			// Filter list matches the save dialogs.
			openSetupFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
			// FilterIndex 1 selects the XML filter.
			openSetupFileDialog.FilterIndex = 1 ;
			// RestoreDirectory behaves as in Save.
			openSetupFileDialog.RestoreDirectory = true;
			// Same title as the save dialogs.
			openSetupFileDialog.Title = "Select Signal Studio E4438C TD-SCDMA TSM Setup file";
			// Cancel leaves the current setup in place.
			if(openSetupFileDialog.ShowDialog() == DialogResult.OK)
			{
				System.IO.Stream myStream;
				// Unlike Save, everything below, including the file name, runs only when a stream
				// was opened.
				if ((myStream = openSetupFileDialog.OpenFile()) != null)
				{
					try
					{
						// Replaces the model contents from the file before any control is touched.
						saveRecall.ReadSavedSettings(myStream);
					}
					finally
					{
						// The stream is closed before the UI refresh, so the file is not held open
						// during it.
						myStream.Close();
					}
					// Update values in the UI
					updateComponentValues();

                    // Normalization runs after the controls are refilled, so a loaded file with
                    // out-of-range channel powers is brought back in range.
                    m_tools.m_normalizeAllChannelPowersInAllTimeSlot();
                    // Power display reflects the normalized values.
                    updateAbsoluteSlotPowerDisplay();
                    // Switching-point panels follow the loaded switching point.
                    SetSwitchingPointPanelsVisibility(Convert.ToInt32(m_switchingPointNumericUpDown.Value));
                    // Warnings are recomputed for the loaded timeslots.
                    m_checkAllSFCC();
                    // User-number warnings too.
                    m_checkAllUserNumber();

					// The loaded file becomes the target of the next plain Save.
					m_tools.m_filename      = openSetupFileDialog.FileName;
					// Folder is recorded as in the save dialogs.
					m_tools.m_defaultDir    = System.IO.Path.GetDirectoryName(openSetupFileDialog.FileName);
					// Pushes the updated name and folder through m_tools.
					m_tools.setSystemVariables();

					// Title shows the loaded file's path.
					setWindowTitleNames(m_tools.m_filename);
				}
			}
		}
		/// <summary>
		/// Closes the TDSCDMA_TSM Signal studio
		/// </summary>
		private void m_exitButton_Click(object sender, EventArgs e)
		{
			// Disposing the form passed to Application.Run ends the message loop and so the
			// program, without asking to save.
			Dispose();
		}

        /// <summary>
        /// Displays the About dialog box
        /// </summary>
        private void showAboutDialog(object sender, EventArgs e)
        {
            // Open the About dialog
            aboutDialogForm = new AboutDialogMenu();
            // The dialog receives the shared component object before it is shown.
            aboutDialogForm.ComponentObject = ComponentObject;
            // Modal: the main window waits until the About box closes.
            aboutDialogForm.ShowDialog();
        }

        /// <summary>
        /// Displays the connectivity configuration dialog box
        /// </summary>
        private void m_sigGenIOMenuItem_Click(object sender, System.EventArgs e)
        {
            // Open the Connectivity Configuration dialog
            connectivityConfigurationForm = new ConnectivityConfigurationForm();
            // The dialog gets the shared component and m_tools, so changes it makes land in the
            // same model.
            connectivityConfigurationForm.ComponentObject = ComponentObject;
            // m_tools is passed as well, so the dialog works on the same tool state as this form.
            connectivityConfigurationForm.Tool_Object = m_tools;
            // Modal, so the redraw below sees whatever connection settings the dialog left.
            connectivityConfigurationForm.ShowDialog();
            // Refreshes the target-instrument text in case the connection type, address or name
            // changed.
            m_redrawTargetInstrument();

        }

        /// <summary>
        /// Launches the User File Form for editing user bit data
        /// </summary>
        private void m_editUserBitDataMenu_Click(object sender, System.EventArgs e)
        {
            // set up user data form
            m_UserFileForm = new UserFileForm();
            // The user-data form shares this form's component, tools and save/recall objects.
            m_UserFileForm.ComponentObject = ComponentObject;
            // The same m_tools instance is handed over.
            m_UserFileForm.Tool_Object = m_tools;
            // It also gets saveRecall, the object that reads and writes setups.
            m_UserFileForm.SaveRecall_Object = saveRecall;
            // Editing always starts at channel 0 and data entry 0.
            m_UserFileForm.EditChannel = 0;
            // Data index starts at 0 as well.
            m_UserFileForm.EditData = 0;
            // switch to User File Form
            m_UserFileForm.ShowDialog();
        }


        /// <summary>
		/// Launches the help file named by the help provider.
		/// </summary>
		private void m_helpShow_Click(object sender, System.EventArgs e)
		{
			// A new Process is created on each click; the help file path comes from the help
			// provider's HelpNamespace.
			helpProcess = new System.Diagnostics.Process();
            // Exited is hooked before Start so an early exit is not missed.
            helpProcess.Exited += new System.EventHandler(helpProcessExited);
			// The help file itself is the file name, so the system opens it with its associated
			// viewer.
			helpProcess.StartInfo.FileName = m_helpProvider.HelpNamespace;
			// Mono does not open a document with its viewer, so under Linux xdg-open opens it.
			if (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				helpProcess.StartInfo.FileName = "xdg-open";
				helpProcess.StartInfo.Arguments = "\"" + m_helpProvider.HelpNamespace + "\"";
			}
            // Without EnableRaisingEvents the Exited event never fires.
            helpProcess.EnableRaisingEvents = true;
            // Any failure to start, such as a missing file, is reported in a message box and the
            // handler then returns.
            try
            {
                // Start returns immediately; the form stays usable while help is open.
                helpProcess.Start();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Help", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}


        /// <summary>
        /// React when the help process (which was started as a separate thread) finished instead of polling for it.
        /// </summary>
        private void helpProcessExited(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new EventHandler(helpProcessExited), sender, e);
                return;
            }
            // When the help viewer closes, the main window is raised and focused again.
            TopLevel = true;
            // BringToFront then Focus return the user to this window.
            BringToFront();
            // Focus puts keyboard input back on this form.
            Focus();
        }

		/// <summary>
		/// Event handler for the DL and UL Timeslot buttons.  Displays a dialog box allowing the user to 
		/// view or modify the configuration parameters for the selected timeslot
		/// </summary>
		private void m_timeSlotButton_Click(object sender, EventArgs e)
		{
			// Timeslot button, perhaps I should save this in a property.
			Button button = (Button)sender;

			// Convert labels and names into indexes.
			int timeslot =  Convert.ToInt32(button.Tag);
			// Called before the dialog opens, as in the picture-click handler.
			updateComponent();
            // Set the form's title based on the selected channel
            channelConfigurationForm.Text = "Channel Configuration: Timeslot " + timeslot.ToString();
            // The shared dialog instance is reused; TimeSlot must be set before ShowDialog so it
            // edits the right slot.
            channelConfigurationForm.TimeSlot = timeslot;
			// Modal: the follow-up steps run only after the dialog closes.
			channelConfigurationForm.ShowDialog();
			// A slot left with no active channel is switched off, so the timeslot state matches
			// its channel setup.
			m_eachTimeslotStateTrunOffWhenNoChannelActived(timeslot);
            // Channel powers edited in the dialog are brought back into range across all slots.
            m_tools.m_normalizeAllChannelPowersInAllTimeSlot();
            // The power display is refreshed after normalization.
            updateAbsoluteSlotPowerDisplay();
            // Channel edits can create or clear SFCC conflicts, so all slots are rechecked.
            m_checkAllSFCC();
            // The user count per slot may have changed, so those warnings are rechecked.
            m_checkAllUserNumber();
        }

        /// <summary>
        /// Event handler for the DwPTS button.  Shows the dwPTS configuration form
        /// </summary>
        private void m_dwptsButton_Click(object sender, System.EventArgs e)
        {
            // Reuses one DwPTS dialog instance; it is modal.
            dwPTSConfigurationForm.ShowDialog();
            // Normalization comes before the control refresh here, the reverse of the load path.
            m_tools.m_normalizeAllChannelPowersInAllTimeSlot();
            // Refreshes the main window so the DwPTS state and power edited in the dialog show up.
            updateComponentValues();
            // Power display last.
            updateAbsoluteSlotPowerDisplay();
        }
        /// <summary>
        /// Event handler for the UpPTS button.  Shows the UpPTS configuration form
        /// </summary>
        private void m_upptsButton_Click(object sender, System.EventArgs e)
        {
            // Same sequence as the DwPTS button, using the UpPTS dialog.
            upPTSConfigurationForm.ShowDialog();
            // Channel powers are normalized first.
            m_tools.m_normalizeAllChannelPowersInAllTimeSlot();
            // The main window is refreshed so UpPTS changes appear.
            updateComponentValues();
            // Power display last.
            updateAbsoluteSlotPowerDisplay();
        }
        /// <summary>
        /// Apply the settings and download the waveforms
        /// </summary>
        private void m_applyButton_Click(object sender, System.EventArgs e)
		{
            // Slots with no active channel are switched off before anything is sent.
            m_allTimeslotStateTrunOffWhenNoChannelActived();
            // Controls are refreshed so slot states turned off above show in the UI.
            updateComponentValues();
            // Powers are normalized before the download so out-of-range channels are not sent.
            m_tools.m_normalizeAllChannelPowersInAllTimeSlot();
            // Panel visibility follows the refreshed switching point.
            SetSwitchingPointPanelsVisibility(Convert.ToInt32(m_switchingPointNumericUpDown.Value));
            // Display reflects the normalized powers.
            updateAbsoluteSlotPowerDisplay();

            // Monitor indicators are updated before the apply starts.
            forceUpdateMonitorStatus();

            // ApplyStart is called last, after every model adjustment above.
            ApplyStart(); 
		}

		/// <summary>
		/// Event handler for the main ESG frequency textbox
		/// </summary>
		private void m_esgFrequencyNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// The box is in gigahertz and the model in hertz: 2.0175 becomes 2.0175e9.
			double value = Convert.ToDouble(m_esgFrequencyNumericUpDown.Value) * 1.0e9;
			// Comparing first means that refilling the controls from the model, which writes back
			// the same value, does not call applyNeeded.
			if(value!=m_component.getRemoteEsgFrequency_hz())
			{
				// The model is written in hertz.
				m_component.setRemoteEsgFrequency_hz(value);
				// applyNeeded is called only for a real change.
				m_tools.applyNeeded();
			}
        }

        /// <summary>
        /// Event handler for the ESG level textbox
        /// </summary>
        private void m_esgPower_ValueChanged(object sender, EventArgs e)
        {
            // Amplitude is in dBm on both sides, so no conversion.
            double value = Convert.ToDouble(m_esgAmplitudeNumericUpDown.Value);
            // Unchanged values do not trigger applyNeeded.
            if (value != m_component.getRemoteEsgAmplitude_dbm())
            {
                // New amplitude is stored in the model.
                m_component.setRemoteEsgAmplitude_dbm(value);
                // applyNeeded follows the store.
                m_tools.applyNeeded();
            }
            // Runs on every change, even an unchanged one, since the absolute slot powers are
            // shown relative to this amplitude.
            updateAbsoluteSlotPowerDisplay();
        }

        /// <summary>
        /// Event handler for the RF enable check box
        /// </summary>
        private void m_tdscdmaStateCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
            // The box's new state is the starting request; it may be overridden below.
            bool value = m_tdscdmaStateCheckBox.Checked;
            if (value)
            {
                // Turning on is refused when indices 0 to 8 (slot indices, with 7 and 8 the DwPTS
                // and UpPTS indices used by the picture handler) all report no active channel.
                bool isThereActivedSlot = false;
                // The loop does not stop at the first hit; it only needs one true result.
                for (int i = 0; i < 9; i++)
                {
                    // Any index with an on channel makes the mode allowed.
                    if(m_tools.m_areThereOnChannelInSlot(i))
                    {
                        // One active slot is enough.
                        isThereActivedSlot = true;
                    }
                }

                // Reverts the box when nothing is active.
                if (!isThereActivedSlot)
                {
                    // The local value is cleared so the model below is stored as off.
                    value = false;
                    // Unchecking can re-raise CheckedChanged if this handler is attached; that
                    // nested run takes the off path.
                    m_tdscdmaStateCheckBox.Checked = false;
                }
            }

            // The model is written only when its state differs.
            if (m_component.getModeIsOn() != value)
            {
                // Store the mode state.
                m_component.setModeIsOn(value);
                // applyNeeded only on a real change.
                m_tools.applyNeeded();
            }

            //change color
            if (value)
            {
                // On is shown with text and a lime background.
                m_tdscdmaStateCheckBox.Text = "On";
                // Lime background marks the on state.
                m_tdscdmaStateCheckBox.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                // Off uses the default control colour.
                m_tdscdmaStateCheckBox.Text = "Off";
                // Default colour marks off.
                m_tdscdmaStateCheckBox.BackColor = System.Drawing.SystemColors.Control;
            }
		}

        /// <summary>
        /// Event handler for the Frame Synch list box
        /// </summary>
        private void m_frameSyncComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedItem is a FrameSync wrapper; its Value is the enum stored in the model.
            FrameSync.Type value = ((FrameSync)m_frameSyncComboBox.SelectedItem).Value;
            // Compared before writing, like the other handlers.
            if (value != m_component.getFrameSyncSource())
            {
                // Store the new frame sync source.
                m_component.setFrameSyncSource(value);
                // applyNeeded only on change.
                m_tools.applyNeeded();
            }
        }

		/// <summary>
		/// Event handler for the chip rate value
		/// </summary>
        private void m_chipRateNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			// Box in kilo-chips per second, model in chips per second: 1280 becomes 1.28e6.
			double value = Convert.ToDouble(m_chipRateNumericUpDown.Value) * 1.0e3;
			// No applyNeeded when refreshing writes back the same rate.
			if(value!=m_component.getBasebandDataClockChipRate_cps())
			{
				// Stored in chips per second.
				m_component.setBasebandDataClockChipRate_cps(value);
				// Change recorded.
				m_tools.applyNeeded();
			}
		}

		/// <summary>
		/// Event handler for the Clock Source list box
		/// </summary>
		private void m_chipClockComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
            // SelectedItem holds a ClockSource wrapper whose Value is the enum.
            ClockSource.Type value = ((ClockSource)m_chipClockComboBox.SelectedItem).Value;
			// Only a new source is stored.
			if(value!=m_component.getBasebandDataClockSource())
			{
				// Store the clock source.
				m_component.setBasebandDataClockSource(value);
				// applyNeeded for a real change.
				m_tools.applyNeeded();
			}

			// Runs on every selection and reads the model, so the reference box's enabled state
			// always follows the stored source.
			m_handleExternalClockRefVisibility();
		}

		/// <summary>
		/// Event handler for the input reference nuemric updown box
		/// </summary>
        private void m_extRefFreqNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			// Box in megahertz, model in hertz: 10 becomes 1.0e7.
			double value = Convert.ToDouble(m_extRefFreqNumericUpDown.Value) * 1.0e6;
			// Compared in hertz against the model.
			if(value!=m_component.getBasebandDataClockExternalReferenceFrequency_hz())
			{
				// Store the reference frequency.
				m_component.setBasebandDataClockExternalReferenceFrequency_hz(value);
				// applyNeeded only on change.
				m_tools.applyNeeded();
			}
		}

		/// <summary>
		/// Event handler for the Filter select combobox
		/// </summary>
		private void m_filterTypeChanged(object sender, System.EventArgs e)
		{
			// SelectedItem holds a Filter wrapper; Value is the filter enum.
			Filter.Type  type = ((Filter) m_filterTypeComboBox.SelectedItem).Value;
			// The filter type is written only when it changes.
			if(type!=m_component.getFilterType())
			{
				// Store the filter type.
				m_component.setFilterType(type);
				// applyNeeded on change.
				m_tools.applyNeeded();
			}

			// Re-enables or disables alpha, optimization and BBT for the stored filter type on
			// every call.
			m_handleFilterParamesVisiblity();
		} 

        /// <summary>
        /// Event handler for the Filter alpha value
        /// </summary>
        private void m_filterAlphaNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			// Alpha is stored unconverted.
			double value = Convert.ToDouble(m_filterAlphaNumericUpDown.Value);
			// Skipped when the value matches the model.
			if(value!=m_component.getFilterAlpha())
			{
				// Store alpha.
				m_component.setFilterAlpha(value);
				// applyNeeded on change.
				m_tools.applyNeeded();
			}
		} 

		/// <summary>
		/// Event handler for the ACP/EVM filter optimization radio button
		/// </summary>
        private void m_filterOptimizationAcpEvmRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			// Both radio buttons can share this handler; switching raises it for the unchecked and
			// the checked button, and the comparison below turns the second call into a no-op.
			FilterOptimize.Type type = m_filterOptimizationEvmRadioButton.Checked ? FilterOptimize.Type.EVM : FilterOptimize.Type.ACP;
			// Only a changed optimization is stored.
			if(type!=m_component.getFilterOptimization())
			{
				// Store the optimization type.
				m_component.setFilterOptimization(type);
				// applyNeeded on change.
				m_tools.applyNeeded();
			}
		} 


		/// <summary>
		/// Event handler for the filter BBT value
		/// </summary>
        private void m_filterBBTNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			// BBT is stored unconverted.
			double value = Convert.ToDouble(m_filterBBTNumericUpDown.Value);
			// Unchanged values are ignored.
			if(value!=m_component.getFilterBbt())
			{
				// Store BBT.
				m_component.setFilterBbt(value);
				// applyNeeded on change.
				m_tools.applyNeeded();
			}
		} 

		/// <summary>
		/// Event handler for scramble code numeric updown
		/// </summary>
        private void m_scrambleCodeNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
            // The decimal box value is converted to an integer; Convert.ToInt32 rounds to the
            // nearest, with halves to even.
            int value = Convert.ToInt32(m_scrambleCodeNumericUpDown.Value);
			// Store only when it differs.
			if(value!=m_component.getScrambleCode())
			{
				// Store the scramble code.
				m_component.setScrambleCode(value);
				// applyNeeded on change.
				m_tools.applyNeeded();
			}
		}

        /// <summary>
        /// Event handler for switching point numeric updown
        /// </summary>
        private void m_switchingPointNumericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            // The switching point is an integer slot boundary.
            int value = Convert.ToInt32(m_switchingPointNumericUpDown.Value);
            // Written only when it differs.
            if (value != m_component.getSwitchingPoint())
            {
                // Store the switching point.
                m_component.setSwitchingPoint(value);
                // applyNeeded on change.
                m_tools.applyNeeded();
            }

            // Panels and display are refreshed even when the model was unchanged, such as during a
            // control refresh.
            SetSwitchingPointPanelsVisibility(Convert.ToInt32(m_switchingPointNumericUpDown.Value));
            // Absolute slot powers are redrawn for the new switching point.
            updateAbsoluteSlotPowerDisplay();
        }

        /// <summary>
        /// Event handle for Max Num Users numeric updown
        /// </summary>
        private void m_maxNumUsersNumericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            // Only odd values are adjusted: 5 becomes 4, 1 becomes 0 then 2, 17 becomes 16. Even
            // values pass unchanged, since the 2..16 limit is applied only inside this branch.
            int value = Convert.ToInt32(m_maxNumUsersNumericUpDown.Value);
            // An odd value is moved down to the even number below it.
            if (value % 2 != 0) // only even numbers
            {
                // Step down to the even number below.
                value -= 1;
                // After the decrement, 0 is raised to 2.
                if (value < 2)
                {
                    // Floor at 2.
                    value = 2;
                }
                else if (value > 16)
                {
                    // Cap at 16.
                    value = 16;
                }

                // Writing the corrected value back can re-raise this handler; that nested call
                // sees an even number and stores it, so the outer call then finds the model
                // already matching.
                m_maxNumUsersNumericUpDown.Value = Convert.ToDecimal(value);
            }

            // The corrected even value is what the model receives.
            if (value != m_component.getMaxNumUsers())
            {
                // Store the maximum user count.
                m_component.setMaxNumUsers(value);
                // applyNeeded on change.
                m_tools.applyNeeded();
            }

            // A new maximum can raise or clear per-slot user-count warnings, so all seven slots
            // are rechecked.
            m_checkAllUserNumber();
        }

        /// <summary>
        /// Event handle for Midamble Base numeric updown
        /// </summary>
        private void m_midambleBaseNumericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            int value = Convert.ToInt32(m_midambleBaseNumericUpDown.Value);
            if (value != m_component.getMidambleBase())
            {
                m_component.setMidambleBase(value);
                m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// Shared by the per-slot power boxes; each box's Tag holds its slot number. A null Tag
        /// converts to 0, so an untagged box edits slot 0.
        /// </summary>
        private void m_slotPowerValueChanged(object sender, System.EventArgs e)
        {
            // The sender must be a NumericUpDown or the cast throws.
            NumericUpDown ctrler = (NumericUpDown)sender;
            // Power is in decibels with no conversion.
            double value = Convert.ToDouble(ctrler.Value);
            // Slot index from the Tag.
            int slot = Convert.ToInt32(ctrler.Tag);
            // Compared against that slot's stored power.
            if (value != m_component.getTimeSlotPower_db(slot))
            {
                // Store the new slot power.
                m_component.setTimeSlotPower_db(slot, value);
                // applyNeeded on change.
                m_tools.applyNeeded();
            }

            // The absolute power display is refreshed on every call.
            updateAbsoluteSlotPowerDisplay();
        }

        /// <summary>
        /// Event handler for the UpPTS power box
        /// </summary>
        private void m_upptsNumericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            // UpPTS power in decibels, unconverted.
            double value = Convert.ToDouble(m_upptsNumericUpDown.Value);
            // Only a different value is stored.
            if (value != m_component.getUpPTSPower_db())
            {
                // Store UpPTS power.
                m_component.setUpPTSPower_db(value);
                // applyNeeded on change.
                m_tools.applyNeeded();
            }

            // Display refreshed regardless.
            updateAbsoluteSlotPowerDisplay();
		}

        /// <summary>
        /// Event handler for the DwPTS power box
        /// </summary>
        private void m_dwptsNumericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            // DwPTS power in decibels, unconverted.
            double value = Convert.ToDouble(m_dwptsNumericUpDown.Value);
            // Only a different value is stored.
            if (value != m_component.getDwPTSPower_db())
            {
                // Store DwPTS power.
                m_component.setDwPTSPower_db(value);
                // applyNeeded on change.
                m_tools.applyNeeded();
            }

            // Display refreshed regardless.
            updateAbsoluteSlotPowerDisplay();
		}

        /// <summary>
        /// Event handler for all the UL checkboxes
        /// </summary>
        private void m_timeSlotCheckBox_Clicked(object sender, System.EventArgs e)
        {
            // Get the instigator of the event then determine the actual timeslot
            CheckBox cb = (CheckBox)sender;

            // Shared by the slot 0 to 6 boxes; Tag gives the slot index.
            bool state = cb.Checked;
            // A null Tag converts to 0.
            int timeslot = Convert.ToInt32(cb.Tag);

            // Written only when the slot state differs.
            if (state != m_component.getTimeSlotIsOn(timeslot))
            {
                // Store the slot's on/off state.
                m_component.setTimeSlotIsOn(timeslot, state);
                // applyNeeded on change.
                m_tools.applyNeeded();
            }

            // Lime with "On", default colour with "Off", matching the mode box.
            cb.BackColor = state ? Color.Lime : System.Drawing.SystemColors.Control;
            // Text follows the same state.
            cb.Text = state ? "On" : "Off";

            // Turning a slot on or off changes which powers count, so the display is redrawn.
            updateAbsoluteSlotPowerDisplay();
            // SFCC and user-number warnings are rechecked, since an off slot can clear a conflict.
            m_checkAllSFCC();
            // User-number warnings rechecked too.
            m_checkAllUserNumber();
        }

        /// <summary>
        /// Event handler for the DwPTS checkbox
        /// </summary>
        private void m_dwptsCheckBox_Clicked(object sender, System.EventArgs e)
        {
            // Get the instigator of the event then determine the actual timeslot
            CheckBox cb = (CheckBox)sender;

            // DwPTS has its own flag rather than a slot index.
            bool state = cb.Checked;

            // Only a changed state is stored.
            if (state != m_component.getDwPTSIsOn())
            {
                // Store the DwPTS state.
                m_component.setDwPTSIsOn(state);
                // applyNeeded on change.
                m_tools.applyNeeded();
            }

            // Same colour and text scheme as the slot boxes.
            cb.BackColor = state ? Color.Lime : System.Drawing.SystemColors.Control;
            // On/Off text.
            cb.Text = state ? "On" : "Off";

            // Only the power display is refreshed; no SFCC or user checks run for DwPTS.
            updateAbsoluteSlotPowerDisplay();
		}

        /// <summary>
		/// Handler for the UpPTS check box
        /// </summary>
        private void m_upptsCheckBox_Clicked(object sender, System.EventArgs e)
        {
            // Get the instigator of the event then determine the actual timeslot
            CheckBox cb = (CheckBox)sender;

            // UpPTS has its own flag too.
            bool state = cb.Checked;

            // Only a changed state is stored.
            if (state != m_component.getUpPTSIsOn())
            {
                // Store the UpPTS state.
                m_component.setUpPTSIsOn(state);
                // applyNeeded on change.
                m_tools.applyNeeded();
            }

            // Same colour and text scheme.
            cb.BackColor = state ? Color.Lime : System.Drawing.SystemColors.Control;
            // On/Off text.
            cb.Text = state ? "On" : "Off";

            // Power display only, as for DwPTS.
            updateAbsoluteSlotPowerDisplay();
        }

        /// <summary>
        /// Event handler for the picture boxes
        /// </summary>
        private void m_timeslotPictureClick(object sender, EventArgs e)
        {
            // Get the instigator of the event then determine the actual timeslot
            PictureBox pb = (PictureBox)sender;
            // Tag values 0 to 6 are timeslots; 7 and 8 select the DwPTS and UpPTS dialogs.
            int timeslot = Convert.ToInt32(pb.Tag);

            // Event handler for the DL and UL Timeslot buttons.  Displays a dialog box allowing the user to 
            // view or modify the configuration parameters for the selected timeslot
            // Convert labels and names into indexes.
            
            updateComponent();

            // Tag 7 opens the DwPTS dialog and refreshes the main controls afterwards.
            if (timeslot == 7)
            {
                // Modal DwPTS dialog.
                dwPTSConfigurationForm.ShowDialog();
                // Pull DwPTS edits back into the controls.
                updateComponentValues();
            }
            else if( timeslot == 8)
            {
                // Tag 8 opens the UpPTS dialog.
                upPTSConfigurationForm.ShowDialog();
                // Pull UpPTS edits back into the controls.
                updateComponentValues();
            }
            else
            {
                // Set the form's title based on the selected channel
                channelConfigurationForm.Text = "Channel Configuration: Timeslot " + timeslot.ToString();
                // TimeSlot is set before ShowDialog so the shared dialog edits the clicked slot.
                channelConfigurationForm.TimeSlot = timeslot;
                // Modal channel dialog.
                channelConfigurationForm.ShowDialog();
                // Warnings are rechecked only on this branch, because only timeslots 0 to 6 have
                // warning icons.
                m_checkAllSFCC();
                // User-number warnings too.
                m_checkAllUserNumber();
            }

            // Power display refreshed for every branch.
            updateAbsoluteSlotPowerDisplay();
        }

        /// <summary>
        /// Event handler for the reset clock button
        /// </summary>
        private void m_resetClockDefaultsButton_Click(object sender, System.EventArgs e)
        {
            // Resets only the clock group of the model, then refills every control from it.
            saveRecall.InitializeClockSettings();
            // Clock controls pick up the defaults.
            updateComponentValues();

            // Display refreshed after the reset.
            updateAbsoluteSlotPowerDisplay();
        }


        /// <summary>
        /// Event handler for the reset filter button
        /// </summary>
        private void m_resetFilterDefaultsButton_Click(object sender, System.EventArgs e)
        {
            // Resets only the filter group, then refreshes all controls.
            saveRecall.InitializeFilterSettings();
            // Filter controls pick up the defaults.
            updateComponentValues();

            // Display refreshed after the reset.
            updateAbsoluteSlotPowerDisplay();
        }

        /// <summary>
        /// Event handler for the all truncated channel buton
        /// </summary>
        private void m_allTruncatedChannelsOnButton_Click(object sender, System.EventArgs e)
        {
            // Turns on every channel in the truncated set in the model.
            saveRecall.m_setAllTruncatedChannelsOn();
            // Controls are refreshed before normalization.
            updateComponentValues();

            // We can power up some channels and also need to ensure the power is in the truncated region.
            m_tools.m_normalizeAllChannelPowersInAllTimeSlot();

            // Display shows the normalized powers.
            updateAbsoluteSlotPowerDisplay();
        }

		/// <summary>
		/// Redraws the target instrument description in the GUI
		/// </summary>
		public void m_redrawTargetInstrument()
		{
            // Text for the status bar: a LAN connection shows its name or IP address; every other
            // connection type is shown as GPIB board and address.
            string conn;
            // LAN uses the name or IP.
            if (m_component.getRemoteEsgConnectionType() == TsmComModelLib.IO.Interface.IO_ConnectionType.LAN)
            {
                // Instrument name or IP address.
                conn = m_component.getInstrumentNameOrIpAddress();
            }
            else
            {
                // For example board 0, address 19 gives "Board: 0 ADDR: 19".
                conn = "Board: " + m_component.getGpibBoardNumber().ToString() + " ADDR: " + m_component.getGpibPrimaryAddress();
            }

			// Final text: "Target Instrument: " plus the connection string.
			m_st_Connection.Text = "Target Instrument: " + conn ;
		}


        /// <summary>
        /// Event handler for IO Port Configuration Dialog
        /// </summary>
        private void m_signalIoForm_Click(object sender, System.EventArgs e)
        {
            // A new IO dialog is created on each click and shown modally; it is given no model or
            // tool objects.
            m_signalIoForm = new SignalIoForm();
            // Modal: the main window waits for it to close.
            m_signalIoForm.ShowDialog();
        }

        /// <summary>
        /// Event handler that re-assigns a numeric updown's value when it is validated
        /// </summary>
        private void m_ValidaterNumericUpDown_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Shared Validating handler for numeric boxes; the sender must be a NumericUpDown.
            NumericUpDown ctrler = (NumericUpDown)sender;
            // Reading Value makes a NumericUpDown parse and commit any text the user typed but has
            // not confirmed, raising ValueChanged so the model catches up before focus leaves.
            decimal value = ctrler.Value;
            // Writing back the same value changes nothing.
            ctrler.Value = value;
        }

        /// <summary>
        /// Private method to make sure the master clock external refrence box is only enabled when needed
        /// </summary>
        private void m_handleExternalClockRefVisibility()
        {
            // set master clock mode
            if (m_component.getBasebandDataClockSource() == ClockSource.Type.EXTERNAL_REFERENCE)
            {
                // The external reference box is usable only when the stored clock source is
                // EXTERNAL_REFERENCE.
                m_extRefFreqNumericUpDown.Enabled = true;
            }
            else
            {
                // Any other source disables it; its value stays in the model.
                m_extRefFreqNumericUpDown.Enabled = false;
            }
        }

        /// <summary>
        /// Handles the filter parameters being enabled only when needed
        /// </summary>
        private void m_handleFilterParamesVisiblity()
        {
            // Both default to hidden, so a filter type not listed below disables every filter
            // parameter.
            bool showAlpha = false, showBbt = false;
            // The stored type picks which controls apply.
            switch (m_component.getFilterType())
            {
                // Gaussian uses BBT only.
                case Filter.Type.GAUSSIAN:
                    // BBT only.
                    showAlpha = false; showBbt = true;
                    break;
                // Nyquist uses alpha and optimization.
                case Filter.Type.NYQUIST:
                    // Alpha only.
                    showAlpha = true; showBbt = false;
                    break;
                // Rectangle uses no parameters.
                case Filter.Type.RECTANGEL:
                    // Nothing enabled.
                    showAlpha = false; showBbt = false;
                    break;
                // Root Nyquist matches Nyquist.
                case Filter.Type.ROOTNYQUIST:
                    // Alpha only.
                    showAlpha = true; showBbt = false;
                    break;
            }

            // Alpha and the EVM/ACP choice are enabled or disabled together.
            if (showAlpha)
            {
                // Enable alpha and both optimization buttons.
                m_filterAlphaNumericUpDown.Enabled = true;
                m_filterOptimizationEvmRadioButton.Enabled = true;
                m_filterOptimizationAcpRadioButton.Enabled = true;
            }
            else
            {
                // Disabled controls keep their values in the model.
                m_filterAlphaNumericUpDown.Enabled = false;
                m_filterOptimizationEvmRadioButton.Enabled = false;
                m_filterOptimizationAcpRadioButton.Enabled = false;
            }

            // BBT is controlled on its own.
            if (showBbt)
            {
                // Enable BBT.
                m_filterBBTNumericUpDown.Enabled = true;
            }
            else
            {
                // Disable BBT.
                m_filterBBTNumericUpDown.Enabled = false;
            }
        }

        /// <summary>
        /// Checked all timeslot SFCC conflictions
        /// </summary>
        private void m_checkAllSFCC()
        {
            // Covers timeslots 0 to 6; DwPTS and UpPTS get no SFCC check, and m_SfccPictures needs
            // at least seven entries.
            int counter = 0;
            while (counter < 7)
            {
                // Each slot's icon is set independently.
                m_checkSpecifiedTimeslotSFCC(counter);

                // Next slot.
                counter++;
            }

        }

        /// <summary>
        /// Check SFCC for the indicated time slot only
        /// </summary>
        /// <param name="timeslot">
        /// The timeslot within which to check SFCC conflictions
        /// </param>
        private void m_checkSpecifiedTimeslotSFCC(int timeslot)
        {
            // The icon is shown when m_tools reports a conflict for the slot and hidden otherwise,
            // so it is refreshed both ways on every check.
            if (m_tools.m_checkSFCCConfliction(timeslot))
            {
                // Show the SFCC warning icon.
                m_SfccPictures[timeslot].Show();
            }
            else
            {
                // Hide it when there is no conflict.
                m_SfccPictures[timeslot].Hide();
            }
        }

        /// <summary>
        /// Check all UserNumber
        /// </summary>
        private void m_checkAllUserNumber()
        {
            // Same seven-slot pass for the user-number warning; m_UnumPictures needs at least
            // seven entries.
            int counter = 0;
            while (counter < 7)
            {
                // Each slot's icon is set independently.
                m_checkSpecifiedTimeslotUserNumber(counter);

                // Next slot.
                counter++;
            }
        }

        /// <summary>
        /// Check the indicated timeslot's UserNumber
        /// </summary>
        /// <param name="timeslot">
        /// The timeslot within which to check UserNumber
        /// </param>
        private void m_checkSpecifiedTimeslotUserNumber(int timeslot)
        {
            // The icon shows when m_tools reports too many users for the slot and hides otherwise.
            if (m_tools.m_checkUserNumberExceed(timeslot))
            {
                // Show the user-number warning icon.
                m_UnumPictures[timeslot].Show();
            }
            else
            {
                // Hide it otherwise.
                m_UnumPictures[timeslot].Hide();
            }
        }

        /// <summary>
        /// frame Sync Polarity selection change event
        /// </summary>
        private void m_frameSyncPolarityComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedItem holds a FrameSyncPolarity wrapper whose Value is stored.
            FrameSyncPolarity.Type value = ((FrameSyncPolarity)m_frameSyncPolarityComboBox.SelectedItem).Value;
            // Only a different polarity is stored.
            if (value != m_component.getFrameSyncSourcePolarity())
            {
                // Store the polarity.
                m_component.setFrameSyncSourcePolarity(value);
                // applyNeeded on change.
                m_tools.applyNeeded();
            }
        }
	}
}
