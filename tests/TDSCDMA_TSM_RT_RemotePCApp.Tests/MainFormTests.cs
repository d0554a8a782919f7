/*
 * Starts the main form through AppDriver and, once startup has settled, checks the default setup.
 * It looks at the title, both status panels, the nine slot check boxes, the slot power values and
 * the DwPTS power text.
 */
using System.Windows.Forms;
using Xunit;

namespace TDSCDMA_TSM_RT_RemotePCApp.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartsWithTheDefaultSetup()
        {
            using (MainForm form = AppDriver.Start())
            {
                // This pumps messages for up to 3000 ms until the status reads "Apply needed", so
                // the checks below run only after the form has reached that state.
                AppDriver.PumpUntil(() => AppDriver.Get<StatusBarPanel>(form, "m_st_Status").Text == "Apply needed", 3000);
                Assert.EndsWith("- untitled", form.Text);
                Assert.StartsWith("Target Instrument: ", AppDriver.Get<StatusBarPanel>(form, "m_st_Connection").Text);
                foreach (string box in new[] { "chkSlot0", "chkSlot1", "chkSlot2", "chkSlot3", "chkSlot4", "chkSlot5", "chkSlot6", "chkDwPTS", "chkUpPTS" })
                    Assert.True(AppDriver.Get<CheckBox>(form, box).Checked, box);
                double[] slotPower = AppDriver.Get<double[]>(form, "slotPower");
                // Only the first nine entries are checked, and each must lie between -30 and 0
                // dBm.
                for (int i = 0; i < 9; i++)
                    Assert.InRange(slotPower[i], -30.0, 0.0);
                // The text box shows two decimals, so a value of -3 appears as "-3.00".
                Assert.Equal("-3.00", AppDriver.Get<TextBox>(form, "m_dwptsPowerDbmTextBox").Text);
            }
        }
    }
}
