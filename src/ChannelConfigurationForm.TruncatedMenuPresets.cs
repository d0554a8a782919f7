/*
 * Menu shortcuts fill in the reduced-channel controls of the dialog in one step: spreading-factor
 * combo boxes, user-number up-downs, data-pattern combo boxes and time offsets. Each handler picks
 * a preset from the clicked item's position in its menu. The first three handlers write straight
 * into the controls while the shared initializing flag is raised. The time-offset handler instead
 * writes 16 values into m_component for the current TimeSlot and then reads them back into the
 * up-downs. The handlers that change values always finish with checkAndUpdateStatusDisplay, except
 * the data handler.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;

#endregion

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	/// <summary>
	/// This class handles the Transperat column configuration of
	/// truncated CCTrCH.
	/// </summary>
	public partial class ChannelConfigurationForm : System.Windows.Forms.Form
	{
		#region Compact menu functions

		/// <summary>
		/// Fills 16 spreading-factor combo boxes from one preset. Every element of
		/// m_truncChSFCCComboBox must be a ComboBox whose item list is long enough for the index
		/// set, or the assignment fails.
		/// </summary>
		private void m_trSfccCMItem_Click(object sender, System.EventArgs e)
		{
			MenuItem item = ((MenuItem) sender);

			// The flag stays raised during all the assignments below and is lowered on every path
			// out, including the unknown-index return.
			initializing = true;

			// The preset depends only on the item's position in its parent menu, so reordering the
			// menu items changes which preset each one applies.
			switch (item.Index)
			{
				case 0:
					for(int i=0;i<16;i++)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 0;
					}
						break;
				// Alternates indices 1 and 2, that is index 1 + (i mod 2): box 0 gets 1, box 1
				// gets 2, box 2 gets 1.
				case 1:
					for(int i=0;i<16;i+=2)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 1;
					}
					for(int i=1;i<16;i+=2)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 2;
					}
					break;
				// Each box gets index 3 + (i mod 4); for example, box 5 gets 3 + 1 = 4 and box 11
				// gets 3 + 3 = 6.
				case 2:
					for(int i=0;i<16;i+=4)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 3;
					}
					for(int i=1;i<16;i+=4)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 4;
					}
					for(int i=2;i<16;i+=4)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 5;
					}
					for(int i=3;i<16;i+=4)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 6;
					}
					break;
				// Each box gets index 7 + (i mod 8), so boxes 0 and 8 both get 7, and boxes 7 and
				// 15 both get 14.
				case 3:
					for(int i=0;i<16;i+=8)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 7;
					}
					for(int i=1;i<16;i+=8)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 8;
					}
					for(int i=2;i<16;i+=8)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 9;
					}
					for(int i=3;i<16;i+=8)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 10;
					}
					for(int i=4;i<16;i+=8)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 11;
					}
					for(int i=5;i<16;i+=8)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 12;
					}
					for(int i=6;i<16;i+=8)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 13;
					}
					for(int i=7;i<16;i+=8)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = 14;
					}
					break;
				// Each box gets its own index, i + 15, so the range runs from 15 to 30; each list
				// needs at least 31 items.
				case 4:
					for(int i=0;i<16;i++)
					{
						(m_truncChSFCCComboBox[i] as ComboBox).SelectedIndex = i+15;
					}
					break;
				default:
					initializing = false;
					return;
			}

			initializing = false;

			// The status is refreshed only after the flag is lowered and only when a preset was
			// applied.
			checkAndUpdateStatusDisplay();
		}

		private void m_trUserCMItem_Click(object sender, System.EventArgs e)
		{
			MenuItem item = ((MenuItem)sender);

			initializing = true;

			// The sixteen user-number up-downs must accept 1 to 16; setting NumericUpDown.Value
			// outside Minimum and Maximum throws ArgumentOutOfRangeException.
			switch (item.Index)
			{
				// Item 0 counts up from 1 to 16 across the controls, and item 1 counts down from 16
				// to 1.
				case 0:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = i+1;
					}
						break;
				case 1:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 16-i;
					}
						break;
				// Items 2 to 17 set all sixteen controls to the item index minus 1; for example,
				// item 2 gives 1 and item 17 gives 16.
				case 2:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 1;
					}
						break;
				case 3:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 2;
					}
						break;
				case 4:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 3;
					}
						break;
				case 5:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 4;
					}
						break;
				case 6:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 5;
					}
						break;
				case 7:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 6;
					}
						break;
				case 8:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 7;
					}
						break;
				case 9:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 8;
					}
						break;
				case 10:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 9;
					}
						break;
				case 11:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 10;
					}
						break;
				case 12:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 11;
					}
						break;
				case 13:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 12;
					}
						break;
				case 14:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 13;
					}
						break;
				case 15:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 14;
					}
						break;
				case 16:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 15;
					}
						break;
				case 17:
					for(int i=0;i<16;i++)
					{
						m_truncChUNumNumericUpDown[i].Value = 16;
					}
						break;
				default:
					initializing = false;
					return;
			}

			initializing = false;

			checkAndUpdateStatusDisplay();
		}

		private void m_trDataCMItem_Click(object sender, System.EventArgs e)
		{
			MenuItem item = ((MenuItem)sender);

			initializing = true;

			// Items with no matching case fall through, so the controls stay unchanged and the
			// status display is not refreshed here.
			switch (item.Index)
			{
				// Item 0 gives data box i index i, that is 0 to 15. Items 1 and 2 give every box
				// index 16 or 17, so each list needs at least 18 items.
				case 0:
					for(int i=0;i<16;i++)
					{
						(trchDataComboBox[i] as ComboBox).SelectedIndex = i;
					}
						break;
				case 1:
					for(int i=0;i<16;i++)
					{
						(trchDataComboBox[i] as ComboBox).SelectedIndex = 16;
					}
						break;
				case 2:
					for(int i=0;i<16;i++)
					{
						(trchDataComboBox[i] as ComboBox).SelectedIndex = 17;
					}
						break;
			}

			initializing = false;
		}

		private void m_trToffsetCMItem_Click(object sender, System.EventArgs e)
		{
			MenuItem item = ((MenuItem)sender);
			
			// Offsets are written to the component for all 16 channels of the current TimeSlot,
			// not to the controls directly.
			switch (item.Index)
			{
				// Item 0 sets a symmetric ramp from -5 to 5 across channels 0 to 15, with 0 at
				// channels 7 and 8; item 1 is its mirror image.
				case 0:
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 0, -5);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 1, -5);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 2, -4);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 3, -3);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 4, -2);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 5, -1);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 6, -1);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 7, 0);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 8, 0);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 9, 1);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 10, 1);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 11, 2);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 12, 3);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 13, 4);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 14, 5);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 15, 5);
					break;
				case 1:
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 0, 5);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 1, 5);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 2, 4);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 3, 3);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 4, 2);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 5, 1);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 6, 1);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 7, 0);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 8, 0);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 9, -1);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 10, -1);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 11, -2);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 12, -3);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 13, -4);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 14, -5);
					m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, 15, -5);
					break;
				// Items 2 to 12 set every channel to the item index minus 7; for example, item 2
				// gives -5, item 9 gives 2 and item 12 gives 5.
				case 2:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, -5);
					break;
				case 3:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, -4);
					break;
				case 4:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, -3);
					break;
				case 5:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, -2);
					break;
				case 6:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, -1);
					break;
				case 7:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, 0);
					break;
				case 8:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, 1);
					break;
				case 9:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, 2);
					break;
				case 10:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, 3);
					break;
				case 11:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, 4);
					break;
				case 12:
					for(int i=0;i<16;i++)
						m_component.setTruncatedChannelTimeOffsetForSetup(TimeSlot, i, 5);
					break;
				default:
					return;
			}

			// The offsets of all 16 channels are read back from the component and shown.
			for(int i=0;i<16;i++)
			{
				m_truncChTimeOffsetNumericUpDown[i].Value = Convert.ToDecimal(m_component.getTruncatedChannelTimeOffset(TimeSlot, i));
			}

			// Editability is rechecked after the new values are shown, and the status display is
			// refreshed last.
			checkTimeOffsetEditable();
			checkAndUpdateStatusDisplay();
		}

		#endregion
	

	}
}
