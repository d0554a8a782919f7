/*
 * Keeps the form's settings controls and the component's values in step, flagging through m_tools
 * that an apply is needed whenever a value really changes. It also draws the per-slot power bars
 * and the up/down link icons. A background thread posts MonitoringStatus to the UI thread every
 * 200 ms; each tick refreshes the status texts and progress label and runs one stage of the apply
 * sequence in executeApply. applySequenceMajar selects the stage. applySequenceMinor and
 * applySequenceMinorMax drive the progress bar drawn in status bar panel 3. Stage 99, or any stage
 * without a case, does nothing, and ApplyStart sets the stage back to 0 to begin again.
 */
using System;
using System.Drawing;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;


namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private void m_FrameSyncDelayNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// The decimal is converted to int and written only when it differs from the
			// component's value, so setting the control to the value it already holds does not
			// flag an apply.
			int v = Convert.ToInt32(m_FrameSyncDelayNumericUpDown.Value);
			if (v != m_component.getFrameSyncSourceDelay())
			{
				m_component.setFrameSyncSourceDelay(v);
				m_tools.applyNeeded();
			}
		}

		private void m_PhasePolarityComboBox_Validating(object sender, CancelEventArgs e)
		{
			// When the typed text matches no item (SelectedIndex -1), the selection is restored
			// from the component's current polarity; the Validating handlers below do the same
			// with their own lists and getters.
			ComboBox c = (ComboBox)sender;
			if (c.SelectedIndex == -1)
			{
				c.SelectedIndex = m_component.List_IQ_Phase.getIndex(m_component.getPhasePolarity());
			}
		}

	
		private void m_PhasePolarityComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Requires the list to hold IqPolarity items and an item to be selected, since
			// SelectedItem is cast directly.
			IqPolarity.Type v = ((IqPolarity)m_PhasePolarityComboBox.SelectedItem).Value;
			if (v != m_component.getPhasePolarity())
			{
				m_component.setPhasePolarity(v);
				m_tools.applyNeeded();
			}
		}

		private void m_frameSyncComboBox_Validating(object sender, CancelEventArgs e)
		{
			ComboBox c = (ComboBox)sender;
			if (c.SelectedIndex == -1)
			{
				c.SelectedIndex = m_component.List_FrameSyncType.getIndex(m_component.getFrameSyncSource());
			}
		}

		private void m_frameSyncPolarityComboBox_Validating(object sender, CancelEventArgs e)
		{
			ComboBox c = (ComboBox)sender;
			if (c.SelectedIndex == -1)
			{
				c.SelectedIndex = m_component.List_FramSyncPolarity.getIndex(m_component.getFrameSyncSourcePolarity());
			}		
		}

		private void m_chipClockComboBox_Validating(object sender, CancelEventArgs e)
		{
			ComboBox c = (ComboBox)sender;
			if (c.SelectedIndex == -1)
			{
				c.SelectedIndex = m_component.List_ClockSource.getIndex(m_component.getBasebandDataClockSource());
			}		
		}

		private void m_filterTypeComboBox_Validating(object sender, CancelEventArgs e)
		{
			ComboBox c = (ComboBox)sender;
			if (c.SelectedIndex == -1)
			{
				c.SelectedIndex = m_component.List_Filter.getIndex(m_component.getFilterType());
			}	
		}

		// window title

		private void setWindowTitleNames(string filename)
		{
			// Example: "dir\\a.cfg" has its last backslash at 3, so the start becomes 4 and the
			// title gets "a.cfg"; with no backslash, -1 becomes 0 and the whole string is kept.
			int lastIndexOfPathDelim = filename.LastIndexOf('\\');

			if (lastIndexOfPathDelim < 0)
			{
				lastIndexOfPathDelim = 0;
			}
			else
			{
				lastIndexOfPathDelim++;
			}
	
			string file_name = filename.Substring(lastIndexOfPathDelim);
			this.Text = "Agilent Signal Studio for TD-SCDMA (TSM V3.0.0) - "  + file_name; 
		}
		private void m_PowerGrahicsOnpaint(object sender, PaintEventArgs e)
		{
			PictureBox thisObj = (PictureBox)sender;
			// The PictureBox Tag must hold an integer string; the value picks both the slot and
			// the slotPower entry.
			int 	indexSlot = Convert.ToInt32(thisObj.Tag.ToString());

			Rectangle rRect = new Rectangle(0, 0, thisObj.Width, thisObj.Height);
			e.Graphics.SetClip(rRect);
			e.Graphics.Clear(Color.Black);

			int iWidth = thisObj.Width;
			int iHeight = thisObj.Height;

			// A Tag of 9 draws no bar, only the centre line.
			if (indexSlot != 9)
			{
				if (slotPower[indexSlot] >= -30.0) 
				{
					// Bar height scales linearly from -30 dB (empty) to 0 dB (full). Example: -15
					// dB gives 0.5, so a 40 px box gets a 20 px bar with y1 = 10 and y2 = 29.
					double fHeight = (30.0 + slotPower[indexSlot]) / 30.0;
					int iLochHeight = Convert.ToInt32(fHeight * Convert.ToDouble(iHeight));
					if (0 < iLochHeight)
					{
						Brush brushColor = (m_tools.isUplinkSlot(indexSlot) ? Brushes.Orange : Brushes.Cyan);
						int y1 = ((iHeight - iLochHeight) / 2);
						// Above 0 dB the bar would be taller than the box, so y1 goes negative and
						// is clamped to 0, filling the full height.
						if (y1 < 0) y1 = 0;
						int y2 = iHeight - y1 - 1;
						// The height is recomputed from y1 and y2 so the bar stays centred.
						// Example: a 41 px box with a 20 px bar gives y1 = 10, y2 = 30 and a
						// height of 21.
						iLochHeight = y2 - y1 + 1;
						e.Graphics.FillRectangle(brushColor, 4, y1, iWidth - 8, iLochHeight);;
					}
				}
			}
			e.Graphics.DrawLine(Pens.Gray, 0, (iHeight / 2), iWidth-1, (iHeight / 2));
		}

		/// <summary>
		/// Shows each slot's power: TS0-TS6 (0-6), DwPTS (7) and UpPTS (8). The dBm box gets the
		/// ESG amplitude plus the slot's relative power; slotPower keeps the relative dB for the
		/// bars, below -30 dB (no bar) for a slot that is off.
		/// </summary>
		private void updateAbsoluteSlotPowerDisplay()
		{
			TextBox[] dbmBoxes = { m_timeSlot0PowerDbmTextBox, m_timeSlot1PowerDbmTextBox, m_timeSlot2PowerDbmTextBox,
				m_timeSlot3PowerDbmTextBox, m_timeSlot4PowerDbmTextBox, m_timeSlot5PowerDbmTextBox,
				m_timeSlot6PowerDbmTextBox, m_dwptsPowerDbmTextBox, m_upptsPowerDbmTextBox };
			PictureBox[] bars = { m_TS0PictureBox, m_TS1PictureBox, m_TS2PictureBox, m_TS3PictureBox,
				m_TS4PictureBox, m_TS5PictureBox, m_TS6PictureBox, m_DwPTSPictureBox, m_UpPTSPictureBox };
			double amplitude = m_component.getRemoteEsgAmplitude_dbm();
			for (int i = 0; i < 9; i++)
			{
				double relativePower = m_tools.m_getTimeSlotRelativePower(i);
				bool isOn = (i < 7) ? m_component.getTimeSlotIsOn(i)
					: ((i == 7) ? m_component.getDwPTSIsOn() : m_component.getUpPTSIsOn());
				slotPower[i] = isOn ? relativePower : -999.0;
				dbmBoxes[i].Text = (amplitude + relativePower).ToString("0.00");
				bars[i].Invalidate();
			}
		}

		// function, set display format.
		private void SetSwitchingPointPanelsVisibility(int switchingPoint)
		{
			// Each of slots 2 to 6 gets the uplink or downlink bitmap according to
			// m_tools.isUplinkSlot.
			m_ts2UpDownPicture.Image =	m_tools.isUplinkSlot(2) ? m_uplinkBitmap : m_downlinkBitmap;
			m_ts3UpDownPicture.Image =	m_tools.isUplinkSlot(3) ? m_uplinkBitmap : m_downlinkBitmap;
			m_ts4UpDownPicture.Image =	m_tools.isUplinkSlot(4) ? m_uplinkBitmap : m_downlinkBitmap;
			m_ts5UpDownPicture.Image =	m_tools.isUplinkSlot(5) ? m_uplinkBitmap : m_downlinkBitmap;
			m_ts6UpDownPicture.Image =	m_tools.isUplinkSlot(6) ? m_uplinkBitmap : m_downlinkBitmap;
		}
		
		// Write status Line

		public void m_writeStatusLine(String text, bool append)
		{
			if (append)
			{
				// The text only reaches the status bar on the next MonitoringStatus tick, which
				// copies m_processingMessage into m_st_Processing.
				m_processingMessage = m_processingMessage + text;
			}
			else
			{
				m_processingMessage= text;
			}
			// Pauses the calling thread for 100 ms, then makes sure the monitor thread runs so the
			// message will be shown.
			Thread.Sleep(100);
			forceUpdateMonitorStatus();
		}

		//  thread for Monitoring Status

		public void ThreadProc()
			{
				try
				{
					// BeginInvoke queues MonitoringStatus on the UI thread, so the status updates
					// and apply stages run there, not on this thread. The loop ends only through
					// an exception: Interrupt from MonitorStop raises ThreadInterruptedException
					// in Sleep. Any other exception also ends the thread silently.
					MethodInvoker d = new MethodInvoker(this.MonitoringStatus);
					for (;;)
					{
						BeginInvoke(d);
						Thread.Sleep(200);	// 200 ms
					}
				}
				catch (ThreadInterruptedException)
				{
					// Ignored
				}
				catch (Exception)
				{
				}
			}

		private void forceUpdateMonitorStatus()
		{
			// IsMonitorTaskAlive reads timerThread.IsAlive, so timerThread must not be null when
			// this runs.
			if (!IsMonitorTaskAlive())
			{
				MonitorStart();
			}
		}

		private void MonitoringStatus()
		{
			// Precedence is in progress, then needed, then completed.
			if (m_tools.doesApplyStarted() == true)
			{
				m_statusMessage = "Apply in progress";
			}
			else if (m_tools.doesApplyNeeded() == true)
			{
				m_statusMessage = "Apply needed";
			}
			else
			{
				m_statusMessage = "Apply Completed";
			}

			// Labels are assigned only when their text differs, so an unchanged text is not
			// rewritten every 200 ms.
			if (m_st_Status.Text != m_statusMessage)
			{
				m_st_Status.Text = m_statusMessage;
			}

			if (m_st_Processing.Text != m_processingMessage )
			{
				m_st_Processing.Text = m_processingMessage;
			}

			// Shows the raw minor step; each tick then advances the apply sequence by one stage.
			m_st_progress.Text =  applySequenceMinor.ToString();

			// Main apply thread
			prcessingApply();
		}

		private void MonitorStart()
		{
			Console.WriteLine("monitor restart");

			// Stops any previous thread first, so only one thread posts ticks.
			MonitorStop();

			timerThread = new Thread(new ThreadStart(this.ThreadProc));
			// As a background thread it does not keep the process alive after the form closes.
			timerThread.IsBackground = true;
			timerThread.Name = "status monitor";
			timerThread.Priority = ThreadPriority.AboveNormal;
			timerThread.Start();
		}
		private bool IsMonitorTaskAlive()
		{
			return (timerThread.IsAlive);
		}

		private void MonitorStop()
		{
			if (timerThread != null)
			{
				// The interrupt takes effect when the thread next blocks in Sleep, where
				// ThreadProc catches it and exits; the reference is dropped without waiting for
				// that.
				timerThread.Interrupt();
				timerThread = null;
			}
		}
		private void m_statusBar_DrawItem(object sender, StatusBarDrawItemEventArgs sbdevent)
		{
			// only part of the text
			if (sbdevent.Index != 3)
					return;

			Graphics g = sbdevent.Graphics;
			Brush brush = Brushes.DarkBlue;

			int l = sbdevent.Bounds.Left;
			int t = sbdevent.Bounds.Top;
			int w = sbdevent.Bounds.Width;
			int h = sbdevent.Bounds.Height;

			Rectangle rect = new Rectangle(l,t,w,h);
			g.SetClip(rect);

			double ratio = 0.0;

			// The ratio is kept within 0 to 1; when minor reaches or passes the maximum, including
			// a maximum of 0, the panel fills completely.
			if (applySequenceMinor >= applySequenceMinorMax)
			{
				ratio = 1.0;
			}
			else if (applySequenceMinor == 0)
			{
				ratio = 0.0;
			}
			else
			{
				ratio = Convert.ToDouble(applySequenceMinor) / Convert.ToDouble(applySequenceMinorMax);
			}
			// Example: 3 of 11 steps on a 100 px panel gives 27.27, which Convert.ToInt32 rounds
			// to 27 px.
			w = Convert.ToInt32(Convert.ToDouble(w) * ratio);
			g.FillRectangle(brush, l, t, w, h);
		}

		// Apply Sequence Control Part

		private void ApplyStart() 
		{
			applySequenceMajar = 0;
			applySequenceMinor = 0;
		}
		private void prcessingApply()
		{
			// The result is not used; each call runs exactly one stage.
			if (executeApply() == true)
			{
				return;
			}
		}

		private bool executeApply()
		{
			// A return of true means the sequence moved on. false means an abort or the idle
			// stage.
			switch(applySequenceMajar)
			{
				case 0:
					m_tools.applyStart();
					m_tools.getSystemVariables();
					m_writeStatusLine("Connectiing to the instrument .. ", false);

					applySequenceMajar++;
					applySequenceMinor = 0;
					// The connection phase counts 7 check steps plus two for each unit returned by
					// prepareForSendingUserBitData; for example, 3 gives a maximum of 13.
					applySequenceMinorMax = 7 + (m_tools.prepareForSendingUserBitData() * 2);
					return true;		// continue

				case 1:
					if (m_component.openConnection() == false)
					{
						m_writeStatusLine("Unable to connect to the instrument.", false);
		
						// Every abort path closes the connection, calls applyAbort and parks the
						// stage at 99, so later ticks do nothing; the error text stays on the
						// status line.
						m_component.closeConnection();
						m_tools.applyAbort();
			
						applySequenceMajar = 99;		// abort
						return false;
					}

					applySequenceMajar++;			// NEXT
					applySequenceMinor = 1;
					return true;

				case 2:

					if (m_tools.ConnectAndCheckInstrumentCapabilities() == false)
					{
						m_component.closeConnection();
						m_tools.applyAbort();
			
						applySequenceMajar = 99;		// abort
						return false;
					}

					m_writeStatusLine("done", true);

					applySequenceMajar++;			// NEXT
					applySequenceMinor = 2;
					return true;

				case 3:
					// Stages 3 and 5 only write the heading, so it is visible for a tick before
					// the check that appends "done".
					m_writeStatusLine("Checking the instrument version .. ", false);
					
					applySequenceMajar++;
					applySequenceMinor = 3;
					return true;

				case 4:

					if (m_tools.isEsgFwVersionCompatibleWith() == false)
					{
						m_writeStatusLine("Instrument F/W Revision mismatch.", false);
			
						m_component.closeConnection();
						m_tools.applyAbort();
			
						applySequenceMajar = 99;		// abort
						return false;
					}

					m_writeStatusLine("done", true);

					applySequenceMajar++;			// NEXT
					applySequenceMinor = 4;
					return true;

				case 5:
					m_writeStatusLine("Checking the instrument capability .. ", false);

					applySequenceMajar++;
					applySequenceMinor = 5;
					return true;

				case 6:

					if (m_tools.isEsgTSMOptionCapabilityGood() == false)
					{
						m_writeStatusLine("Instrument does not have Option 411 capability.", false);
			
						m_component.closeConnection();
						m_tools.applyAbort();
			
						applySequenceMajar = 99;		// abort
						return false;
					}

					m_writeStatusLine("done", true);
					applySequenceMajar++;			// NEXT
					applySequenceMinor = 6;
					return true;

				case 7:
					if (m_tools.areAllUserFileExistWhenDataTypeIsUser() == false)
					{	
						m_component.closeConnection();
						m_tools.applyAbort();
			
						applySequenceMajar = 99;		// abort
						return false;
					}
					else
					{
						applySequenceMajar++;			// NEXT
						applySequenceMinor = 7;
						return true;
					}

				case 8:
					// Runs once per tick while sendUserBitDatas returns true, counting up minor;
					// on false the bar is shown full and the sequence moves on.
					if (m_tools.sendUserBitDatas())
					{
						applySequenceMinor++;
						return true;
					}
					else
					{
						applySequenceMajar++;
						applySequenceMinor = applySequenceMinorMax;
						return true;
					}

				case 9:
					m_writeStatusLine("Sending the parameters ", false);

					applySequenceMajar++;
					applySequenceMinor = 0;
					// The parameter phase restarts progress at 0, with the step count taken from
					// prepareForApply.
					applySequenceMinorMax = m_component.prepareForApply();
					return true;

				case 10:
					// minor is passed as the step index, so steps 0, 1, 2 and so on go out one per
					// tick until the call returns false. Then the connection is closed and the
					// apply is marked completed.
					if (m_component.applyEachChangesToHardware(applySequenceMinor))
					{
						applySequenceMinor++;
						return true;
					}
					else
					{
						applySequenceMinor = applySequenceMinorMax;
						m_writeStatusLine("done", true);

						m_component.closeConnection();
						m_tools.applyCompleted();

						applySequenceMajar++;
						return true;
					}

				case 11:
					m_writeStatusLine("", false);

					// Clears the status line, leaves an empty progress bar and idles at stage 99.
					applySequenceMajar = 99;
					applySequenceMinor = 0;
					applySequenceMinorMax = 1;

					return true;
			}
			return false;
		}
		private void m_normailzeTimeslotButton_Click(object sender, EventArgs e)
		{
			// After m_tools normalizes the relative powers, each dB value is read back into its
			// control. Setting Value raises ValueChanged, and a value outside the control's
			// Minimum or Maximum throws.
			m_tools.m_normalizeTimeslotRelativePower();
			m_timeSlot0NumericUpDown.Value = Convert.ToDecimal(m_component.getTimeSlotPower_db(0));

			m_dwptsNumericUpDown.Value = Convert.ToDecimal(m_component.getDwPTSPower_db());
			m_upptsNumericUpDown.Value = Convert.ToDecimal(m_component.getUpPTSPower_db());

			m_timeSlot1NumericUpDown.Value = Convert.ToDecimal(m_component.getTimeSlotPower_db(1));
			m_timeSlot2NumericUpDown.Value = Convert.ToDecimal(m_component.getTimeSlotPower_db(2));
			m_timeSlot3NumericUpDown.Value = Convert.ToDecimal(m_component.getTimeSlotPower_db(3));
			m_timeSlot4NumericUpDown.Value = Convert.ToDecimal(m_component.getTimeSlotPower_db(4));
			m_timeSlot5NumericUpDown.Value = Convert.ToDecimal(m_component.getTimeSlotPower_db(5));
			m_timeSlot6NumericUpDown.Value = Convert.ToDecimal(m_component.getTimeSlotPower_db(6));
		}

		private void m_allTimeslotStateTrunOffWhenNoChannelActived()
		{
			// Covers slots 0 to 6.
			for (int i =0;i<7;i++)
			{
				m_eachTimeslotStateTrunOffWhenNoChannelActived(i);
			}
		}

		private void m_eachTimeslotStateTrunOffWhenNoChannelActived(int slot)
		{
			// Only switches slots off; a slot with an active channel is left as it is. The
			// checkbox takes the value read back from the component, and setting Checked raises
			// its CheckedChanged event.
			if (m_tools.m_areThereOnChannelInSlot(slot) == false)
			{
				m_component.setTimeSlotIsOn(slot, false);
				switch(slot)
				{
					case 0:
						chkSlot0.Checked= m_component.getTimeSlotIsOn(0);
						break;

					case 1:
						chkSlot1.Checked= m_component.getTimeSlotIsOn(1);
						break;

					case 2:
						chkSlot2.Checked= m_component.getTimeSlotIsOn(2);
						break;

					case 3:
						chkSlot3.Checked= m_component.getTimeSlotIsOn(3);
						break;
					case 4:
						chkSlot4.Checked= m_component.getTimeSlotIsOn(4);
						break;
					case 5:
						chkSlot5.Checked= m_component.getTimeSlotIsOn(5);
						break;
					case 6:
						chkSlot6.Checked= m_component.getTimeSlotIsOn(6);
						break;
				}
			}
		}
	}
}
