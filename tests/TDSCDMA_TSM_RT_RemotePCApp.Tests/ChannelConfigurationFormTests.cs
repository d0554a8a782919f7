/*
 * Opens the Channel Configuration dialog from MainForm's timeslot buttons. Checks that values set
 * on its controls land in the model, and that its warnings, enabled states and power readouts
 * follow the model. Each dialog runs modally inside AppDriver.WhileModal, and the continuous
 * channel dialog nests a second WhileModal inside the first. Model values are read both while a
 * dialog is open, to show writes are immediate, and after it closes.
 */
using System.Windows.Forms;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
using Xunit;

namespace TDSCDMA_TSM_RT_RemotePCApp.Tests
{
    public class ChannelConfigurationFormTests
    {
        [Fact]
        public void TimeslotTwoSetupWritesTheChannelsToTheModel()
        {
            using (MainForm form = AppDriver.Start())
            {
                // MainForm keeps one dialog instance in this field, and the timeslot button shows
                // that instance, as the title check inside proves. The reference taken before the
                // click is therefore the one on screen.
                ChannelConfigurationForm dialog = AppDriver.Get<ChannelConfigurationForm>(form, "channelConfigurationForm");
                ModelWrapperClass model = form.ComponentObject;
                AppDriver.WhileModal(() => AppDriver.Get<Button>(form, "m_timeSlot2Button").PerformClick(), () =>
                {
                    Assert.Equal("Channel Configuration: Timeslot 2", dialog.Text);
                    AppDriver.Get<CheckBox>(dialog, "m_truncatedChannel0StateCheckBox").Checked = true;
                    AppDriver.Get<CheckBox>(dialog, "m_truncatedChannel1StateCheckBox").Checked = true;
                    AppDriver.Get<NumericUpDown>(dialog, "m_truncatedChannel1PowerNumericUpDown").Value = -6;
                    // Read while the dialog is still open: the power edit reaches the model at
                    // once, not on Close.
                    Assert.Equal(-6.0, model.getTruncatedChannelPower_db(2, 1));
                    AppDriver.Get<ComboBox>(dialog, "m_truncatedChannel1DataSourceComboBox").SelectedIndex = 10;
                    AppDriver.Get<NumericUpDown>(dialog, "m_truncatedChannel1UserNumberNumericUpDown").Value = 5;
                    AppDriver.Get<ComboBox>(dialog, "m_truncatedCH1SFCCComboBox").SelectedIndex = 3;
                    Button moveHere = AppDriver.Get<Button>(dialog, "m_continuousChannel3MoveToCurrentTimeSlotButton");
                    // Moving continuous channel 3 to the open timeslot puts that slot's number on
                    // the button and sets the channel's slot in the model, which is checked after
                    // the dialog closes.
                    moveHere.PerformClick();
                    Assert.Equal("2", moveHere.Text);
                    ContinuousChannelConfigurationForm continuous = AppDriver.Get<ContinuousChannelConfigurationForm>(dialog, "continuousChannelConfigurationForm");
                    AppDriver.WhileModal(() => AppDriver.Get<Button>(dialog, "m_continuousChannel3SetupButton").PerformClick(), () =>
                    {
                        // The Setup button tells the continuous dialog which channel to edit
                        // before showing it.
                        Assert.Equal(3, continuous.currentEditChannel);
                        AppDriver.Get<CheckBox>(continuous, "m_StateCheckBox").Checked = true;
                        ComboBox data0 = AppDriver.Get<ComboBox>(continuous, "m_Data0ComboBox");
                        data0.SelectedIndex = data0.FindStringExact("USER");
                        // The user data button is enabled only while data 0 is USER; switching to
                        // PN9 disables it again.
                        Assert.True(AppDriver.Get<Button>(continuous, "m_Data0SourceUserDataButton").Enabled);
                        data0.SelectedIndex = data0.FindStringExact("PN9");
                        Assert.False(AppDriver.Get<Button>(continuous, "m_Data0SourceUserDataButton").Enabled);
                        continuous.Close();
                    });
                    // Turning the channel on in the nested dialog shows in this dialog's state box
                    // once that dialog closes.
                    Assert.True(AppDriver.Get<CheckBox>(dialog, "m_continuousChannel3StateCheckBox").Checked);
                    TextBox current = AppDriver.Get<TextBox>(dialog, "m_curPowerTextBox");
                    // The readout with channels 0 and 1 and continuous channel 3 on, and channel 1
                    // at -6 dB. Scaling brings it to 0.00dB.
                    Assert.Equal("Cur Timeslot Power = 0.98dB", current.Text);
                    AppDriver.Get<Button>(dialog, "m_scaleToTargetTimeSlotPowerButton").PerformClick();
                    Assert.Equal("Cur Timeslot Power = 0.00dB", current.Text);
                    AppDriver.Get<Button>(dialog, "m_closeButton").PerformClick();
                });
                Assert.True(model.getTruncatedChannelIsOn(2, 0));
                Assert.True(model.getTruncatedChannelIsOn(2, 1));
                // Combo indices map to model values through List_DataSource_TRUNC and
                // List_SFCC_TRUNC, so the test compares indices rather than values.
                Assert.Equal(10, model.List_DataSource_TRUNC.getIndex(model.getTruncatedChannelDataType(2, 1)));
                Assert.Equal(5, model.getTruncatedChannelUserNumber(2, 1));
                Assert.Equal(3, model.List_SFCC_TRUNC.getIndex(model.getTruncatedChannelSFCC(2, 1)));
                Assert.Equal(2, model.getContinuousChannelSlotNumber(3));
                Assert.True(model.getContinuousChannelIsOn(3));
                // Scaling keeps channel 1 3 dB under channel 0.
                Assert.Equal(-3.0, model.getTruncatedChannelPower_db(2, 1) - model.getTruncatedChannelPower_db(2, 0), 2);
            }
        }

