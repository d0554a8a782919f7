/*
 * Shows a fixed-size about box: a stretched background image with the version and build-date
 * labels over it, and a single OK button. On load, the designer's label text is replaced with the
 * revision and buildDate fields, and every close path disposes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;


namespace TDSCDMA_TSM_RT_RemotePCApp
{
	/// <summary>
	/// Summary description for AboutDialogMenu.
	/// </summary>
	public class AboutDialogMenu : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button AboutDialogCloseButton;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label versionLabel;
		private System.Windows.Forms.Label buildDataLabel;

		/// <summary>
		/// This property holds the ModelWrapperClass associated with the dialog.
		/// Setting it to null throws a NullReferenceException.
		/// </summary>
		public ModelWrapperClass ComponentObject
		{
			get {return  m_component;}
			set 
			{ 
	    		// A null value is rejected with a NullReferenceException and the stored component
	    		// stays unchanged.
	    		if (value != null)	
					m_component = value;
				else
					throw new System.NullReferenceException();
			}
		}
	
		private System.ComponentModel.Container components = null;
		ModelWrapperClass m_component = null;

		/// <summary>
		/// The labels show these values, not the designer text, because aboutDialogForm_load copies
		/// them in when the form loads.
		/// </summary>
		private string revision = "C.03.20 REL";
		private string buildDate = "11-Mar-2003";

		public AboutDialogMenu()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// The OK button is both AcceptButton and CancelButton, so Enter, Esc and a click all close
		/// the dialog.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AboutDialogMenu));
			this.AboutDialogCloseButton = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.versionLabel = new System.Windows.Forms.Label();
			this.buildDataLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// AboutDialogCloseButton
			// 
			this.AboutDialogCloseButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.AboutDialogCloseButton.Location = new System.Drawing.Point(314, 256);
			this.AboutDialogCloseButton.Name = "AboutDialogCloseButton";
			this.AboutDialogCloseButton.Size = new System.Drawing.Size(64, 24);
			this.AboutDialogCloseButton.TabIndex = 2;
			this.AboutDialogCloseButton.Text = "OK";
			this.AboutDialogCloseButton.Click += new System.EventHandler(this.closeButton_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(387, 288);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			// 
			// versionLabel
			// 
			this.versionLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.versionLabel.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.versionLabel.Image = ((System.Drawing.Bitmap)(resources.GetObject("versionLabel.Image")));
			this.versionLabel.Location = new System.Drawing.Point(262, 128);
			this.versionLabel.Name = "versionLabel";
			this.versionLabel.Size = new System.Drawing.Size(108, 18);
			this.versionLabel.TabIndex = 5;
			this.versionLabel.Text = "C.02.50";
			// 
			// buildDataLabel
			// 
			this.buildDataLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buildDataLabel.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.buildDataLabel.Image = ((System.Drawing.Bitmap)(resources.GetObject("buildDataLabel.Image")));
			this.buildDataLabel.Location = new System.Drawing.Point(262, 146);
			this.buildDataLabel.Name = "buildDataLabel";
			this.buildDataLabel.Size = new System.Drawing.Size(108, 18);
			this.buildDataLabel.TabIndex = 6;
			this.buildDataLabel.Text = "24-Aug-1963";
			// 
			// AboutDialogMenu
			// 
			this.AcceptButton = this.AboutDialogCloseButton;
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.CancelButton = this.AboutDialogCloseButton;
			this.ClientSize = new System.Drawing.Size(388, 287);
			this.ControlBox = false;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.buildDataLabel,
				this.versionLabel,
				this.AboutDialogCloseButton,
				this.pictureBox1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutDialogMenu";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About TD-SCDMA TSM";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.AboutDialogMenu_Closing);
			this.Load += new System.EventHandler(this.aboutDialogForm_load);
			this.ResumeLayout(false);

		}
		#endregion

		private void closeButton_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void aboutDialogForm_load(object sender, System.EventArgs e)
		{
			this.versionLabel.Text = revision;
			this.buildDataLabel.Text = buildDate;
		}

		private void AboutDialogMenu_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Each close also disposes the form, which releases the components container through
			// Dispose.
			this.Dispose();
		}
	}
}
