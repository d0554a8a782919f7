/*
 * Lets users set up one test signal: eight continuous channels, plus sixteen truncated channels in
 * the current TimeSlot. It keeps the on-screen controls in step with the values held by
 * m_component. When a combo box is left with no item chosen, its Validating handler puts back the
 * stored selection. Right-click menus on the column header labels apply one value to every channel
 * in a column: each Click handler maps the chosen item's Index to a value, applies it to all
 * channels while initializing is held true, then calls shared refresh routines such as
 * checkAndUpdateStatusDisplay and calcSlotPowers. The two setup methods must run before any menu
 * is used, because they create the menus and attach them to the labels.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


#endregion

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class ChannelConfigurationForm : System.Windows.Forms.Form
            {
        /// <summary>
        /// Runs when a truncated channel's spreading-code box is validated. The channel number
        /// comes from the box's Tag, so every box wired to this handler needs a Tag that converts
        /// to an int.
        /// </summary>
        private void m_truncatedCHxSFCCComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int i;
            // Convert.ToInt32 accepts a boxed int or a numeric string; a null Tag converts to 0,
            // which would address channel 0.
            i = Convert.ToInt32(cb.Tag);
            // SelectedIndex is -1 when no list item is chosen, for example after the text was
            // cleared or typed to something not in the list. In that case the stored code for this
            // channel in the current TimeSlot is looked up and reselected. e.Cancel is never set,
            // so focus always moves on.
            if (cb.SelectedIndex ==  - 1)
                cb.SelectedIndex = m_component.List_SFCC_TRUNC.getIndex(m_component.getTruncatedChannelSFCC(TimeSlot, i));
        }

        /// <summary>
        /// Gives a continuous channel's code box the same fallback. The stored code is read by
        /// channel alone, without TimeSlot, and is looked up in the continuous list rather than the
        /// truncated one.
        /// </summary>
        private void m_continuousChannelxSfChCodeComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int i;
            i = Convert.ToInt32(cb.Tag);
            if (cb.SelectedIndex ==  - 1)
                cb.SelectedIndex = m_component.List_SFCC_CONT.getIndex(m_component.getContinuousChanelSFCC(i));
        }

        /// <summary>
        /// Restores the stored data type of a truncated channel in the current TimeSlot when its
        /// data box has no item chosen, using the truncated data-source list.
        /// </summary>
        private void m_truncatedChannelxDataSourceComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int i;
            i = Convert.ToInt32(cb.Tag);
            if (cb.SelectedIndex ==  - 1)
                cb.SelectedIndex = m_component.List_DataSource_TRUNC.getIndex(m_component.getTruncatedChannelDataType(TimeSlot, i));
        }

        /// <summary>
        /// Restores a continuous channel's data box from the stored data type when nothing is
        /// selected.
        /// </summary>
        private void m_continuousChannelxDataSourceComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int i;
            i = Convert.ToInt32(cb.Tag);
            // The getter's second argument is fixed at 0 here; only the channel number varies.
            if (cb.SelectedIndex ==  - 1)
                cb.SelectedIndex = m_component.List_DataSource_CONT.getIndex(m_component.getContinuousChannelDataType(i, 0));
        }

        /// <summary>
        /// Keeps the splitter tied to the form height at a fixed 290-pixel difference on every
        /// resize.
        /// </summary>
        private void ChannelConfigurationForm_Resize(object sender, System.EventArgs e)
        {
            int l;
            l = this.Size.Height;
            // For example, a form 800 pixels high puts SplitPosition at 510, and growing the form
            // by 100 pixels moves it to 610.
            m_p_Splitter.SplitPosition = l - 290;
        }

        // Context Menus added for individual channel configuration controls.

        private void setupContinuousChannelContextMenus()
        {
            // Builds the seven header menus for the continuous-channel columns. Each item's Index
            // is set to its array position, and all items of one menu share one Click handler that
            // switches on that Index. The order of the Text assignments below must therefore match
            // the cases in the matching handler, or a click would apply a different value than its
            // label shows.
            m_coChStateCM = new ContextMenu();
            m_coTsCM = new ContextMenu();
            m_coPowerCM = new ContextMenu();
            m_coSfccCM = new ContextMenu();
            m_coUserCM = new ContextMenu();
            m_coData0CM = new ContextMenu();
            m_coToffsetCM = new ContextMenu();
            // Two items: index 0 is All On and index 1 is All Off, which m_coChStateCMItem_Click
            // turns into true and false.
            m_coChStateCM_Items = new MenuItem[2];
            for (int ctrlIdx = 0; ctrlIdx <= 1; ctrlIdx++)
            {
                m_coChStateCM_Items[ctrlIdx] = new MenuItem();
                m_coChStateCM_Items[ctrlIdx].Index = ctrlIdx;
                m_coChStateCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_coChStateCMItem_Click);
            }
            m_coChStateCM_Items[0].Text = "All On";
            m_coChStateCM_Items[1].Text = "All Off";
            m_coChStateCM.MenuItems.AddRange(m_coChStateCM_Items);
            // Items 0 to 6 map one-to-one to timeslot numbers 0 to 6 in m_coTsCMItem_Click.
            m_coTsCM_Items = new MenuItem[7];
            for (int ctrlIdx = 0; ctrlIdx <= 6; ctrlIdx++)
            {
                m_coTsCM_Items[ctrlIdx] = new MenuItem();
                m_coTsCM_Items[ctrlIdx].Index = ctrlIdx;
                m_coTsCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_coTsCMItem_Click);
            }
            m_coTsCM_Items[0].Text = "Timeslot 0";
            m_coTsCM_Items[1].Text = "Timeslot 1";
            m_coTsCM_Items[2].Text = "Timeslot 2";
            m_coTsCM_Items[3].Text = "Timeslot 3";
            m_coTsCM_Items[4].Text = "Timeslot 4";
            m_coTsCM_Items[5].Text = "Timeslot 5";
            m_coTsCM_Items[6].Text = "Timeslot 6";
            m_coTsCM.MenuItems.AddRange(m_coTsCM_Items);
            // The labels follow the same order as the dB values in m_coPowerCMItem_Click; for
            // example, index 3 becomes -10.
            m_coPowerCM_Items = new MenuItem[6];
            for (int ctrlIdx = 0; ctrlIdx <= 5; ctrlIdx++)
            {
                m_coPowerCM_Items[ctrlIdx] = new MenuItem();
                m_coPowerCM_Items[ctrlIdx].Index = ctrlIdx;
                m_coPowerCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_coPowerCMItem_Click);
            }
            m_coPowerCM_Items[0].Text = "0 dB";
            m_coPowerCM_Items[1].Text = "-3 dB";
            m_coPowerCM_Items[2].Text = "-6 dB";
            m_coPowerCM_Items[3].Text = "-10 dB";
            m_coPowerCM_Items[4].Text = "-20 dB";
            m_coPowerCM_Items[5].Text = "-40 dB";
            m_coPowerCM.MenuItems.AddRange(m_coPowerCM_Items);
            // In m_coSfccCMItem_Click, index 0 selects code entries 0 to 7 across the channels and
            // index 1 selects entries 8 to 15.
            m_coSfccCM_Items = new MenuItem[2];
            for (int ctrlIdx = 0; ctrlIdx <= 1; ctrlIdx++)
            {
                m_coSfccCM_Items[ctrlIdx] = new MenuItem();
                m_coSfccCM_Items[ctrlIdx].Index = ctrlIdx;
                m_coSfccCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_coSfccCMItem_Click);
            }
            m_coSfccCM_Items[0].Text = "SF8's";
            m_coSfccCM_Items[1].Text = "SF16's";
            m_coSfccCM.MenuItems.AddRange(m_coSfccCM_Items);
            // The two pattern items come first, so each item at index 2 or above carries user
            // number index minus 1; for example, index 2 gives 1 and index 17 gives 16.
            m_coUserCM_Items = new MenuItem[18];
            for (int ctrlIdx = 0; ctrlIdx <= 17; ctrlIdx++)
            {
                m_coUserCM_Items[ctrlIdx] = new MenuItem();
                m_coUserCM_Items[ctrlIdx].Index = ctrlIdx;
                m_coUserCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_coUserCMItem_Click);
            }
            m_coUserCM_Items[0].Text = "Ascend";
            m_coUserCM_Items[1].Text = "Descend";
            m_coUserCM_Items[2].Text = "1";
            m_coUserCM_Items[3].Text = "2";
            m_coUserCM_Items[4].Text = "3";
            m_coUserCM_Items[5].Text = "4";
            m_coUserCM_Items[6].Text = "5";
            m_coUserCM_Items[7].Text = "6";
            m_coUserCM_Items[8].Text = "7";
            m_coUserCM_Items[9].Text = "8";
            m_coUserCM_Items[10].Text = "9";
            m_coUserCM_Items[11].Text = "10";
            m_coUserCM_Items[12].Text = "11";
            m_coUserCM_Items[13].Text = "12";
            m_coUserCM_Items[14].Text = "13";
            m_coUserCM_Items[15].Text = "14";
            m_coUserCM_Items[16].Text = "15";
            m_coUserCM_Items[17].Text = "16";
            m_coUserCM.MenuItems.AddRange(m_coUserCM_Items);
            // The handler maps item 0 to per-channel entries 0 to 7 and items 1 to 3 to entries
            // 16, 17 and 18 on every channel.
            m_coData0CM_Items = new MenuItem[4];
            for (int ctrlIdx = 0; ctrlIdx <= 3; ctrlIdx++)
            {
                m_coData0CM_Items[ctrlIdx] = new MenuItem();
                m_coData0CM_Items[ctrlIdx].Index = ctrlIdx;
                m_coData0CM_Items[ctrlIdx].Click += new System.EventHandler(this.m_coData0CMItem_Click);
            }
            m_coData0CM_Items[0].Text = "Fix4's";
            m_coData0CM_Items[1].Text = "PN9";
            m_coData0CM_Items[2].Text = "PN15";
            m_coData0CM_Items[3].Text = "USER";
            m_coData0CM.MenuItems.AddRange(m_coData0CM_Items);
            // Items 2 to 12 stand for whole-chip offsets from -5 to +5, where offset = index - 7;
            // for example, index 9 gives +2.0.
            m_coToffsetCM_Items = new MenuItem[13];
            for (int ctrlIdx = 0; ctrlIdx <= 12; ctrlIdx++)
            {
                m_coToffsetCM_Items[ctrlIdx] = new MenuItem();
                m_coToffsetCM_Items[ctrlIdx].Index = ctrlIdx;
                m_coToffsetCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_coToffsetCMItem_Click);
            }
            m_coToffsetCM_Items[0].Text = "Ascend";
            m_coToffsetCM_Items[1].Text = "Descend";
            m_coToffsetCM_Items[2].Text = "-5.0 chips";
            m_coToffsetCM_Items[3].Text = "-4.0 chips";
            m_coToffsetCM_Items[4].Text = "-3.0 chips";
            m_coToffsetCM_Items[5].Text = "-2.0 chips";
            m_coToffsetCM_Items[6].Text = "-1.0 chips";
            m_coToffsetCM_Items[7].Text = "0";
            m_coToffsetCM_Items[8].Text = "+1.0 chips";
            m_coToffsetCM_Items[9].Text = "+2.0 chips";
            m_coToffsetCM_Items[10].Text = "+3.0 chips";
            m_coToffsetCM_Items[11].Text = "+4.0 chips";
            m_coToffsetCM_Items[12].Text = "+5.0 chips";
            m_coToffsetCM.MenuItems.AddRange(m_coToffsetCM_Items);
            // Because the menus are attached to the header labels, a right-click on a column
            // header opens that column's menu.
            m_continuousChannelsStateLabel.ContextMenu = m_coChStateCM;
            m_continuousChannelsTimeSlotLabel.ContextMenu = m_coTsCM;
            m_continuousChannelUserNumberLabel.ContextMenu = m_coUserCM;
            m_continuousChannelsSfChCodeLabel.ContextMenu = m_coSfccCM;
            m_continuousChannelsPowerLabel.ContextMenu = m_coPowerCM;
            m_continuousChannelsDataSourceLabel.ContextMenu = m_coData0CM;
            m_continuousChannelsTimeOffsetLabel.ContextMenu = m_coToffsetCM;
        }


        /// <summary>
        /// Switches every continuous channel on or off from the header menu.
        /// </summary>
        private void m_coChStateCMItem_Click(System.Object sender, System.EventArgs e)
        {
            bool desiredValue = false;
            MenuItem mi = (MenuItem)sender;
            // An Index outside 0 and 1 returns before initializing is touched, so the flag is
            // never left set.
            switch (mi.Index)
            {
                case 0:
                    desiredValue = true;
                    break;
                case 1:
                    desiredValue = false;
                    break;
                default:
                    return;
            }

            initializing = true;
            // Only check boxes whose stored state differs from the desired one are changed, so
            // channels already in that state are left alone. This handler writes nothing to
            // m_component itself; it changes only the check boxes.
            for (int i = 0; i < 8; i++)
            {
                if (desiredValue != m_component.getContinuousChannelIsOn(i))
                    m_contChStateCheckBox[i].Checked = desiredValue;
            }
            // The flag is cleared before the refresh calls, so they run with initializing false.
            initializing = false;
            this.checkAndUpdateStatusDisplay();
            calcSlotPowers();
        }

        /// <summary>
        /// Moves all eight continuous channels to one timeslot. Unlike the other continuous
        /// handlers, it writes m_component directly instead of going through per-channel controls.
        /// </summary>
        private void m_coTsCMItem_Click(System.Object sender, System.EventArgs e)
        {
            // The starting value is TimeSlot, but every case that reaches the loop overwrites it,
            // and the default case returns.
            int desiredValue = TimeSlot;
            MenuItem mi = (MenuItem)sender;
            switch (mi.Index)
            {
                case 0:
                    desiredValue = 0;
                    break;
                case 1:
                    desiredValue = 1;
                    break;
                case 2:
                    desiredValue = 2;
                    break;
                case 3:
                    desiredValue = 3;
                    break;
                case 4:
                    desiredValue = 4;
                    break;
                case 5:
                    desiredValue = 5;
                    break;
                case 6:
                    desiredValue = 6;
                    break;
                default:
                    return;
            }

            initializing = true;
            for (int i = 0; i < 8; i++)
            {
                // Only a real change calls the setter and m_tools.applyNeeded, so picking the slot
                // every channel already uses flags nothing.
                if (desiredValue != m_component.getContinuousChannelSlotNumber(i))
                {
                    m_component.setContinuousChannelSlotNumber(i, desiredValue);
                    m_tools.applyNeeded();
                }
                // Each button's text is refreshed for every channel from the stored value read
                // back, not from desiredValue, so it shows what m_component kept.
                m_contChTimeSlotButton[i].Text = m_component.getContinuousChannelSlotNumber(i).ToString();
            }
            initializing = false;
            // checkTimeOffsetEditable runs once the slot numbers have changed, ahead of the status
            // refresh and power calculation.
            checkTimeOffsetEditable();
            this.checkAndUpdateStatusDisplay();
            calcSlotPowers();
        }

        /// <summary>
        /// Sets one power level on all eight continuous channels.
        /// </summary>
        private void m_coPowerCMItem_Click(System.Object sender, System.EventArgs e)
        {
            decimal desiredValue = 0;
            MenuItem mi = (MenuItem)sender;
            switch (mi.Index)
            {
                case 0:
                    desiredValue = 0;
                    break;
                case 1:
                    desiredValue = -3;
                    break;
                case 2:
                    desiredValue = -6;
                    break;
                case 3:
                    desiredValue = -10;
                    break;
                case 4:
                    desiredValue = -20;
                    break;
                case 5:
                    desiredValue = -40;
                    break;
                default:
                    return;
            }

            initializing = true;
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum to Maximum,
            // so each up-down must accept -40 through 0. Every control is set, even one already at
            // the value.
            for (int i = 0; i < 8; i++)
                m_contChPowerNumericUpDown[i].Value = desiredValue;
            initializing = false;
            // Only the slot powers are recalculated afterwards; checkAndUpdateStatusDisplay is not
            // called on this path.
            calcSlotPowers();
        }

        /// <summary>
        /// Gives each continuous channel its own entry in the code list, chosen by spreading-factor
        /// group.
        /// </summary>
        private void m_coSfccCMItem_Click(System.Object sender, System.EventArgs e)
        {
            MenuItem mi = (MenuItem)sender;
            // The flag is set before the switch, so the default case must clear it before
            // returning or it would stay true.
            initializing = true;
            switch (mi.Index)
            {

                // Channel n gets entry n; for example, channel 5 gets entry 5. SelectedIndex
                // throws ArgumentOutOfRangeException past the item count, so each box needs at
                // least 16 entries for the next case.
                case 0: // SF8's
                    // ALL_ON_SF08
                    m_contChSFCCComboBox[0].SelectedIndex = 0;
                    m_contChSFCCComboBox[1].SelectedIndex = 1;
                    m_contChSFCCComboBox[2].SelectedIndex = 2;
                    m_contChSFCCComboBox[3].SelectedIndex = 3;
                    m_contChSFCCComboBox[4].SelectedIndex = 4;
                    m_contChSFCCComboBox[5].SelectedIndex = 5;
                    m_contChSFCCComboBox[6].SelectedIndex = 6;
                    m_contChSFCCComboBox[7].SelectedIndex = 7;
                    break;
                // Channel n gets entry n + 8; for example, channel 5 gets entry 13.
                case 1: // SF16's
                    // ALL_ON_SF16
                    m_contChSFCCComboBox[0].SelectedIndex = 8;
                    m_contChSFCCComboBox[1].SelectedIndex = 9;
                    m_contChSFCCComboBox[2].SelectedIndex = 10;
                    m_contChSFCCComboBox[3].SelectedIndex = 11;
                    m_contChSFCCComboBox[4].SelectedIndex = 12;
                    m_contChSFCCComboBox[5].SelectedIndex = 13;
                    m_contChSFCCComboBox[6].SelectedIndex = 14;
                    m_contChSFCCComboBox[7].SelectedIndex = 15;
                    break;
                default:
                    initializing = false;
                    return;
            }
            // Only the status display is refreshed here; calcSlotPowers is not called.
            initializing = false;
            this.checkAndUpdateStatusDisplay();
        }

        /// <summary>
        /// Sets user numbers on all eight continuous channels through their up-downs.
        /// </summary>
        private void m_coUserCMItem_Click(System.Object sender, System.EventArgs e)
        {
            MenuItem mi = (MenuItem)sender;
            initializing = true;
            switch (mi.Index)
            {
                // Ascend gives channel i the number i + 1, so channels 0 to 7 get 1 to 8.
                case 0: // ascend:
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = i + 1;
                    break;
                // Descend gives 8 - i, so channel 0 gets 8 and channel 7 gets 1.
                case 1: // descend:
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 8 - i;
                    break;
                // Cases 2 to 17 give every channel the number index - 1, so each up-down must
                // accept 1 through 16.
                case 2: // 1
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 1;
                    break;
                case 3: // 2
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 2;
                    break;
                case 4: // 3
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 3;
                    break;
                case 5: // 4
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 4;
                    break;
                case 6: // 5
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 5;
                    break;
                case 7: // 6
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 6;
                    break;
                case 8: // 7
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 7;
                    break;
                case 9: // 8
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 8;
                    break;
                case 10: // 9
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 9;
                    break;
                case 11: // 10
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 10;
                    break;
                case 12: // 11
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 11;
                    break;
                case 13: // 12
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 12;
                    break;
                case 14: // 13
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 13;
                    break;
                case 15: // 14
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 14;
                    break;
                case 16: // 15
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 15;
                    break;
                case 17: // 16
                    for (int i = 0; i < 8; i++)
                        m_contChUNumNumericUpDown[i].Value = 16;
                    break;
                // Clears the flag set before the switch, because this branch returns early.
                default:
                    initializing = false;
                    return;
            }
            initializing = false;
            this.checkAndUpdateStatusDisplay();
        }

        /// <summary>
        /// Sets the data source of all eight continuous channels through cochDataComboBox, keeping
        /// initializing true while the boxes change.
        /// </summary>
        private void m_coData0CMItem_Click(System.Object sender, System.EventArgs e)
        {
            MenuItem mi = (MenuItem)sender;
            initializing = true;
            switch (mi.Index)
            {


                // Channel i gets entry i, so the channels get distinct entries 0 to 7. The USER
                // case selects entry 18, so each box needs at least 19 entries.
                case 0: // fix4's:
                    for (int i = 0; i < 8; i++)
                        cochDataComboBox[i].SelectedIndex = i;
                    break;
                case 1: // pn9:
                    for (int i = 0; i < 8; i++)
                        cochDataComboBox[i].SelectedIndex = 16;
                    break;
                case 2: // pn15:
                    for (int i = 0; i < 8; i++)
                        cochDataComboBox[i].SelectedIndex = 17;
                    break;
                case 3: // user
                    for (int i = 0; i < 8; i++)
                        cochDataComboBox[i].SelectedIndex = 18;
                    break;

            }
            // There is no default case, so an unknown Index passes straight through to here. After
            // the flag is cleared, neither the status display nor the slot powers are refreshed.
            initializing = false;
        }

        /// <summary>
        /// Sets the time offsets of the continuous channels by writing m_component first and then
        /// copying the stored values back into the up-downs. Unlike the other handlers, this one
        /// never sets initializing.
        /// </summary>
        private void m_coToffsetCMItem_Click(System.Object sender, System.EventArgs e)
        {
            MenuItem mi = (MenuItem)sender;
            switch (mi.Index)
            {
                // Ascend steps by +1.0 per channel, from -3.0 at channel 0 to +4.0 at channel 7.
                // Descend reverses the sign, running from +3.0 down to -4.0.
                case 0: // ascend:
                    m_component.setContinuousChannelTimeOffsetForSetup(0, -3.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(1, -2.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(2, -1.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(3, 0.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(4, 1.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(5, 2.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(6, 3.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(7, 4.0);
                    break;
                case 1: // descend:
                    m_component.setContinuousChannelTimeOffsetForSetup(0, 3.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(1, 2.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(2, 1.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(3, 0.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(4, -1.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(5, -2.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(6, -3.0);
                    m_component.setContinuousChannelTimeOffsetForSetup(7, -4.0);
                    break;
                // Cases 2 to 12 give every channel the same offset of index - 7 chips; for
                // example, case 4 gives -3.0.
                case 2:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, -5.0);
                    break;
                case 3:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, -4.0);
                    break;
                case 4:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, -3.0);
                    break;
                case 5:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, -2.0);
                    break;
                case 6:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, -1.0);
                    break;
                case 7:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, 0.0);
                    break;
                case 8:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, 1.0);
                    break;
                case 9:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, 2.0);
                    break;
                case 10:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, 3.0);
                    break;
                case 11:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, 4.0);
                    break;
                case 12:
                    for (int i = 0; i < 8; i++)
                        m_component.setContinuousChannelTimeOffsetForSetup(i, 5.0);
                    break;
                default:
                    return;
            }
            for (int i = 0; i < 8; i++)
                m_contChTimeOffsetNumericUpDown[i].Value = Convert.ToDecimal(m_component.getContinuousChannelTimeOffset(i));
            // Editability is rechecked after the new offsets are shown, then the status display is
            // refreshed.
            checkTimeOffsetEditable();
            this.checkAndUpdateStatusDisplay();
        }


        /// <summary>
        /// Builds the truncated-column header menus with the same pairing of item Index to handler
        /// case. There is no timeslot menu, because the truncated handlers act on the form's
        /// current TimeSlot.
        /// </summary>
        private void setupTruncatedChannelContextMenus()
        {
            m_trChStateCM = new ContextMenu();
            m_trPowerCM = new ContextMenu();
            m_trSfccCM = new ContextMenu();
            m_trUserCM = new ContextMenu();
            m_trDataCM = new ContextMenu();
            m_trToffsetCM = new ContextMenu();
            // Index 0 is All On and index 1 is All Off, as in the continuous state menu.
            m_trChStateCM_Items = new MenuItem[2];
            for (int ctrlIdx = 0; ctrlIdx <= 1; ctrlIdx++)
            {
                m_trChStateCM_Items[ctrlIdx] = new MenuItem();
                m_trChStateCM_Items[ctrlIdx].Index = ctrlIdx;
                m_trChStateCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_trChStateCMItem_Click);
            }
            m_trChStateCM_Items[0].Text = "All On";
            m_trChStateCM_Items[1].Text = "All Off";
            m_trChStateCM.MenuItems.AddRange(m_trChStateCM_Items);
            m_trPowerCM_Items = new MenuItem[6];
            for (int ctrlIdx = 0; ctrlIdx <= 5; ctrlIdx++)
            {
                m_trPowerCM_Items[ctrlIdx] = new MenuItem();
                m_trPowerCM_Items[ctrlIdx].Index = ctrlIdx;
                m_trPowerCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_trPowerCMItem_Click);
            }
            m_trPowerCM_Items[0].Text = "0 dB";
            m_trPowerCM_Items[1].Text = "-3 dB";
            m_trPowerCM_Items[2].Text = "-6 dB";
            m_trPowerCM_Items[3].Text = "-10 dB";
            m_trPowerCM_Items[4].Text = "-20 dB";
            m_trPowerCM_Items[5].Text = "-40 dB";
            m_trPowerCM.MenuItems.AddRange(m_trPowerCM_Items);
            // Five code groups, from SF1 at index 0 to SF16 at index 4.
            m_trSfccCM_Items = new MenuItem[5];
            for (int ctrlIdx = 0; ctrlIdx <= 4; ctrlIdx++)
            {
                m_trSfccCM_Items[ctrlIdx] = new MenuItem();
                m_trSfccCM_Items[ctrlIdx].Index = ctrlIdx;
                m_trSfccCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_trSfccCMItem_Click);
            }
            m_trSfccCM_Items[0].Text = "SF1's";
            m_trSfccCM_Items[1].Text = "SF2's";
            m_trSfccCM_Items[2].Text = "SF4's";
            m_trSfccCM_Items[3].Text = "SF8's";
            m_trSfccCM_Items[4].Text = "SF16's";
            m_trSfccCM.MenuItems.AddRange(m_trSfccCM_Items);
            // The same layout as the continuous user menu: Ascend, Descend, then user number index
            // - 1 for items 2 to 17.
            m_trUserCM_Items = new MenuItem[18];
            for (int ctrlIdx = 0; ctrlIdx <= 17; ctrlIdx++)
            {
                m_trUserCM_Items[ctrlIdx] = new MenuItem();
                m_trUserCM_Items[ctrlIdx].Index = ctrlIdx;
                m_trUserCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_trUserCMItem_Click);
            }
            m_trUserCM_Items[0].Text = "Ascend";
            m_trUserCM_Items[1].Text = "Descend";
            m_trUserCM_Items[2].Text = "1";
            m_trUserCM_Items[3].Text = "2";
            m_trUserCM_Items[4].Text = "3";
            m_trUserCM_Items[5].Text = "4";
            m_trUserCM_Items[6].Text = "5";
            m_trUserCM_Items[7].Text = "6";
            m_trUserCM_Items[8].Text = "7";
            m_trUserCM_Items[9].Text = "8";
            m_trUserCM_Items[10].Text = "9";
            m_trUserCM_Items[11].Text = "10";
            m_trUserCM_Items[12].Text = "11";
            m_trUserCM_Items[13].Text = "12";
            m_trUserCM_Items[14].Text = "13";
            m_trUserCM_Items[15].Text = "14";
            m_trUserCM_Items[16].Text = "15";
            m_trUserCM_Items[17].Text = "16";
            m_trUserCM.MenuItems.AddRange(m_trUserCM_Items);
            // Three data items, with no USER item, unlike the four-item continuous menu.
            m_trDataCM_Items = new MenuItem[3];
            for (int ctrlIdx = 0; ctrlIdx <= 2; ctrlIdx++)
            {
                m_trDataCM_Items[ctrlIdx] = new MenuItem();
                m_trDataCM_Items[ctrlIdx].Index = ctrlIdx;
                m_trDataCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_trDataCMItem_Click);
            }
            m_trDataCM_Items[0].Text = "Fix4's";
            m_trDataCM_Items[1].Text = "PN9";
            m_trDataCM_Items[2].Text = "PN15";
            m_trDataCM.MenuItems.AddRange(m_trDataCM_Items);
            // The same offset layout as the continuous menu: items 2 to 12 stand for index - 7
            // chips.
            m_trToffsetCM_Items = new MenuItem[13];
            for (int ctrlIdx = 0; ctrlIdx <= 12; ctrlIdx++)
            {
                m_trToffsetCM_Items[ctrlIdx] = new MenuItem();
                m_trToffsetCM_Items[ctrlIdx].Index = ctrlIdx;
                m_trToffsetCM_Items[ctrlIdx].Click += new System.EventHandler(this.m_trToffsetCMItem_Click);
            }
            m_trToffsetCM_Items[0].Text = "Ascend";
            m_trToffsetCM_Items[1].Text = "Descend";
            m_trToffsetCM_Items[2].Text = "-5.0 chips";
            m_trToffsetCM_Items[3].Text = "-4.0 chips";
            m_trToffsetCM_Items[4].Text = "-3.0 chips";
            m_trToffsetCM_Items[5].Text = "-2.0 chips";
            m_trToffsetCM_Items[6].Text = "-1.0 chips";
            m_trToffsetCM_Items[7].Text = "0";
            m_trToffsetCM_Items[8].Text = "+1.0 chips";
            m_trToffsetCM_Items[9].Text = "+2.0 chips";
            m_trToffsetCM_Items[10].Text = "+3.0 chips";
            m_trToffsetCM_Items[11].Text = "+4.0 chips";
            m_trToffsetCM_Items[12].Text = "+5.0 chips";
            m_trToffsetCM.MenuItems.AddRange(m_trToffsetCM_Items);

            // The state label gets its menu here; the other header labels follow, each tied to its
            // own column's menu.
            m_truncatedChannelsStatelabel.ContextMenu = m_trChStateCM;

            m_truncatedChannelUserNumberLabel.ContextMenu = m_trUserCM;
            m_truncatedChannelsSfChCodeLabel.ContextMenu = m_trSfccCM;
            m_truncatedChannelsPowerlabel.ContextMenu = m_trPowerCM;
            m_truncatedChannelsDataSourceLabel.ContextMenu = m_trDataCM;
            m_truncatedChannelsTimeOffsetLabel.ContextMenu = m_trToffsetCM;
        }

        /// <summary>
        /// Switches all sixteen truncated channels of the current TimeSlot on or off.
        /// </summary>
        private void m_trChStateCMItem_Click(System.Object sender, System.EventArgs e)
        {
            bool desiredValue = false;
            MenuItem mi = (MenuItem)sender;
            switch (mi.Index)
            {
                case 0:
                    desiredValue = true;
                    break;
                case 1:
                    desiredValue = false;
                    break;
                default:
                    return;
            }


            initializing = true;
            // Loops over sixteen channels instead of eight. Each one is compared with its stored
            // state in the current TimeSlot, and only the differing check boxes are changed.
            for (int i = 0; i < 16; i++)
            {
                if (desiredValue != m_component.getTruncatedChannelIsOn(TimeSlot, i))
                    m_truncChStateCheckBox[i].Checked = desiredValue;
            }
            initializing = false;
            // The status display is refreshed before the slot powers are recalculated, the same
            // order as in the continuous handler.
            checkAndUpdateStatusDisplay();
            calcSlotPowers();
        }

        /// <summary>
        /// Sets one power level on all sixteen truncated channels. Each up-down must accept -40
        /// through 0, or setting Value throws.
        /// </summary>
        private void m_trPowerCMItem_Click(System.Object sender, System.EventArgs e)
        {
            decimal desiredValue = 0;
            MenuItem mi = (MenuItem)sender;
            switch (mi.Index)
            {
                case 0:
                    desiredValue = 0;
                    break;
                case 1:
                    desiredValue = -3;
                    break;
                case 2:
                    desiredValue = -6;
                    break;
                case 3:
                    desiredValue = -10;
                    break;
                case 4:
                    desiredValue = -20;
                    break;
                case 5:
                    desiredValue = -40;
                    break;
                default:
                    return;
            }

            initializing = true;
            for (int i = 0; i < 16; i++)
                m_truncChPowerNumericUpDown[i].Value = desiredValue;
            initializing = false;
            // Only the slot powers are recalculated after the change, matching the continuous
            // power handler.
            calcSlotPowers();
        }

        }
}
