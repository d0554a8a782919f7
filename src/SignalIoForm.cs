/*
 * Configuration > Signal I/O Assign. MainForm gives this dialog no model, so it holds no settings
 * of its own: it opens and closes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public class SignalIoForm : Form
	{
		public SignalIoForm()
		{
			Button closeButton = new Button();
			closeButton.Text = "Close";
			closeButton.DialogResult = DialogResult.OK;
			closeButton.Location = new Point(110, 40);
			this.Controls.Add(closeButton);
			this.AcceptButton = closeButton;
			this.CancelButton = closeButton;
			this.Text = "Signal I/O Assign";
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ClientSize = new Size(300, 80);
		}
	}
}
