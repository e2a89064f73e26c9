/*
 * Shows a license activation dialog. It displays the machine's hardware id, sends the typed key to
 * LicenseService and saves the license when activation succeeds. A second button launches a
 * program found in the registry with a URL argument. Control positions, sizes, flags and texts
 * come from EmbeddedResourceReader and StringResolver lookups instead of literals.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Win32;

namespace App.Dialogs
{
    public class ActivationForm : XtraForm
    {
        private IContainer components;
        private SimpleButton websiteButton;
        private SimpleButton closeButton;
        private SimpleButton activateButton;
        private TextEdit keyTextEdit;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label hardwareIdLabel;

        public ActivationForm()
        {
            InitializeComponent();
            ProbeHelper.Initialize();
            // This runs after InitializeComponent because the label must already exist. It
            // replaces the label's designer text with the hardware id inserted into a resolved
            // format string.
            hardwareIdLabel.Text = string.Format(StringResolver.GetString(29339), LicenseService.GetHardwareId());
        }

        private void WebsiteButton_Click(object sender, EventArgs e)
        {
            OpenUrl(StringResolver.GetString(28171));
        }

        /// <summary>
        /// The URL is never opened directly. It is passed as the argument to the executable
        /// returned by GetShlWapiLocation. When that returns null, only a warning box appears.
        /// </summary>
        protected void OpenUrl(string url)
        {
            string fileName = GetShlWapiLocation();
            if (fileName == null)
            {
                MessageBox.Show(StringResolver.GetString(42), StringResolver.GetString(77), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                var process = new Process();
                process.StartInfo.FileName = GetShlWapiLocation();
                process.StartInfo.Arguments = url;
                process.Start();
                process.Dispose();
            }
        }

        /// <summary>
        /// Opens a ClassesRoot subkey read-only and reads its default (unnamed) value. It returns
        /// the text before the first comma, so "a.exe,1" gives "a.exe". If the key is absent, it
        /// returns null.
        /// </summary>
        private static string GetShlWapiLocation()
        {
            RegistryKey key = Registry.ClassesRoot.OpenSubKey(StringResolver.GetString(98), false);
            if (key != null)
            {
                var value = (string)key.GetValue(null, null);
                key.Close();
                return value.Split(new[] { ',' })[0];
            }
            return null;
        }

        private void ActivateButton_Click(object sender, EventArgs e)
        {
            // An empty key warns and returns before LicenseService is called.
            if (string.IsNullOrEmpty(keyTextEdit.Text))
            {
                MessageBox.Show(StringResolver.GetString(28278), StringResolver.GetString(77), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Save runs only after a successful Activate. A false result keeps the dialog open
                // so the user can retry.
                if (LicenseService.Activate(keyTextEdit.Text))
                {
                    LicenseService.Save();
                    MessageBox.Show(StringResolver.GetString(28331), StringResolver.GetString(77), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show(StringResolver.GetString(28469), StringResolver.GetString(77), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (EditorStateException ex)
            {
                MessageBox.Show(ex.Message, StringResolver.GetString(77), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                MessageBox.Show(StringResolver.GetString(28526), StringResolver.GetString(77), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes the form and reports the key as unhandled by returning false.
            if (keyData == Keys.Escape)
            {
                Close();
                return false;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter triggers activateButton through AcceptButton, and closeButton serves as
        /// CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            websiteButton = new SimpleButton();
            closeButton = new SimpleButton();
            activateButton = new SimpleButton();
            keyTextEdit = new TextEdit();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            hardwareIdLabel = new Label();
            ((ISupportInitialize)keyTextEdit.Properties).BeginInit();
            SuspendLayout();
            // websiteButton
            websiteButton.Location = new Point(EmbeddedResourceReader.ReadInt32(24637), EmbeddedResourceReader.ReadInt32(24641));
            websiteButton.LookAndFeel.SkinName = StringResolver.GetString(491);
            websiteButton.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(24645) != 0;
            websiteButton.Name = StringResolver.GetString(28698);
            websiteButton.Size = new Size(EmbeddedResourceReader.ReadInt32(24649), EmbeddedResourceReader.ReadInt32(24653));
            websiteButton.TabIndex = EmbeddedResourceReader.ReadInt32(24657);
            websiteButton.Text = StringResolver.GetString(28717);
            websiteButton.Click += WebsiteButton_Click;
            // closeButton
            closeButton.DialogResult = (DialogResult)EmbeddedResourceReader.ReadInt32(24661);
            closeButton.Location = new Point(EmbeddedResourceReader.ReadInt32(24665), EmbeddedResourceReader.ReadInt32(24669));
            closeButton.LookAndFeel.SkinName = StringResolver.GetString(491);
            closeButton.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(24673) != 0;
            closeButton.Name = StringResolver.GetString(1812);
            closeButton.Size = new Size(EmbeddedResourceReader.ReadInt32(24677), EmbeddedResourceReader.ReadInt32(24681));
            closeButton.TabIndex = EmbeddedResourceReader.ReadInt32(24685);
            closeButton.Text = StringResolver.GetString(2280);
            closeButton.Click += CloseButton_Click;
            // activateButton
            activateButton.Location = new Point(EmbeddedResourceReader.ReadInt32(24689), EmbeddedResourceReader.ReadInt32(24693));
            activateButton.LookAndFeel.SkinName = StringResolver.GetString(491);
            activateButton.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(24697) != 0;
            activateButton.Name = StringResolver.GetString(28756);
            activateButton.Size = new Size(EmbeddedResourceReader.ReadInt32(24701), EmbeddedResourceReader.ReadInt32(24705));
            activateButton.TabIndex = EmbeddedResourceReader.ReadInt32(24709);
            activateButton.Text = StringResolver.GetString(28779);
            activateButton.Click += ActivateButton_Click;
            // keyTextEdit
            keyTextEdit.EditValue = "";
            keyTextEdit.Location = new Point(EmbeddedResourceReader.ReadInt32(24713), EmbeddedResourceReader.ReadInt32(24717));
            keyTextEdit.Name = StringResolver.GetString(28796);
            keyTextEdit.Size = new Size(EmbeddedResourceReader.ReadInt32(24721), EmbeddedResourceReader.ReadInt32(24725));
            keyTextEdit.TabIndex = EmbeddedResourceReader.ReadInt32(24729);
            // label1
            label1.AutoSize = EmbeddedResourceReader.ReadInt32(24733) != 0;
            label1.Font = new Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(24737), (FontStyle)EmbeddedResourceReader.ReadInt32(24741), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(24745), (byte)EmbeddedResourceReader.ReadInt32(24749));
            label1.Location = new Point(EmbeddedResourceReader.ReadInt32(24753), EmbeddedResourceReader.ReadInt32(24757));
            label1.Name = StringResolver.GetString(1526);
            label1.Size = new Size(EmbeddedResourceReader.ReadInt32(24761), EmbeddedResourceReader.ReadInt32(24765));
            label1.TabIndex = EmbeddedResourceReader.ReadInt32(24769);
            label1.Text = StringResolver.GetString(28823);
            // label2
            label2.AutoSize = EmbeddedResourceReader.ReadInt32(24773) != 0;
            label2.Font = new Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(24777), (FontStyle)EmbeddedResourceReader.ReadInt32(24781), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(24785), (byte)EmbeddedResourceReader.ReadInt32(24789));
            label2.Location = new Point(EmbeddedResourceReader.ReadInt32(24793), EmbeddedResourceReader.ReadInt32(24797));
            label2.Name = StringResolver.GetString(1786);
            label2.Size = new Size(EmbeddedResourceReader.ReadInt32(24801), EmbeddedResourceReader.ReadInt32(24805));
            label2.TabIndex = EmbeddedResourceReader.ReadInt32(24809);
            label2.Text = StringResolver.GetString(28848);
            // label3
            label3.AutoSize = EmbeddedResourceReader.ReadInt32(24813) != 0;
            label3.Font = new Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(24817), (FontStyle)EmbeddedResourceReader.ReadInt32(24821), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(24825), (byte)EmbeddedResourceReader.ReadInt32(24829));
            label3.Location = new Point(EmbeddedResourceReader.ReadInt32(24833), EmbeddedResourceReader.ReadInt32(24837));
            label3.Name = StringResolver.GetString(4603);
            label3.Size = new Size(EmbeddedResourceReader.ReadInt32(24841), EmbeddedResourceReader.ReadInt32(24845));
            label3.TabIndex = EmbeddedResourceReader.ReadInt32(24849);
            label3.Text = StringResolver.GetString(28943);
            // label4
            label4.AutoSize = EmbeddedResourceReader.ReadInt32(24853) != 0;
            label4.Font = new Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(24857), (FontStyle)EmbeddedResourceReader.ReadInt32(24861), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(24865), (byte)EmbeddedResourceReader.ReadInt32(24869));
            label4.Location = new Point(EmbeddedResourceReader.ReadInt32(24873), EmbeddedResourceReader.ReadInt32(24877));
            label4.Name = StringResolver.GetString(766);
            label4.Size = new Size(EmbeddedResourceReader.ReadInt32(24881), EmbeddedResourceReader.ReadInt32(24885));
            label4.TabIndex = EmbeddedResourceReader.ReadInt32(24889);
            label4.Text = StringResolver.GetString(29008);
            // hardwareIdLabel
            hardwareIdLabel.AutoSize = EmbeddedResourceReader.ReadInt32(24893) != 0;
            hardwareIdLabel.Font = new Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(24897), (FontStyle)EmbeddedResourceReader.ReadInt32(24901), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(24905), (byte)EmbeddedResourceReader.ReadInt32(24909));
            hardwareIdLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(24913), EmbeddedResourceReader.ReadInt32(24917));
            hardwareIdLabel.Name = StringResolver.GetString(313);
            hardwareIdLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(24921), EmbeddedResourceReader.ReadInt32(24925));
            hardwareIdLabel.TabIndex = EmbeddedResourceReader.ReadInt32(24929);
            hardwareIdLabel.Text = StringResolver.GetString(29140);
            // ActivationForm
            AcceptButton = activateButton;
            AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(24933), EmbeddedResourceReader.ReadSingle(24937));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(24941);
            CancelButton = closeButton;
            ClientSize = new Size(EmbeddedResourceReader.ReadInt32(24945), EmbeddedResourceReader.ReadInt32(24949));
            Controls.Add(websiteButton);
            Controls.Add(closeButton);
            Controls.Add(activateButton);
            Controls.Add(keyTextEdit);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(label4);
            Controls.Add(hardwareIdLabel);
            FormBorderStyle = (FormBorderStyle)EmbeddedResourceReader.ReadInt32(24953);
            LookAndFeel.SkinName = StringResolver.GetString(800);
            LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(24957) != 0;
            MaximizeBox = EmbeddedResourceReader.ReadInt32(24961) != 0;
            MinimizeBox = EmbeddedResourceReader.ReadInt32(24965) != 0;
            Name = StringResolver.GetString(29259);
            ShowIcon = EmbeddedResourceReader.ReadInt32(24969) != 0;
            ShowInTaskbar = EmbeddedResourceReader.ReadInt32(24973) != 0;
            StartPosition = (FormStartPosition)EmbeddedResourceReader.ReadInt32(24977);
            Text = StringResolver.GetString(29292);
            ((ISupportInitialize)keyTextEdit.Properties).EndInit();
            ResumeLayout(EmbeddedResourceReader.ReadInt32(24981) != 0);
            PerformLayout();
        }
    }
}
