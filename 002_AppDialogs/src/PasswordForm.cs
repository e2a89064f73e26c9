namespace App.Dialogs
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    /// <summary>
    /// Asks the password of a new store twice and the cipher to write it with; OK is refused while
    /// the two are empty or differ.
    /// </summary>
    public class PasswordForm : XtraForm
    {
        private IContainer components;
        private Label passwordLabel;
        private TextEdit passwordEdit;
        private Label confirmPasswordLabel;
        private TextEdit confirmPasswordEdit;
        private Label cipherLabel;
        private ComboBoxEdit cipherCombo;
        private Label errorLabel;
        private SimpleButton okButton;
        private SimpleButton cancelButton;

        public PasswordForm()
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

        private void OkButton_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.passwordEdit.Text))
            {
                this.errorLabel.Text = "Enter the password twice.";
                this.errorLabel.Visible = true;
                return;
            }
            if (this.passwordEdit.Text != this.confirmPasswordEdit.Text)
            {
                this.errorLabel.Text = "The passwords differ.";
                this.errorLabel.Visible = true;
                return;
            }
            base.DialogResult = DialogResult.OK;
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
            this.confirmPasswordLabel = new Label();
            this.confirmPasswordEdit = new TextEdit();
            this.cipherLabel = new Label();
            this.cipherCombo = new ComboBoxEdit();
            this.errorLabel = new Label();
            this.okButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            this.passwordEdit.Properties.BeginInit();
            this.confirmPasswordEdit.Properties.BeginInit();
            this.cipherCombo.Properties.BeginInit();
            base.SuspendLayout();
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new Point(12, 15);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Text = "Password:";
            this.passwordEdit.Location = new Point(110, 12);
            this.passwordEdit.Name = "passwordEdit";
            this.passwordEdit.Properties.UseSystemPasswordChar = true;
            this.passwordEdit.Size = new Size(178, 20);
            this.passwordEdit.TabIndex = 0;
            this.confirmPasswordLabel.AutoSize = true;
            this.confirmPasswordLabel.Location = new Point(12, 45);
            this.confirmPasswordLabel.Name = "confirmPasswordLabel";
            this.confirmPasswordLabel.Text = "Once more:";
            this.confirmPasswordEdit.Location = new Point(110, 42);
            this.confirmPasswordEdit.Name = "confirmPasswordEdit";
            this.confirmPasswordEdit.Properties.UseSystemPasswordChar = true;
            this.confirmPasswordEdit.Size = new Size(178, 20);
            this.confirmPasswordEdit.TabIndex = 1;
            this.cipherLabel.AutoSize = true;
            this.cipherLabel.Location = new Point(12, 75);
            this.cipherLabel.Name = "cipherLabel";
            this.cipherLabel.Text = "Cipher:";
            this.cipherCombo.Location = new Point(110, 72);
            this.cipherCombo.Name = "cipherCombo";
            this.cipherCombo.Properties.Items.AddRange(new object[] { "AES", "Rijndael", "TripleDES" });
            this.cipherCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cipherCombo.EditValue = "AES";
            this.cipherCombo.Size = new Size(178, 20);
            this.cipherCombo.TabIndex = 2;
            this.errorLabel.AutoSize = true;
            this.errorLabel.ForeColor = Color.Red;
            this.errorLabel.Location = new Point(12, 105);
            this.errorLabel.Name = "errorLabel";
            this.errorLabel.Visible = false;
            this.okButton.Location = new Point(132, 130);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 25);
            this.okButton.TabIndex = 3;
            this.okButton.Text = "OK";
            this.okButton.Click += new EventHandler(this.OkButton_Click);
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(213, 130);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 25);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancel";
            base.AcceptButton = this.okButton;
            base.CancelButton = this.cancelButton;
            base.ClientSize = new Size(300, 167);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.passwordEdit);
            this.Controls.Add(this.confirmPasswordLabel);
            this.Controls.Add(this.confirmPasswordEdit);
            this.Controls.Add(this.cipherLabel);
            this.Controls.Add(this.cipherCombo);
            this.Controls.Add(this.errorLabel);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New password";
            this.passwordEdit.Properties.EndInit();
            this.confirmPasswordEdit.Properties.EndInit();
            this.cipherCombo.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
