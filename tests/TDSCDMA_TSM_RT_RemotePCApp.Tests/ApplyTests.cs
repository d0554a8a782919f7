/*
 * Drives MainForm end to end against the Instrument server from InstrumentStandIn on the loopback
 * address. Each test starts the server, points the program at it through the connectivity dialog,
 * clicks Apply, and checks either the commands the server recorded or the status the program ends
 * with. Connect, Apply and EnterUserBits work through the same private controls a user would,
 * using AppDriver's reflection and modal helpers. The server is stopped in finally so the next
 * test can bind port 7777 again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using InstrumentStandIn;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
using Xunit;

namespace TDSCDMA_TSM_RT_RemotePCApp.Tests
{
    public class ApplyTests
    {
        public const string Identity = "Agilent Technologies, E4438C, MY00000000, C.05.01";

        /// <summary>
        /// The defaults are an identity, option list and revision that pass the program's
        /// instrument checks. The Theory below passes other values to make one check fail.
        /// </summary>
        public static Instrument StartInstrument(string identity = Identity, string options = "001,411,602", string revision = "C.03.15")
        {
            Instrument instrument = new Instrument { Identity = identity, Options = options, Revision = revision };
            instrument.Start(7777);
            return instrument;
        }

        /// <summary>Points the program at this machine through Configuration > Remote Connection.</summary>
        public static string Connect(MainForm form, bool gpib)
        {
            ConnectivityConfigurationForm dialog = new ConnectivityConfigurationForm();
            // The dialog is built here and given the model and m_tools object that MainForm holds,
            // so the connection it sets is on the objects Apply later uses.
            dialog.ComponentObject = form.ComponentObject;
            dialog.Tool_Object = AppDriver.Get<ComStubClass>(form, "m_tools");
            string status = null;
            AppDriver.WhileModal(() => dialog.ShowDialog(), () =>
            {
                if (gpib)
                {
                    AppDriver.Get<RadioButton>(dialog, "m_gpibRadioButton").Checked = true;
                    AppDriver.Get<NumericUpDown>(dialog, "m_gpibBoardNumericUpDown").Value = 0;
                    AppDriver.Get<NumericUpDown>(dialog, "m_gpibPrimaryAddressNumericUpDown").Value = 19;
                }
                else
                {
                    AppDriver.Get<RadioButton>(dialog, "m_tcpipRadioButton").Checked = true;
                    AppDriver.Get<TextBox>(dialog, "m_tcpipAddressTextBox").Text = "127.0.0.1";
                }
                // Status is read after the test click and before Close. For the LAN address, the
                // tests expect "Established" with the server running and "Failed" without it.
                AppDriver.Get<Button>(dialog, "m_testConnectionButton").PerformClick();
                status = AppDriver.Get<TextBox>(dialog, "m_connectionStatusTextBox").Text;
                AppDriver.Get<Button>(dialog, "m_closeButton").PerformClick();
            });
            return status;
        }

        /// <summary>Clicks Apply and returns the status line it ends with.</summary>
        public static string Apply(MainForm form)
        {
            AppDriver.Get<Button>(form, "m_applyButton").PerformClick();
            // Polls the private applySequenceMajar field until it reads 99, failing after 20
            // seconds. The extra half second lets pending messages run before the status bar is
            // read.
            AppDriver.PumpUntil(() => AppDriver.Get<int>(form, "applySequenceMajar") == 99, 20000);
            AppDriver.Pump(500);
            return AppDriver.Get<StatusBarPanel>(form, "m_st_Status").Text + " / " + AppDriver.Get<string>(form, "m_processingMessage");
        }

        /// <summary>Types bits for one user data field in Edit > User bit data.</summary>
        public static void EnterUserBits(MainForm form, string fieldButton, string bits)
        {
            AppDriver.WhileModal(() => AppDriver.Call(form, "m_editUserBitDataMenu_Click", form, EventArgs.Empty), () =>
            {
                UserFileForm dialog = AppDriver.Get<UserFileForm>(form, "m_UserFileForm");
                AppDriver.Get<Button>(dialog, fieldButton).PerformClick();
                // The field button chosen before typing decides which user data field takes the
                // bits, as CCH1D0Button does below.
                AppDriver.Get<TextBox>(dialog, "readDataTextBox").Text = bits;
                // Typed text keeps only its bits, and the length box counts them.
                Assert.Equal(bits.Replace(" ", "").Length.ToString(), AppDriver.Get<TextBox>(dialog, "dataBitSizeTextBox").Text);
                dialog.Close();
            });
        }

        [Fact]
        public void ApplySendsTheSetupOverLan()
        {
            Instrument instrument = StartInstrument();
            try
            {
                using (MainForm form = AppDriver.Start())
                {
                    Assert.Equal("Established", Connect(form, false));
                    ModelWrapperClass model = form.ComponentObject;
                    // Turns on slot 3 truncated channel 2, and continuous channel 1 in slot 2 with
                    // data 0 from user bits, so Apply has a state, a bit block and a data source
                    // to send.
                    model.setModeIsOn(true);
                    model.setTruncatedChannelIsOn(3, 2, true);
                    model.setContinuousChannelIsOn(1, true);
                    model.setContinuousChannelSlotNumber(1, 2);
                    model.setContinuousChannelDataType(1, 0, TsmComModelLib.COM.DataSource.Type.USER);
                    EnterUserBits(form, "CCH1D0Button", "1011 0011 1010");
                    Assert.StartsWith("Apply Completed", Apply(form));
                    Assert.Contains(":RAD:TDSC:TSM:BBG:TSL3:TCH2:STAT ON", instrument.Received);
                    // The 12 typed bits travel as a definite-length block of 2 bytes (12 bits
                    // rounded up to whole bytes), which the server records as #<2 bytes>.
                    Assert.Contains(":MEM:DATA:BIT \"CCH1D0\", 12,#<2 bytes>", instrument.Received);
                    Assert.Contains(":RAD:TDSC:TSM:BBG:CCH1:DATA0 USER", instrument.Received);
                    // RCONtrol 0 has to be the last command Apply sends.
                    Assert.Equal(":RAD:TDSC:TSM:BBG:RCONtrol 0", instrument.Received.Last());
                }
            }
            finally { instrument.Stop(); }
        }

        [Theory]
        [InlineData("Other Maker, E4438C", "411", "C.03.15", "Instrument is not Agilent Technologies E4438C.")]
        [InlineData(Identity, "411", "C.04.01", "Instrument F/W Revision mismatch.")]
        [InlineData(Identity, "001,602", "C.03.15", "Instrument does not have Option 411 capability.")]
        public void ApplyStopsOnAnInstrumentThatDoesNotFit(string identity, string options, string revision, string message)
        {
            Instrument instrument = StartInstrument(identity, options, revision);
            try
            {
                using (MainForm form = AppDriver.Start())
                {
                    Connect(form, false);
                    // On a mismatch the program sends no setup; the status bar stays at "Apply
                    // needed", and the mismatch message follows the separator.
                    Assert.Equal("Apply needed / " + message, Apply(form));
                }
            }
            finally { instrument.Stop(); }
        }

        [Fact]
        public void TestConnectionFailsWithNoInstrument()
        {
            // No server is started, so nothing answers on the loopback address and the test
            // connection reports Failed.
            using (MainForm form = AppDriver.Start())
                Assert.Equal("Failed", Connect(form, false));
        }
    }
}
