/*
 * Lets the user edit the DwPTS state, sync code and phase rotation pattern held in a shared model
 * object. The constructor fills the combo box with the model's phase list, and Load then copies
 * the model's current values into the controls. Each change handler compares the control's value
 * with the model and, only when they differ, writes it back and calls applyNeeded on the tools
 * object. The Validating handlers give a control a usable value again before focus leaves it.
 */
using System;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
 
namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public class DwPTSConfigurationForm : Form
	{
        private Button m_closeButton;
        private Label m_rotationPatternLabel;
        private CheckBox m_stateCheckBox;
        private Label m_stateLabel;
        private ComboBox m_rotationPatternComboBox;
        private NumericUpDown m_syncCodeNumericUpDown;
        private Label m_syncCodeLabel;
        private System.ComponentModel.IContainer components;
        private ModelWrapperClass m_component = null;
        private ComStubClass m_tools = null;
        private ToolTip m_dwptsToolTips;

        public DwPTSConfigurationForm(ModelWrapperClass component, ComStubClass tools)
        {
            InitializeComponent();
            m_component = component;
            m_tools = tools;
            // The designer filled the list with plain strings, but the selection handler casts
            // each item to Phase, so those strings are cleared and only the model's items stay.
            m_rotationPatternComboBox.Items.Clear();
            m_rotationPatternComboBox.Items.AddRange(m_component.List_DwPTS_Phase.Items);
        }

        public ModelWrapperClass ComponentObject
        {
            set
            {
                // Null is refused here because every event handler dereferences this field.
                if (value != null)
                {
                    m_component = value;
                    return;
                }
                throw new NullReferenceException();
            }
            get { return m_component; }
        }

        public ComStubClass Tool_Object
        {
            set
            {
                if (value != null)
                {
                    m_tools = value;
                    return;
                }
                throw new NullReferenceException();
            }
            get { return m_tools; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

	
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DwPTSConfigurationForm));
            this.m_closeButton = new System.Windows.Forms.Button();
            this.m_rotationPatternLabel = new System.Windows.Forms.Label();
            this.m_stateCheckBox = new System.Windows.Forms.CheckBox();
            this.m_stateLabel = new System.Windows.Forms.Label();
            this.m_rotationPatternComboBox = new System.Windows.Forms.ComboBox();
            this.m_syncCodeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.m_syncCodeLabel = new System.Windows.Forms.Label();
            this.m_dwptsToolTips = new System.Windows.Forms.ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)(this.m_syncCodeNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // m_closeButton
            // 
            this.m_closeButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_closeButton.Location = new System.Drawing.Point(88, 128);
            this.m_closeButton.Name = "m_closeButton";
            this.m_closeButton.Size = new System.Drawing.Size(74, 24);
            this.m_closeButton.TabIndex = 40;
            this.m_closeButton.Text = "Close";
            this.m_closeButton.Click += new System.EventHandler(this.m_closeButton_Click);
            // 
            // m_rotationPatternLabel
            // 
            this.m_rotationPatternLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_rotationPatternLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_rotationPatternLabel.Location = new System.Drawing.Point(8, 88);
            this.m_rotationPatternLabel.Name = "m_rotationPatternLabel";
            this.m_rotationPatternLabel.Size = new System.Drawing.Size(88, 24);
            this.m_rotationPatternLabel.TabIndex = 39;
            this.m_rotationPatternLabel.Text = "Rotation Pattern";
            this.m_rotationPatternLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_stateCheckBox
            // 
            this.m_stateCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_stateCheckBox.Checked = true;
            this.m_stateCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.m_stateCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_stateCheckBox.Location = new System.Drawing.Point(104, 8);
            this.m_stateCheckBox.Name = "m_stateCheckBox";
            this.m_stateCheckBox.Size = new System.Drawing.Size(56, 24);
            this.m_stateCheckBox.TabIndex = 37;
            this.m_stateCheckBox.Text = "On";
            this.m_stateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_dwptsToolTips.SetToolTip(this.m_stateCheckBox, "Toggles DwPTS state Off or On.");
            this.m_stateCheckBox.CheckedChanged += new System.EventHandler(this.m_stateCheckBox_CheckedChanged);
            //
            // m_stateLabel
            // 
            this.m_stateLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_stateLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_stateLabel.Location = new System.Drawing.Point(48, 16);
            this.m_stateLabel.Name = "m_stateLabel";
            this.m_stateLabel.Size = new System.Drawing.Size(48, 16);
            this.m_stateLabel.TabIndex = 36;
            this.m_stateLabel.Text = "State";
            this.m_stateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_rotationPatternComboBox
            // 
            this.m_rotationPatternComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_rotationPatternComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_rotationPatternComboBox.Items.AddRange(new object[] {
                                                                           "None",
                                                                           "S1",
                                                                           "S2"});
            this.m_rotationPatternComboBox.Location = new System.Drawing.Point(104, 88);
            this.m_rotationPatternComboBox.Name = "m_rotationPatternComboBox";
            this.m_rotationPatternComboBox.Size = new System.Drawing.Size(56, 22);
            this.m_rotationPatternComboBox.TabIndex = 35;
            this.m_dwptsToolTips.SetToolTip(this.m_rotationPatternComboBox, "Sets the phase rotation pattern.");
            this.m_rotationPatternComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.m_rotationPatternComboBox_Validating);
            this.m_rotationPatternComboBox.SelectedIndexChanged += new System.EventHandler(this.m_rotationPatternComboBox_SelectedIndexChanged);
            // 
            // m_syncCodeNumericUpDown
            // 
            this.m_syncCodeNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_syncCodeNumericUpDown.Location = new System.Drawing.Point(104, 48);
            this.m_syncCodeNumericUpDown.Maximum = new System.Decimal(new int[] {
                                                                                    31,
                                                                                    0,
                                                                                    0,
                                                                                    0});
            this.m_syncCodeNumericUpDown.Name = "m_syncCodeNumericUpDown";
            this.m_syncCodeNumericUpDown.Size = new System.Drawing.Size(56, 20);
            this.m_syncCodeNumericUpDown.TabIndex = 33;
            this.m_syncCodeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_syncCodeNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
            this.m_syncCodeNumericUpDown.ValueChanged += new System.EventHandler(this.m_syncCodeNumericUpDown_ValueChanged);
            // 
            // m_syncCodeLabel
            // 
            this.m_syncCodeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_syncCodeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_syncCodeLabel.Location = new System.Drawing.Point(24, 48);
            this.m_syncCodeLabel.Name = "m_syncCodeLabel";
            this.m_syncCodeLabel.Size = new System.Drawing.Size(72, 24);
            this.m_syncCodeLabel.TabIndex = 32;
            this.m_syncCodeLabel.Text = "SYNC Code";
            this.m_syncCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_dwptsToolTips.SetToolTip(this.m_syncCodeLabel, "Sets SYNC Code ( 0 to 31 )");
            //
            // DwPTSConfigurationForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.ClientSize = new System.Drawing.Size(170, 157);
            this.Controls.Add(this.m_closeButton);
            this.Controls.Add(this.m_rotationPatternLabel);
            this.Controls.Add(this.m_stateCheckBox);
            this.Controls.Add(this.m_stateLabel);
            this.Controls.Add(this.m_rotationPatternComboBox);
            this.Controls.Add(this.m_syncCodeNumericUpDown);
            this.Controls.Add(this.m_syncCodeLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DwPTSConfigurationForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DwPTS Configuration";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.DwPTSConfigurationForm_Closing);
            this.Load += new System.EventHandler(this.DwPTSConfigurationForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_syncCodeNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

		#region EventHandlers

        private void m_closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DwPTSConfigurationForm_Load(object sender, EventArgs e)
        {
            // Setting these controls can fire their change handlers, but the values already equal
            // the model's, so the comparisons find no difference and no apply is requested.
            m_syncCodeNumericUpDown.Value = m_component.getDwPTSSyncCode();
            m_rotationPatternComboBox.SelectedIndex = m_component.List_DwPTS_Phase.getIndex(m_component.getDwPTSRotationPattern());
            m_stateCheckBox.Checked = m_component.getDwPTSIsOn();
            // Called directly because the box starts checked: when the model is already on,
            // CheckedChanged does not fire and the colour and text would not be refreshed.
            m_stateChanged();
        }

        private void m_stateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bool state = m_stateCheckBox.Checked;
            // Only a real difference marks the settings as needing apply, so Load's copying of
            // model values does not mark them.
            if (state != m_component.getDwPTSIsOn())
            {
                m_component.setDwPTSIsOn(state);
                m_tools.applyNeeded();
            }
            m_stateChanged();
        }

        /// <summary>
        /// Shows the state on the button-style box: lime with "On" when checked, the default colour
        /// with "Off" otherwise.
        /// </summary>
        private void m_stateChanged()
        {
            if (m_stateCheckBox.Checked == true)
            {
                m_stateCheckBox.BackColor = Color.Lime;
                m_stateCheckBox.Text = "On";
            }
            else
            {
                m_stateCheckBox.BackColor = SystemColors.Control;
                m_stateCheckBox.Text = "Off";
            }
        }

        private void m_syncCodeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The control caps Value at 31 and its default minimum is 0, so the conversion stays
            // within 0 to 31.
            int syncCode = Convert.ToInt32(m_syncCodeNumericUpDown.Value);
            if (syncCode != m_component.getDwPTSSyncCode())
            {
                m_component.setDwPTSSyncCode(syncCode);
                m_tools.applyNeeded();
            }
        }

        private void m_rotationPatternComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The items are the model's Phase objects, so the selected entry yields the Phase.Type
            // that the model stores.
            Phase.Type phase = ((Phase)m_rotationPatternComboBox.SelectedItem).Value;
            if (phase != m_component.getDwPTSRotationPattern())
            {
                m_component.setDwPTSRotationPattern(phase);
                m_tools.applyNeeded();
            }
        }

        private void DwPTSConfigurationForm_Closing(object sender, CancelEventArgs e)
        {
            // The form is already closing. Calling Close here would raise Closing again.
        }

        private void m_ValidaterNumericUpDown_Validating(object sender, CancelEventArgs e)
        {
            NumericUpDown num = (NumericUpDown)sender;
            // Reading Value makes the control parse any typed text and clamp it to 0 to 31, so the
            // edit is committed before focus leaves. For example, typed 40 becomes 31. The
            // assignment itself changes nothing.
            num.Value = num.Value;
        }

        private void m_rotationPatternComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // In DropDownList style, an index of -1 means nothing is selected. The model's current
            // pattern is then selected again so that the box is never left empty.
            if (comboBox.SelectedIndex == -1)
            {
                comboBox.SelectedIndex = m_component.List_DwPTS_Phase.getIndex(m_component.getDwPTSRotationPattern());
            }
        }

		#endregion
	}
}
