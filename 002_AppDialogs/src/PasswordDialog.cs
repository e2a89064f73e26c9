namespace App.Dialogs
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    /// <summary>
    /// Asks the master password of the store being opened and the cipher it was written with.
    /// </summary>
    public class PasswordDialog : XtraForm
    {
        private IContainer components;
        private Label passwordLabel;
        private TextEdit passwordEdit;
        private Label cipherLabel;
        private ComboBoxEdit cipherCombo;
        private SimpleButton okButton;
        private SimpleButton cancelButton;

        public PasswordDialog()
        {
            this.InitializeComponent();
        }

        public string Password
        {
            get { return this.passwordEdit.Text; }
        }

        /// <summary>
        /// A new instance of the chosen cipher, by its .NET name.
        /// </summary>
        public SymmetricAlgorithm SymmetricAlgorithm
        {
            get { return SymmetricAlgorithm.Create((string) this.cipherCombo.EditValue); }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.passwordLabel = new Label();
            this.passwordEdit = new TextEdit();
            this.cipherLabel = new Label();
            this.cipherCombo = new ComboBoxEdit();
            this.okButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            this.passwordEdit.Properties.BeginInit();
            this.cipherCombo.Properties.BeginInit();
            base.SuspendLayout();
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new Point(12, 15);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Text = "Password:";
            this.passwordEdit.Location = new Point(90, 12);
            this.passwordEdit.Name = "passwordEdit";
            this.passwordEdit.Properties.UseSystemPasswordChar = true;
            this.passwordEdit.Size = new Size(198, 20);
            this.passwordEdit.TabIndex = 0;
            this.cipherLabel.AutoSize = true;
            this.cipherLabel.Location = new Point(12, 45);
            this.cipherLabel.Name = "cipherLabel";
            this.cipherLabel.Text = "Cipher:";
            this.cipherCombo.Location = new Point(90, 42);
            this.cipherCombo.Name = "cipherCombo";
            this.cipherCombo.Properties.Items.AddRange(new object[] { "AES", "Rijndael", "TripleDES" });
            this.cipherCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cipherCombo.EditValue = "AES";
            this.cipherCombo.Size = new Size(198, 20);
            this.cipherCombo.TabIndex = 1;
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(132, 80);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 25);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "OK";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(213, 80);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 25);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            base.AcceptButton = this.okButton;
            base.CancelButton = this.cancelButton;
            base.ClientSize = new Size(300, 117);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.passwordEdit);
            this.Controls.Add(this.cipherLabel);
            this.Controls.Add(this.cipherCombo);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Password";
            this.passwordEdit.Properties.EndInit();
            this.cipherCombo.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
