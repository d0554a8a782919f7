/*
 * Keeps the eight continuous channels held by m_component in step with one set of edit controls,
 * showing one channel at a time, chosen by currentEditChannel. updateChannelComponent loads that
 * channel into the controls. Each control's change handler writes its own value back only when it
 * differs from the component, then calls m_tools.applyNeeded. Before switching channel, through a
 * grid radio button or a channel label, every control value is first written to the old channel;
 * the form then reloads the new channel and redraws the grid, a chButtons[channel, slot] array of
 * radio buttons with the chLabels row labels. The Validating handlers put a combo box that has no
 * selection back to the component's value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
    public partial class ContinuousChannelConfigurationForm : Form
    {
        /// <summary>
        /// UpdateComponent
        /// Reads the values of the current channel from the component and updates the form.
        /// </summary>
        private void UpdateComponent()
        {
            // maxUserNumber is refreshed from the component before the controls are reloaded.
            maxUserNumber = m_component.getMaxNumUsers();

            // Load the controls before redrawing the grid, so the grid reflects the state just
            // read for the current channel.
            updateChannelComponent(this.currentEditChannel);
            CurrentEditChannelNumberLabel.Text = this.currentEditChannel.ToString();
            // Every row is redrawn, not just the current one, so a channel that lost the edit
            // focus also loses its checked button and its framed label.
            updateChannelAssignments();
        }

        /// <summary>
        /// Writes every control value into the component for the current channel, with no
        /// comparison and no applyNeeded call.
        /// </summary>
        private void UpdateComponentValues()
        {
            //get all the values on the form and set it to the component
            m_getChannelValuesAndSetToFormItems(this.currentEditChannel);
        }

        /// <summary>
        /// updateChannelComponent
        /// Loads the values of the given channel from the component into the form items.
        /// </summary>
        /// <param name="ch">channel information</param>
        private void updateChannelComponent(int ch)
        {
            // Each assignment here raises that control's change handler. Because the control now
            // holds the value just read from the component, the handler's comparison normally
            // finds no difference and does not write anything back.
            this.m_StateCheckBox.Checked = this.m_component.getContinuousChannelIsOn(ch);
            // sc is kept so that the time offset control can be enabled or disabled after all the
            // values are loaded.
            int sc = this.m_component.getContinuousChannelSlotNumber(ch);
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
            // Minimum..Maximum, so the component's slot must fit the control's range.
            this.m_TimeSlotNumericUpDown.Value = Convert.ToDecimal(sc);
            this.m_PowerNumericUpDown.Value = Convert.ToDecimal(this.m_component.getContinuousChanelPower_db(ch));
            // getIndex turns the stored value into a position in the component's list, and that
            // position becomes the combo box selection. The selection-changed handler later reads
            // the item back through SelectedItem.
            this.m_SFCCComboBox.SelectedIndex = m_component.List_SFCC_CONT.getIndex(this.m_component.getContinuousChanelSFCC(ch));
            this.m_UserNumberNumericUpDown.Value = Convert.ToDecimal(m_component.getContinuousChannelUserNumber(ch));
            this.m_TimeOffsetNumericUpDown.Value = Convert.ToDecimal(this.m_component.getContinuousChannelTimeOffset(ch));
            this.m_CodingTypeComboBox.SelectedIndex = this.m_component.List_CodingType.getIndex(this.m_component.getContinuousChannelCodingType(ch));
            
            // The power, timing and stealing control-bit sources and both data fields all map
            // through the same List_DataSource_CONT.
            this.m_PowerControlComboBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelPCBDataType(ch));
            this.m_TimingControlComboBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelTCBDataType(ch));
            this.m_StealingControlComboBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelSCBDataType(ch));
            this.m_Data0ComboBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelDataType(ch, 0));
            // The second argument, 0 or 1, selects the data field. Each field has its own error
            // insertion type plus BER and BLER values.
            this.m_Data0ErrInsertionTypeComboBox.SelectedIndex = this.m_component.List_DataErr.getIndex(this.m_component.getContinuousChannelDataTypeErrType(ch, 0));
            this.m_Data0BERNumericUpDown.Value = Convert.ToDecimal(this.m_component.getContinuousChannelDataTypeValueBER(ch, 0));
            this.m_Data0BLERNumericUpDown.Value = Convert.ToDecimal(this.m_component.getContinuousChannelDataTypeValueBLER(ch, 0));
            this.m_Data1ComboBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelDataType(ch, 1));
            this.m_Data1ErrInsertionTypeComboBox.SelectedIndex = this.m_component.List_DataErr.getIndex(this.m_component.getContinuousChannelDataTypeErrType(ch, 1));
            this.m_Data1BERNumericUpDown.Value = Convert.ToDecimal(this.m_component.getContinuousChannelDataTypeValueBER(ch, 1));
            this.m_Data1BLERNumericUpDown.Value = Convert.ToDecimal(this.m_component.getContinuousChannelDataTypeValueBLER(ch, 1));

            // The time offset can be edited only for slots 1 through the switching point. For
            // example, with a switching point of 3, slots 1 to 3 enable the control, and slot 0
            // and slots 4 to 6 disable it. m_TimeSlotNumericUpdown_ValueChanged applies the same
            // rule, so the two checks must change together.
            if (sc >= 1 && sc <= this.m_component.getSwitchingPoint())
            {
                this.m_TimeOffsetNumericUpDown.Enabled = true;
            }
            else
            {
                this.m_TimeOffsetNumericUpDown.Enabled = false;
            }

            //update the values in the channel assignment table
            this.m_ch0StateLabel.Text = this.m_component.getContinuousChannelIsOn(0) == true ? "On" : "Off";
            // The on/off labels of all eight channels are refreshed, not only the one for ch.
            this.m_ch1StateLabel.Text = this.m_component.getContinuousChannelIsOn(1) == true ? "On" : "Off";
            this.m_ch2StateLabel.Text = this.m_component.getContinuousChannelIsOn(2) == true ? "On" : "Off";
            this.m_ch3StateLabel.Text = this.m_component.getContinuousChannelIsOn(3) == true ? "On" : "Off";
            this.m_ch4StateLabel.Text = this.m_component.getContinuousChannelIsOn(4) == true ? "On" : "Off";
            this.m_ch5StateLabel.Text = this.m_component.getContinuousChannelIsOn(5) == true ? "On" : "Off";
            this.m_ch6StateLabel.Text = this.m_component.getContinuousChannelIsOn(6) == true ? "On" : "Off";
            this.m_ch7StateLabel.Text = this.m_component.getContinuousChannelIsOn(7) == true ? "On" : "Off";
        }

        /// <summary>
        /// Reads every edit control and writes it to the component for channel ch, unconditionally
        /// and without calling applyNeeded. The channel-switch handlers call it while
        /// currentEditChannel still names the channel being left, so the controls' values land on
        /// that channel.
        /// </summary>
        private void m_getChannelValuesAndSetToFormItems(int ch)
        {
            // Used only for the power value.
            double inDcmValue;

            //channel on states
            this.m_component.setContinuousChannelIsOn(ch, this.m_StateCheckBox.Checked);
            //TS
            this.m_component.setContinuousChannelSlotNumber(ch, Convert.ToInt16(this.m_TimeSlotNumericUpDown.Value));
            //power 
            inDcmValue = Convert.ToDouble(this.m_PowerNumericUpDown.Value);
            // Combo box values are taken from the SelectedItem objects; the values behind them,
            // not the list positions, are stored in the component.
            this.m_component.setContinuousChanelPower_db(ch, inDcmValue);

            //SFCC
            this.m_component.setContinuousChanelSFCC(ch, ((SFCC_CONT)this.m_SFCCComboBox.SelectedItem).Value);
            //number of users
            this.m_component.setContinuousChannelUserNumber(ch, Convert.ToInt32(m_UserNumberNumericUpDown.Value));
            //coding
            this.m_component.setContinuousChannelCodingType(ch, ((CodingType)this.m_CodingTypeComboBox.SelectedItem).Value);

            //time offset
            this.m_component.setContinuousChannelTimeOffset(ch, Convert.ToDouble(this.m_TimeOffsetNumericUpDown.Value));

            //PCBDataType
            this.m_component.setContinuousChannelPCBDataType(ch, ((DataSource)this.m_PowerControlComboBox.SelectedItem).Value);
            //TCBDataType
            this.m_component.setContinuousChannelTCBDataType(ch, ((DataSource)this.m_TimingControlComboBox.SelectedItem).Value);
            //SCBDataType
            this.m_component.setContinuousChannelSCBDataType(ch, ((DataSource)this.m_StealingControlComboBox.SelectedItem).Value);
            //Data0DataType
            this.m_component.setContinuousChannelDataType(ch, 0, ((DataSource)this.m_Data0ComboBox.SelectedItem).Value);
            //Data0DataTypeErrType
            this.m_component.setContinuousChannelDataTypeErrType(ch, 0, ((DataErr)this.m_Data0ErrInsertionTypeComboBox.SelectedItem).Value);
            //Data0DataTypeBER
            this.m_component.setContinuousChannelDataTypeValueBER(ch, 0, Convert.ToDouble(this.m_Data0BERNumericUpDown.Value));
            //Data0DataTypeBLER
            this.m_component.setContinuousChannelDataTypeValueBLER(ch, 0, Convert.ToDouble(this.m_Data0BLERNumericUpDown.Value));
            //Data1DataType
            this.m_component.setContinuousChannelDataType(ch, 1, ((DataSource)this.m_Data1ComboBox.SelectedItem).Value);
            //Data1DataTypeErrType
            this.m_component.setContinuousChannelDataTypeErrType(ch, 1, ((DataErr)this.m_Data1ErrInsertionTypeComboBox.SelectedItem).Value);
            //Data1DataTypeBER
            this.m_component.setContinuousChannelDataTypeValueBER(ch, 1, Convert.ToDouble(this.m_Data1BERNumericUpDown.Value));
            //Data1DataTypeBLER
            this.m_component.setContinuousChannelDataTypeValueBLER(ch, 1, Convert.ToDouble(this.m_Data1BLERNumericUpDown.Value));
        }

        /// <summary>
        /// Redraws one grid row per channel from the component's slot and on-state. Only the row of
        /// currentEditChannel is drawn as being edited.
        /// </summary>
        private void updateChannelAssignments()
        {
            // There are eight channels, matching the first dimension of chButtons and the chLabels
            // array.
            for (int i = 0; i < 8; i++)
            {
                // The third argument is true only for the channel being edited, so that row alone
                // gets a checked button and a framed label.
                this.m_chAssignButtons(i, this.m_component.getContinuousChannelSlotNumber(i),
                    (this.currentEditChannel == i), this.m_component.getContinuousChannelIsOn(i));
            }
        }

        /// <summary>
        /// The first fill of the form happens at Load, for whatever currentEditChannel holds when
        /// the form is shown.
        /// </summary>
        private void ContinuousChannelConfigurationForm_Load(object sender, EventArgs e)
        {
            UpdateComponent();
        }

        private void m_CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Writes the user number back when it changed, then always recomputes the midamble offset
        /// label. The label is refreshed even when the value matches, which happens when
        /// updateChannelComponent loads a channel.
        /// </summary>
        private void m_userNumberNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;

            // Convert.ToInt32 rounds a decimal to the nearest integer, rounding halves to the even
            // neighbour.
            Int32 inDcmValue = Convert.ToInt32(this.m_UserNumberNumericUpDown.Value);
            if (inDcmValue != this.m_component.getContinuousChannelUserNumber(ch))
            {
                this.m_component.setContinuousChannelUserNumber(ch, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }

            // The "F" format prints fixed-point text with the current culture's default number of
            // decimals.
            this.m_MidambleOffsetLabel.Text = this.m_tools.calcMidambleOffsetValue(Convert.ToInt32(this.m_UserNumberNumericUpDown.Value)).ToString("F");
        }

        /// <summary>
        /// A slot change stores the new slot, moves the channel's marker in the grid and
        /// re-evaluates whether the time offset may be edited.
        /// </summary>
        private void m_TimeSlotNumericUpdown_ValueChanged(object sender, EventArgs e)
        {

            int tSlot;
            int ch;

            // The decimal is rounded to an integer. The result indexes chButtons through
            // m_chAssignButtons, so it must stay within 0..6.
            tSlot = Convert.ToInt16(m_TimeSlotNumericUpDown.Value);
            ch = currentEditChannel;
            // The grid row below is redrawn even when the slot did not change, so a reload also
            // repaints this channel's row as the edited one.
            if (tSlot != m_component.getContinuousChannelSlotNumber(ch))
            {
                m_component.setContinuousChannelSlotNumber(ch, tSlot);
                m_tools.applyNeeded();
            }


            //update the channel assignments
            this.m_chAssignButtons(ch, tSlot, true, m_component.getContinuousChannelIsOn(ch));

            // Same slot rule as in updateChannelComponent: slots 1 through the switching point
            // enable the time offset, all others disable it.
            if (tSlot >= 1 && tSlot <= ((m_component.getSwitchingPoint())))
            {
                this.m_TimeOffsetNumericUpDown.Enabled = true;
            }
            else
            {
                this.m_TimeOffsetNumericUpDown.Enabled = false;
            }


        }

        /// <summary>
        /// A grid radio button's Tag packs the channel and slot into one number as channel * 10 +
        /// slot. For example, tag 53 gives channel 53 / 10 = 5 and slot 53 % 10 = 3.
        /// </summary>
        private void m_ChAssignButton_Clicked(object sender, EventArgs e)
        {

            RadioButton rb;
            int tag;
            int ch;
            int ts;

            rb = (RadioButton)sender;
            // Convert.ToInt16 accepts a numeric Tag or its string form; a null Tag converts to 0,
            // which means channel 0, slot 0.
            tag = Convert.ToInt16(rb.Tag);
            ch = tag / 10;
            ts = tag % 10;

            // The old channel must be saved while currentEditChannel still names it. Switching
            // first would write the old channel's control values into the new channel.
            if (currentEditChannel != ch)
            {
                m_getChannelValuesAndSetToFormItems(currentEditChannel); //save the values of the previous channel
                currentEditChannel = ch;
                this.Text = "Continouus Channel Configuration: CH" + ch.ToString();
                // The form title and the number label both follow the newly selected channel.
                this.CurrentEditChannelNumberLabel.Text = currentEditChannel.ToString();
            }

            // Clicking a slot in any row both selects that channel and moves it to the clicked
            // slot. Apply is flagged only when the slot actually changes.
            if (ts != m_component.getContinuousChannelSlotNumber(currentEditChannel))
            {
                m_component.setContinuousChannelSlotNumber(currentEditChannel, ts);
                m_tools.applyNeeded();
            }

            // Reloading sets the time slot control to ts, whose handler then finds the value
            // already stored, so no second applyNeeded is raised.
            updateChannelComponent(currentEditChannel);
            updateChannelAssignments();
        }


        /// <summary>
        /// A row label's Tag holds just the channel number. Clicking it selects that channel
        /// without touching its slot, using the same save, switch and reload order as a grid click.
        /// </summary>
        private void m_chAssignLabel_Clicked(object sender, EventArgs e)
        {
            Label lbl;
            int ch;

            lbl = (Label)sender;
            // Convert.ToInt16 accepts a numeric Tag or its string form.
            ch = Convert.ToInt16(lbl.Tag);


            if (currentEditChannel != ch)
            {
                // The leaving channel is saved before currentEditChannel changes, so its values
                // are not written into the new channel.
                m_getChannelValuesAndSetToFormItems(currentEditChannel); //save the values of the previous channel
                currentEditChannel = ch;
                this.Text = "Continouus Channel Configuration: CH" + ch.ToString();
                this.CurrentEditChannelNumberLabel.Text = currentEditChannel.ToString();
            }

            // Reload the controls and then the whole grid, so the highlight moves from the old row
            // to the new one.
            updateChannelComponent(currentEditChannel);
            updateChannelAssignments();
        }

        /// <summary>
        /// Redraws one channel's row of seven slot buttons. It first resets every slot to "---"
        /// with the default colour and removes the row label's frame. It then marks assignedSlot
        /// with the channel name, checks it only for the edited channel, frames the label for that
        /// channel and colours the slot lime when the channel is on. assignedSlot must be 0..6, or
        /// the array index throws.
        /// </summary>
        private void m_chAssignButtons(int ch, int assignedSlot, bool currentEdit, bool chOn)
        {

            // Seven slots, 0 to 6, per channel row.
            for (int i = 0; i < 7; i++)
            {
                this.chLabels[ch].BorderStyle = BorderStyle.None;
                this.chButtons[ch, i].Text = "---";
                this.chButtons[ch, i].BackColor = SystemColors.Control;
            }

            // For a channel that is not being edited, Checked is set false, so at most the edited
            // channel's button shows as selected.
            this.chButtons[ch, assignedSlot].Checked = currentEdit;
            this.chButtons[ch, assignedSlot].Text = "CH" + ch.ToString();
            if (currentEdit == true)
            {
                this.chLabels[ch].BorderStyle = BorderStyle.FixedSingle;
            }
            if (chOn == true)
            {
                this.chButtons[ch, assignedSlot].BackColor = Color.Lime;
            }

        }

        private void m_stateLabel_Clicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The on/off checkbox stores the new state, recolours the channel's grid button and
        /// updates the state label, the checkbox text and the checkbox colour.
        /// </summary>
        private void m_stateCheckBox_ValueChanged(object sender, EventArgs e)
        {
            int ch = currentEditChannel;
            Label lbl;

            bool chSate = this.m_StateCheckBox.Checked;

            //set the value if it has changed
            if (chSate != this.m_component.getContinuousChannelIsOn(ch))
            {
                this.m_component.setContinuousChannelIsOn(ch, chSate);
                //apply is enabled
                this.m_tools.applyNeeded();
            }


            // The slot is taken from the time slot control rather than the component; the two
            // match once that control's handler has stored its value.
            this.m_chAssignButtons(ch, Convert.ToInt16(m_TimeSlotNumericUpDown.Value), true, chSate);

            // Picks this channel's label in the state table. Any channel outside 0..7 throws
            // ArgumentOutOfRangeException.
            switch (ch)
            {
                case 0:
                    lbl = this.m_ch0StateLabel;
                    break;
                case 1:
                    lbl = this.m_ch1StateLabel;
                    break;
                case 2:
                    lbl = this.m_ch2StateLabel;
                    break;
                case 3:
                    lbl = this.m_ch3StateLabel;
                    break;
                case 4:
                    lbl = this.m_ch4StateLabel;
                    break;
                case 5:
                    lbl = this.m_ch5StateLabel;
                    break;
                case 6:
                    lbl = this.m_ch6StateLabel;
                    break;
                case 7:
                    lbl = this.m_ch7StateLabel;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();

            }

            // The state table label, the checkbox text and the checkbox colour follow the checkbox
            // state, with lime for on.
            if (chSate == true)
            {
                lbl.Text = "On";
                this.m_StateCheckBox.Text = "On";
                this.m_StateCheckBox.BackColor = Color.Lime;
            }
            else
            {
                lbl.Text = "Off";
                this.m_StateCheckBox.Text = "Off";
                this.m_StateCheckBox.BackColor = SystemColors.Control;
            }


        }

        /// <summary>
        /// Opens the user data dialog for one data field of the current channel; the button's Tag
        /// gives the field number. All control values are first written to the component, so the
        /// dialog works on what the form shows. After the modal dialog closes, the form is reloaded
        /// from the component.
        /// </summary>
        private void m_userFileReferenceButton_Clicked(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            int dataNum = Convert.ToInt16(btn.Tag);

            // Without this write, edits still held only in the controls would be missing from the
            // component when the dialog reads it.
            UpdateComponentValues();

            //New a UserFile Form
            m_UserFileForm = new UserFileForm();

            //Now pass the parameters in

            m_UserFileForm.ComponentObject = this.ComponentObject;
            // The dialog gets the same component, tools and save/recall objects as this form, plus
            // the channel and data field being edited.
            m_UserFileForm.Tool_Object = this.m_tools;
            m_UserFileForm.SaveRecall_Object = this.m_saveRecall;
            m_UserFileForm.EditChannel = this.currentEditChannel;
            m_UserFileForm.EditData = dataNum;

            //Show  UserFile form
            m_UserFileForm.ShowDialog();

            //Now update the component as if there has any changes.
            UpdateComponent();
        }

        /// <summary>
        /// The pattern shared by the value handlers: read the control for currentEditChannel,
        /// compare with the component, write and call applyNeeded only on a difference. The value
        /// is converted from decimal to double the same way when saving, so a value that was loaded
        /// from the component compares equal.
        /// </summary>
        private void m_PowerNumericUpDown_ValueChanged(object sender, EventArgs e)
        {

            int ch = this.currentEditChannel;
            double inDcmValue = Convert.ToDouble(this.m_PowerNumericUpDown.Value);
            if (inDcmValue != this.m_component.getContinuousChanelPower_db(ch))
            {
                this.m_component.setContinuousChanelPower_db(ch, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// Stores the time offset for the current channel. While the control is disabled for slots
        /// outside 1 through the switching point, the user cannot edit it.
        /// </summary>
        private void m_TimeOffsetNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            double inDcmValue = Convert.ToDouble(this.m_TimeOffsetNumericUpDown.Value);
            if (inDcmValue != this.m_component.getContinuousChannelTimeOffset(ch))
            {
                this.m_component.setContinuousChannelTimeOffset(ch, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// The SFCC value behind the selected item is compared with the stored one, not the list
        /// position.
        /// </summary>
        private void m_SFCCComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            SFCC_CONT.Type inDcmValue = ((SFCC_CONT)this.m_SFCCComboBox.SelectedItem).Value;
            if (inDcmValue != this.m_component.getContinuousChanelSFCC(ch))
            {
                this.m_component.setContinuousChanelSFCC(ch, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// Stores the coding type of the selected item when it differs from the component's.
        /// </summary>
        private void m_CodingTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            CodingType.Type inDcmValue = ((CodingType)this.m_CodingTypeComboBox.SelectedItem).Value;
            if (inDcmValue != this.m_component.getContinuousChannelCodingType(ch))
            {
                this.m_component.setContinuousChannelCodingType(ch, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// Stores the power control bit source when it differs, then updates the enabled state of
        /// its user data button.
        /// </summary>
        private void m_PowerControlComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            DataSource.Type inDcmValue = ((DataSource)this.m_PowerControlComboBox.SelectedItem).Value;
            if (inDcmValue != this.m_component.getContinuousChannelPCBDataType(ch))
            {
                this.m_component.setContinuousChannelPCBDataType(ch, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }

            //To Enable or Disable alter and display buttons .
            if (this.m_PowerControlComboBox.SelectedItem.ToString() == "USER")
            {
                this.m_PCBSourceUserDataButton.Enabled = true;
            }
            else
            {
                this.m_PCBSourceUserDataButton.Enabled = false;
            }
        }

        /// <summary>
        /// Same as the power control source, for the timing control bits.
        /// </summary>
        private void m_TimingControlComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            DataSource.Type inDcmValue = ((DataSource)this.m_TimingControlComboBox.SelectedItem).Value;
            if (inDcmValue != this.m_component.getContinuousChannelTCBDataType(ch))
            {
                this.m_component.setContinuousChannelTCBDataType(ch, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }

            //To Enable or Disable alter and display buttons .
            if (this.m_TimingControlComboBox.SelectedItem.ToString() == "USER")
            {
                this.m_TCBSourceUserDataButton.Enabled = true;
            }
            else
            {
                this.m_TCBSourceUserDataButton.Enabled = false;
            }
        }

        /// <summary>
        /// Same as the power control source, for the stealing control bits.
        /// </summary>
        private void m_StealingControlComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            DataSource.Type inDcmValue = ((DataSource)this.m_StealingControlComboBox.SelectedItem).Value;
            if (inDcmValue != this.m_component.getContinuousChannelSCBDataType(ch))
            {
                this.m_component.setContinuousChannelSCBDataType(ch, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }

            //To Enable or Disable alter and display buttons .
            if (this.m_StealingControlComboBox.SelectedItem.ToString() == "USER")
            {
                this.m_SCBSourceUserDataButton.Enabled = true;
            }
            else
            {
                this.m_SCBSourceUserDataButton.Enabled = false;
            }
        }

        /// <summary>
        /// Data field 0 source; the field number passed to the component is 0.
        /// </summary>
        private void m_Data0ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            DataSource.Type inDcmValue = ((DataSource)this.m_Data0ComboBox.SelectedItem).Value;
            if (inDcmValue != this.m_component.getContinuousChannelDataType(ch, 0))
            {
                this.m_component.setContinuousChannelDataType(ch, 0, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }

            //To Enable or Disable alter and display buttons .
            if (this.m_Data0ComboBox.SelectedItem.ToString() == "USER")
            {
                this.m_Data0SourceUserDataButton.Enabled = true;
            }
            else
            {
                this.m_Data0SourceUserDataButton.Enabled = false;
            }
        }

        /// <summary>
        /// Data field 1 source; the field number passed to the component is 1.
        /// </summary>
        private void m_Data1ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            DataSource.Type inDcmValue = ((DataSource)this.m_Data1ComboBox.SelectedItem).Value;
            if (inDcmValue != this.m_component.getContinuousChannelDataType(ch, 1))
            {
                this.m_component.setContinuousChannelDataType(ch, 1, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }

            //To Enable or Disable alter and display buttons .
            if (this.m_Data1ComboBox.SelectedItem.ToString() == "USER")
            {
                this.m_Data1SourceUserDataButton.Enabled = true;
            }
            else
            {
                this.m_Data1SourceUserDataButton.Enabled = false;
            }
        }

        /// <summary>
        /// Error insertion type for data field 0.
        /// </summary>
        private void m_Data0ErrInsertionTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            DataErr.Type inDcmValue = ((DataErr)this.m_Data0ErrInsertionTypeComboBox.SelectedItem).Value;
            if (inDcmValue != this.m_component.getContinuousChannelDataTypeErrType(ch, 0))
            {
                this.m_component.setContinuousChannelDataTypeErrType(ch, 0, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// Bit error rate value for data field 0.
        /// </summary>
        private void m_Data0BERNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            double inDcmValue = Convert.ToDouble(this.m_Data0BERNumericUpDown.Value);
            if (inDcmValue != this.m_component.getContinuousChannelDataTypeValueBER(ch, 0))
            {
                this.m_component.setContinuousChannelDataTypeValueBER(ch, 0, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// Block error rate value for data field 0.
        /// </summary>
        private void m_Data0BLERNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            double inDcmValue = Convert.ToDouble(this.m_Data0BLERNumericUpDown.Value);
            if (inDcmValue != this.m_component.getContinuousChannelDataTypeValueBLER(ch, 0))
            {
                this.m_component.setContinuousChannelDataTypeValueBLER(ch, 0, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// Error insertion type for data field 1.
        /// </summary>
        private void m_Data1ErrInsertionTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            DataErr.Type inDcmValue = ((DataErr)this.m_Data1ErrInsertionTypeComboBox.SelectedItem).Value;
            if (inDcmValue != this.m_component.getContinuousChannelDataTypeErrType(ch, 1))
            {
                this.m_component.setContinuousChannelDataTypeErrType(ch, 1, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// Bit error rate value for data field 1.
        /// </summary>
        private void m_Data1BERNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            double inDcmValue = Convert.ToDouble(this.m_Data1BERNumericUpDown.Value);
            if (inDcmValue != this.m_component.getContinuousChannelDataTypeValueBER(ch, 1))
            {
                this.m_component.setContinuousChannelDataTypeValueBER(ch, 1, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        /// <summary>
        /// Block error rate value for data field 1.
        /// </summary>
        private void m_Data1BLERNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            int ch = this.currentEditChannel;
            double inDcmValue = Convert.ToDouble(this.m_Data1BLERNumericUpDown.Value);
            if (inDcmValue != this.m_component.getContinuousChannelDataTypeValueBLER(ch, 1))
            {
                this.m_component.setContinuousChannelDataTypeValueBLER(ch, 1, inDcmValue);
                //apply is enabled
                this.m_tools.applyNeeded();
            }
        }

        private void ContinuousChannelConfigurationForm_Closing(object sender, CancelEventArgs e)
        {
            // The form is already closing. Calling Close here would raise Closing again.
        }

        /// <summary>
        /// Shared by the numeric controls. Reading NumericUpDown.Value makes the control parse any
        /// typed text and clamp it to Minimum..Maximum. Writing it back raises ValueChanged when
        /// the value differs, so the change handler stores the value before focus leaves.
        /// </summary>
        private void m_ValidaterNumericUpDown_Validating(object sender, CancelEventArgs e)
        {
            // this is a generic validator.
            NumericUpDown numUpDown;
            numUpDown = (NumericUpDown)sender;
            numUpDown.Value = numUpDown.Value;
        }
        /// <summary>
        /// If the user left the combo box with no selection, the channel's stored coding type is
        /// selected again. Setting SelectedIndex raises the change handler, which finds the value
        /// unchanged.
        /// </summary>
        private void m_CodingTypeComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox compBox = (ComboBox)sender;
            if (compBox.SelectedIndex == -1)
            {
                compBox.SelectedIndex = this.m_component.List_CodingType.getIndex(this.m_component.getContinuousChannelCodingType(this.currentEditChannel));
            }
        }
        /// <summary>
        /// Restores the stored SFCC selection when none is selected.
        /// </summary>
        private void m_SFCCComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox compBox = (ComboBox)sender;
            if (compBox.SelectedIndex == -1)
            {
                compBox.SelectedIndex = this.m_component.List_SFCC_CONT.getIndex(this.m_component.getContinuousChanelSFCC(this.currentEditChannel));
            }
        }
        /// <summary>
        /// Restores the stored power control bit source when none is selected.
        /// </summary>
        private void m_PowerControlComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox compBox = (ComboBox)sender;
            if (compBox.SelectedIndex == -1)
            {
                compBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelPCBDataType(this.currentEditChannel));
            }
        }
        /// <summary>
        /// Restores the stored timing control bit source when none is selected.
        /// </summary>
        private void m_TimingControlComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox compBox = (ComboBox)sender;
            if (compBox.SelectedIndex == -1)
            {
                compBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelTCBDataType(this.currentEditChannel));
            }
        }
        /// <summary>
        /// Restores the stored stealing control bit source when none is selected.
        /// </summary>
        private void m_StealingControlComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox compBox = (ComboBox)sender;
            if (compBox.SelectedIndex == -1)
            {
                compBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelSCBDataType(this.currentEditChannel));
            }
        }
        /// <summary>
        /// Restores data field 0's stored source when none is selected.
        /// </summary>
        private void m_Data0ComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox compBox = (ComboBox)sender;
            if (compBox.SelectedIndex == -1)
            {
                compBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelDataType(this.currentEditChannel, 0));
            }
        }
        /// <summary>
        /// Restores data field 0's stored error insertion type when none is selected.
        /// </summary>
        private void m_Data0ErrInsertionTypeComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox compBox = (ComboBox)sender;
            if (compBox.SelectedIndex == -1)
            {
                compBox.SelectedIndex = this.m_component.List_DataErr.getIndex(this.m_component.getContinuousChannelDataTypeErrType(this.currentEditChannel, 0));
            }
        }
        /// <summary>
        /// Restores data field 1's stored source when none is selected.
        /// </summary>
        private void m_Data1ComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox compBox = (ComboBox)sender;
            if (compBox.SelectedIndex == -1)
            {
                compBox.SelectedIndex = this.m_component.List_DataSource_CONT.getIndex(this.m_component.getContinuousChannelDataType(this.currentEditChannel, 1));
            }
        }
        /// <summary>
        /// Restores data field 1's stored error insertion type when none is selected.
        /// </summary>
        private void m_Data1ErrInsertionTypeComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox compBox = (ComboBox)sender;
            if (compBox.SelectedIndex == -1)
            {
                compBox.SelectedIndex = this.m_component.List_DataErr.getIndex(this.m_component.getContinuousChannelDataTypeErrType(this.currentEditChannel, 1));
            }
        }

    }//end of class
}