        [Fact]
        public void DialogRulesForTimeOffsetsWarningsAndSlotPower()
        {
            using (MainForm form = AppDriver.Start())
            {
                ChannelConfigurationForm dialog = AppDriver.Get<ChannelConfigurationForm>(form, "channelConfigurationForm");
                ModelWrapperClass model = form.ComponentObject;
                model.setSwitchingPoint(3);
                model.setMaxNumUsers(8);
                AppDriver.WhileModal(() => AppDriver.Get<Button>(form, "m_timeSlot3Button").PerformClick(), () =>
                {
                    NumericUpDown offset = AppDriver.Get<NumericUpDown>(dialog, "m_truncatedChannel0TimeOffsetNumericUpDown");
                    Assert.True(offset.Enabled);
                    // The model is changed behind the open dialog, so checkTimeOffsetEditable is
                    // called directly to refresh the offset box, which then becomes disabled.
                    model.setSwitchingPoint(2);
                    AppDriver.Call(dialog, "checkTimeOffsetEditable");
                    Assert.False(offset.Enabled);

                    PictureBox conflict = AppDriver.Get<PictureBox>(dialog, "errSFCCPictureBox");
                    PictureBox users = AppDriver.Get<PictureBox>(dialog, "m_errUnumPictureBox");
                    AppDriver.Get<CheckBox>(dialog, "m_truncatedChannel0StateCheckBox").Checked = true;
                    AppDriver.Get<CheckBox>(dialog, "m_truncatedChannel1StateCheckBox").Checked = true;
                    Assert.False(conflict.Visible);
                    Assert.Equal("Cur Timeslot Power = 0.01dB", AppDriver.Get<TextBox>(dialog, "m_curPowerTextBox").Text);
                    // SFCC index 0 for channel 0 makes the conflict picture appear, while the user
                    // number warning stays hidden.
                    AppDriver.Get<ComboBox>(dialog, "m_truncatedCH0SFCCComboBox").SelectedIndex = 0;
                    Assert.True(conflict.Visible);
                    Assert.False(users.Visible);
                    // User number 9 is above the limit of 8 set before the dialog opened, so the
                    // users warning appears.
                    AppDriver.Get<NumericUpDown>(dialog, "m_truncatedChannel1UserNumberNumericUpDown").Value = 9;
                    Assert.True(users.Visible);
                    dialog.Close();
                });
            }
        }

        [Fact]
        public void ColumnFunctionsAndHeaderMenusReachAllSixteenRows()
        {
            using (MainForm form = AppDriver.Start())
            {
                ChannelConfigurationForm dialog = AppDriver.Get<ChannelConfigurationForm>(form, "channelConfigurationForm");
                ModelWrapperClass model = form.ComponentObject;
                AppDriver.WhileModal(() => AppDriver.Get<Button>(form, "m_timeSlot4Button").PerformClick(), () =>
                {
                    // Column functions reach all sixteen rows of slot 4. State index 3 turns on
                    // channels 0 to 7. Midamble shift index 2 gives channel ch user number 16 -
                    // ch, so channel 0 gets 16 and channel 15 gets 1. Data source index 1 gives
                    // channel ch data source index ch.
                    AppDriver.Get<ComboBox>(dialog, "m_columnFunctionsStateComboBox").SelectedIndex = 3;
                    AppDriver.Get<ComboBox>(dialog, "m_columnFunctionsMidambleShiftComboBox").SelectedIndex = 2;
                    AppDriver.Get<ComboBox>(dialog, "m_columnFunctionsDataSourceComboBox").SelectedIndex = 1;
                    // After applying, the data source column combo returns to index 0.
                    Assert.Equal(0, AppDriver.Get<ComboBox>(dialog, "m_columnFunctionsDataSourceComboBox").SelectedIndex);
                    // The third item of the power header menu sets every row to -6 dB, checked
                    // while the dialog is open.
                    AppDriver.Get<MenuItem[]>(dialog, "m_trPowerCM_Items")[2].PerformClick();
                    for (int ch = 0; ch < 16; ch++)
                        Assert.Equal(-6.0, model.getTruncatedChannelPower_db(4, ch));
                    dialog.Close();
                });
                for (int ch = 0; ch < 16; ch++)
                {
                    Assert.Equal(ch < 8, model.getTruncatedChannelIsOn(4, ch));
                    Assert.Equal(16 - ch, model.getTruncatedChannelUserNumber(4, ch));
                    Assert.Equal(ch, model.List_DataSource_TRUNC.getIndex(model.getTruncatedChannelDataType(4, ch)));
                }
            }
        }
    }
}
