/*
 * The wait window that MainForm shows while it builds the model and its dialogs, and closes once
 * monitoring has started.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public class SplashWindows : Form
	{
		public SplashWindows()
		{
			Label label = new Label();
			label.Dock = DockStyle.Fill;
			label.TextAlign = ContentAlignment.MiddleCenter;
			label.Text = "TD-SCDMA signal setup is loading. Please wait...";
			this.Controls.Add(label);
			this.FormBorderStyle = FormBorderStyle.None;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ShowInTaskbar = false;
			this.ClientSize = new Size(320, 80);
		}
	}
}
