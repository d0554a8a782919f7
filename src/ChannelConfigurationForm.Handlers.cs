/*
 * The per-row handlers, the refresh routines and the buttons of the timeslot channel dialog. A
 * shared handler takes its channel from the sender's Tag. Each one writes the model only when the
 * control's value differs from it, then calls m_tools.applyNeeded. While initializing is true a
 * handler still writes, but leaves the status and power refreshes to its caller, which runs them
 * once at the end.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class ChannelConfigurationForm
	{
		#region Refresh routines

		/// <summary>
		/// Loads every truncated-channel row of TimeSlot and every continuous-channel row from the
		/// model. The controls' handlers then find their values equal to the model's.
		/// </summary>
		private void UpdateComponentValues()
		{
			initializing = true;
			for (int i = 0; i < 16; i++)
			{
				m_truncChStateCheckBox[i].Checked = m_component.getTruncatedChannelIsOn(TimeSlot, i);
				showState(m_truncChStateCheckBox[i]);
				m_truncChPowerNumericUpDown[i].Value = Convert.ToDecimal(m_component.getTruncatedChannelPower_db(TimeSlot, i));
				m_truncChSFCCComboBox[i].SelectedIndex = m_component.List_SFCC_TRUNC.getIndex(m_component.getTruncatedChannelSFCC(TimeSlot, i));
				trchDataComboBox[i].SelectedIndex = m_component.List_DataSource_TRUNC.getIndex(m_component.getTruncatedChannelDataType(TimeSlot, i));
				m_truncChUNumNumericUpDown[i].Value = m_component.getTruncatedChannelUserNumber(TimeSlot, i);
				m_truncChMOLabel[i].Text = m_tools.calcMidambleOffsetValue(m_component.getTruncatedChannelUserNumber(TimeSlot, i)).ToString();
				m_truncChTimeOffsetNumericUpDown[i].Value = Convert.ToDecimal(m_component.getTruncatedChannelTimeOffset(TimeSlot, i));
				Controls.Find("m_trCH" + i.ToString() + "SlotButton", true)[0].Text = TimeSlot.ToString();
			}
			for (int i = 0; i < 8; i++)
			{
				m_contChStateCheckBox[i].Checked = m_component.getContinuousChannelIsOn(i);
				showState(m_contChStateCheckBox[i]);
				m_contChPowerNumericUpDown[i].Value = Convert.ToDecimal(m_component.getContinuousChanelPower_db(i));
				m_contChTimeSlotButton[i].Text = m_component.getContinuousChannelSlotNumber(i).ToString();
				m_contChSFCCComboBox[i].SelectedIndex = m_component.List_SFCC_CONT.getIndex(m_component.getContinuousChanelSFCC(i));
				cochDataComboBox[i].SelectedIndex = m_component.List_DataSource_CONT.getIndex(m_component.getContinuousChannelDataType(i, 0));
				m_contChUNumNumericUpDown[i].Value = m_component.getContinuousChannelUserNumber(i);
				m_contChMOLabel[i].Text = m_tools.calcMidambleOffsetValue(m_component.getContinuousChannelUserNumber(i)).ToString();
				m_contChTimeOffsetNumericUpDown[i].Value = Convert.ToDecimal(m_component.getContinuousChannelTimeOffset(i));
			}
			initializing = false;
		}

		/// <summary>
		/// Time offsets apply to uplink slots only, 1 to the switching point: the truncated rows
		/// follow TimeSlot, each continuous row its own slot.
		/// </summary>
		private void checkTimeOffsetEditable()
		{
			bool uplink = m_tools.isUplinkSlot(TimeSlot);
			for (int i = 0; i < 16; i++)
				m_truncChTimeOffsetNumericUpDown[i].Enabled = uplink;
			for (int i = 0; i < 8; i++)
				m_contChTimeOffsetNumericUpDown[i].Enabled = m_tools.isUplinkSlot(m_component.getContinuousChannelSlotNumber(i));
		}

		/// <summary>
		/// Shows the warning pictures for a spreading code conflict and for a user number above
		/// the maximum in TimeSlot.
		/// </summary>
		private void checkAndUpdateStatusDisplay()
		{
			errSFCCPictureBox.Visible = m_tools.m_checkSFCCConfliction(TimeSlot);
			m_errUnumPictureBox.Visible = m_tools.m_checkUserNumberExceed(TimeSlot);
		}

		/// <summary>
		/// Sums the powers of the channels that are on in TimeSlot, in linear terms, and shows the
		/// sum; with no channel on it shows the -60 dB floor.
		/// </summary>
		private void calcSlotPowers()
		{
			double linearSum = 0;
			for (int i = 0; i < 16; i++)
				if (m_component.getTruncatedChannelIsOn(TimeSlot, i))
					linearSum += m_tools.m_dBtoLinear(m_component.getTruncatedChannelPower_db(TimeSlot, i));
			for (int i = 0; i < 8; i++)
				if (m_component.getContinuousChannelIsOn(i) && m_component.getContinuousChannelSlotNumber(i) == TimeSlot)
					linearSum += m_tools.m_dBtoLinear(m_component.getContinuousChanelPower_db(i));
			double sum = (linearSum > 0) ? m_tools.m_linaerTodB(linearSum) : -60;
			m_curPowerTextBox.Text = "Cur Timeslot Power = " + sum.ToString("0.00") + "dB";
		}

		/// <summary>
		/// Shows the target power that the main window holds for TimeSlot, then the current sum.
		/// </summary>
		private void showSlotPower()
		{
			m_timeSlotPower_dB = m_tools.m_getTimeSlotRelativePower(TimeSlot);
			m_tsPowerTextBox.Text = "Target Timeslot Power = " + m_timeSlotPower_dB.ToString("0.00") + "dB";
			calcSlotPowers();
		}

		/// <summary>
		/// A state box reads "On" on lime when checked, "Off" otherwise.
		/// </summary>
		private void showState(CheckBox stateCheckBox)
		{
			stateCheckBox.Text = stateCheckBox.Checked ? "On" : "Off";
			stateCheckBox.BackColor = stateCheckBox.Checked ? Color.Lime : SystemColors.Control;
		}

		#endregion

		#region Truncated channel rows

		private void m_truncatedChannelStateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox cb = (CheckBox)sender;
			int ch = Convert.ToInt32(cb.Tag);
			if (cb.Checked != m_component.getTruncatedChannelIsOn(TimeSlot, ch))
			{
				m_component.setTruncatedChannelIsOn(TimeSlot, ch, cb.Checked);
				m_tools.applyNeeded();
			}
			showState(cb);
			if (!initializing)
			{
				checkAndUpdateStatusDisplay();
				calcSlotPowers();
			}
		}

		private void m_truncatedChannelPowerNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			NumericUpDown num = (NumericUpDown)sender;
			int ch = Convert.ToInt32(num.Tag);
			if (num.Value != Convert.ToDecimal(m_component.getTruncatedChannelPower_db(TimeSlot, ch)))
			{
				m_component.setTruncatedChannelPower_db(TimeSlot, ch, Convert.ToDouble(num.Value));
				m_tools.applyNeeded();
			}
			if (!initializing)
				calcSlotPowers();
		}

		private void m_truncatedCHxSFCCComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cb = (ComboBox)sender;
			if (cb.SelectedItem == null)
				return;
			int ch = Convert.ToInt32(cb.Tag);
			SFCC_TRUNC.Type sfcc = ((SFCC_TRUNC)cb.SelectedItem).Value;
			if (sfcc != m_component.getTruncatedChannelSFCC(TimeSlot, ch))
			{
				m_component.setTruncatedChannelSFCC(TimeSlot, ch, sfcc);
				m_tools.applyNeeded();
			}
			if (!initializing)
				checkAndUpdateStatusDisplay();
		}

		private void m_truncatedChannelxDataSourceComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cb = (ComboBox)sender;
			if (cb.SelectedItem == null)
				return;
			int ch = Convert.ToInt32(cb.Tag);
			DataSource.Type data = ((DataSource)cb.SelectedItem).Value;
			if (data != m_component.getTruncatedChannelDataType(TimeSlot, ch))
			{
				m_component.setTruncatedChannelDataType(TimeSlot, ch, data);
				m_tools.applyNeeded();
			}
		}

		private void m_truncatedChannelxUserNumberNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			NumericUpDown num = (NumericUpDown)sender;
			int ch = Convert.ToInt32(num.Tag);
			int user = Convert.ToInt32(num.Value);
			if (user != m_component.getTruncatedChannelUserNumber(TimeSlot, ch))
			{
				m_component.setTruncatedChannelUserNumber(TimeSlot, ch, user);
				m_tools.applyNeeded();
			}
			m_truncChMOLabel[ch].Text = m_tools.calcMidambleOffsetValue(user).ToString();
			if (!initializing)
				checkAndUpdateStatusDisplay();
		}

		private void m_truncatedChannelxTimeOffsetNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			NumericUpDown num = (NumericUpDown)sender;
			int ch = Convert.ToInt32(num.Tag);
			if (num.Value != Convert.ToDecimal(m_component.getTruncatedChannelTimeOffset(TimeSlot, ch)))
			{
				m_component.setTruncatedChannelTimeOffset(TimeSlot, ch, Convert.ToDouble(num.Value));
				m_tools.applyNeeded();
			}
		}

		#endregion

		#region Continuous channel rows

		private void m_continuousChannelStateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox cb = (CheckBox)sender;
			int ch = Convert.ToInt32(cb.Tag);
			if (cb.Checked != m_component.getContinuousChannelIsOn(ch))
			{
				m_component.setContinuousChannelIsOn(ch, cb.Checked);
				m_tools.applyNeeded();
			}
			showState(cb);
			if (!initializing)
			{
				checkAndUpdateStatusDisplay();
				calcSlotPowers();
			}
		}

		private void m_ContinuousChannelPowerNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			NumericUpDown num = (NumericUpDown)sender;
			int ch = Convert.ToInt32(num.Tag);
			if (num.Value != Convert.ToDecimal(m_component.getContinuousChanelPower_db(ch)))
			{
				m_component.setContinuousChanelPower_db(ch, Convert.ToDouble(num.Value));
				m_tools.applyNeeded();
			}
			if (!initializing)
				calcSlotPowers();
		}

		private void m_ContinuousCHxSFCCComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cb = (ComboBox)sender;
			if (cb.SelectedItem == null)
				return;
			int ch = Convert.ToInt32(cb.Tag);
			SFCC_CONT.Type sfcc = ((SFCC_CONT)cb.SelectedItem).Value;
			if (sfcc != m_component.getContinuousChanelSFCC(ch))
			{
				m_component.setContinuousChanelSFCC(ch, sfcc);
				m_tools.applyNeeded();
			}
			if (!initializing)
				checkAndUpdateStatusDisplay();
		}

		/// <summary>
		/// The row's data box is the continuous channel's data field 0.
		/// </summary>
		private void m_continuousChannelxDataSourceComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cb = (ComboBox)sender;
			if (cb.SelectedItem == null)
				return;
			int ch = Convert.ToInt32(cb.Tag);
			DataSource.Type data = ((DataSource)cb.SelectedItem).Value;
			if (data != m_component.getContinuousChannelDataType(ch, 0))
			{
				m_component.setContinuousChannelDataType(ch, 0, data);
				m_tools.applyNeeded();
			}
		}

		private void m_continuousChannelxUserNumberNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			NumericUpDown num = (NumericUpDown)sender;
			int ch = Convert.ToInt32(num.Tag);
			int user = Convert.ToInt32(num.Value);
			if (user != m_component.getContinuousChannelUserNumber(ch))
			{
				m_component.setContinuousChannelUserNumber(ch, user);
				m_tools.applyNeeded();
			}
			m_contChMOLabel[ch].Text = m_tools.calcMidambleOffsetValue(user).ToString();
			if (!initializing)
				checkAndUpdateStatusDisplay();
		}

		private void m_continuousChannelxTimeOffsetNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			NumericUpDown num = (NumericUpDown)sender;
			int ch = Convert.ToInt32(num.Tag);
			if (num.Value != Convert.ToDecimal(m_component.getContinuousChannelTimeOffset(ch)))
			{
				m_component.setContinuousChannelTimeOffset(ch, Convert.ToDouble(num.Value));
				m_tools.applyNeeded();
			}
		}

		/// <summary>
		/// Assigns the row's continuous channel to TimeSlot, as the timeslot header menu does for
		/// all of them.
		/// </summary>
		private void m_continuousChannelMoveToCurrentTimeSlotButton_Click(object sender, EventArgs e)
		{
			Button button = (Button)sender;
			int ch = Convert.ToInt32(button.Tag);
			if (TimeSlot != m_component.getContinuousChannelSlotNumber(ch))
			{
				m_component.setContinuousChannelSlotNumber(ch, TimeSlot);
				m_tools.applyNeeded();
			}
			button.Text = m_component.getContinuousChannelSlotNumber(ch).ToString();
			checkTimeOffsetEditable();
			checkAndUpdateStatusDisplay();
			calcSlotPowers();
		}

		/// <summary>
		/// Opens the continuous channel dialog on the row's channel, then shows what it changed.
		/// </summary>
		private void m_continuousChannelSetupButton_Click(object sender, EventArgs e)
		{
			int ch = Convert.ToInt32(((Button)sender).Tag);
			continuousChannelConfigurationForm.currentEditChannel = ch;
			continuousChannelConfigurationForm.Text = "Continuous Channel Configuration: CH" + ch.ToString();
			continuousChannelConfigurationForm.ShowDialog();
			UpdateComponentValues();
			checkTimeOffsetEditable();
			checkAndUpdateStatusDisplay();
			calcSlotPowers();
		}

		#endregion

		#region Buttons and form

		private void m_resetTrunatedChannelDefaultsButton_Click(object sender, EventArgs e)
		{
			for (int ch = 0; ch < 16; ch++)
				m_saveRecall.InitializeTruncatedChannelSettings(TimeSlot, ch);
			UpdateComponentValues();
			checkTimeOffsetEditable();
			checkAndUpdateStatusDisplay();
			calcSlotPowers();
		}

		/// <summary>
		/// Scales the channel powers of TimeSlot so that they sum to the target timeslot power.
		/// </summary>
		private void m_scaleToTargetTimeSlotPowerButton_Click(object sender, EventArgs e)
		{
			m_tools.m_normalizeChannelPowersInTimeSlot(TimeSlot);
			UpdateComponentValues();
			calcSlotPowers();
		}

		/// <summary>
		/// Close (with Power Scaling): scales the channel powers of TimeSlot, then closes.
		/// </summary>
		private void m_closeButton_Click(object sender, EventArgs e)
		{
			m_tools.m_normalizeChannelPowersInTimeSlot(TimeSlot);
			Close();
		}

		private void ChannelConfigurationForm_Closing(object sender, CancelEventArgs e)
		{
			// The form is already closing. Calling Close here would raise Closing again.
		}

		private void m_ValidaterNumericUpDown_Validating(object sender, CancelEventArgs e)
		{
			NumericUpDown num = (NumericUpDown)sender;
			num.Value = num.Value;
		}

		#endregion

		#region Column functions

		// Item 0 ("----") of each column box does nothing; every other item applies one choice to
		// the truncated channels of TimeSlot through the matching header menu item, and the box
		// goes back to item 0 so that the same choice can be made again.

		/// <summary>
		/// All On, 75%, 50% or 25% On (the first 12, 8 or 4 channels) and All Off.
		/// </summary>
		private void ColumnFunctionState_changed(object sender, EventArgs e)
		{
			int index = m_columnFunctionsStateComboBox.SelectedIndex;
			if (index <= 0)
				return;
			int onCount = new int[] { 16, 12, 8, 4, 0 }[index - 1];
			initializing = true;
			for (int i = 0; i < 16; i++)
				m_truncChStateCheckBox[i].Checked = (i < onCount);
			initializing = false;
			checkAndUpdateStatusDisplay();
			calcSlotPowers();
			m_columnFunctionsStateComboBox.SelectedIndex = 0;
		}

		private void ColumnFunctionPowr_Changed(object sender, EventArgs e)
		{
			applyColumnFunction(m_columnFunctionsPowerComboBox, m_trPowerCM_Items, new int[] { 0, 1, 2, 3, 4, 5 });
		}

		private void ColumnFunctionSF_Changed(object sender, EventArgs e)
		{
			applyColumnFunction(m_columnFunctionsSfChCodeComboBox, m_trSfccCM_Items, new int[] { 0, 1, 2, 3, 4 });
		}

		/// <summary>
		/// Ascend and Descend as in the user number menu; Mixed alternates them, the even rows
		/// counting up from 1 and the odd rows down from 16.
		/// </summary>
		private void ColumnFunctionMidamble_Changed(object sender, EventArgs e)
		{
			if (m_columnFunctionsMidambleShiftComboBox.SelectedIndex == 3)
			{
				initializing = true;
				for (int i = 0; i < 16; i++)
					m_truncChUNumNumericUpDown[i].Value = (i % 2 == 0) ? (i / 2 + 1) : (16 - i / 2);
				initializing = false;
				checkAndUpdateStatusDisplay();
				m_columnFunctionsMidambleShiftComboBox.SelectedIndex = 0;
				return;
			}
			applyColumnFunction(m_columnFunctionsMidambleShiftComboBox, m_trUserCM_Items, new int[] { 0, 1 });
		}

		private void ColumnFunctionData_Changed(object sender, EventArgs e)
		{
			applyColumnFunction(m_columnFunctionsDataSourceComboBox, m_trDataCM_Items, new int[] { 0, 1, 2 });
		}

		/// <summary>
		/// Ascend, Descend and All 0.
		/// </summary>
		private void ColumnFunctionTimeOffset_Changed(object sender, EventArgs e)
		{
			applyColumnFunction(m_columnFunctionsTimeOffsetComboBox, m_trToffsetCM_Items, new int[] { 0, 1, 7 });
		}

		/// <summary>
		/// Runs the header menu item that stands for the column box's choice: box item n + 1 is
		/// menu item menuIndex[n].
		/// </summary>
		private void applyColumnFunction(ComboBox columnBox, MenuItem[] menuItems, int[] menuIndex)
		{
			int index = columnBox.SelectedIndex;
			if (index <= 0)
				return;
			menuItems[menuIndex[index - 1]].PerformClick();
			columnBox.SelectedIndex = 0;
		}

		#endregion
	}
}
