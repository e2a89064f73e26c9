/*
 * A DevExpress dialog that takes the old password, a new password and its confirmation, checks
 * them, and passes them to RecordStore.ChangePassword. OkButton_Click runs the checks and, on
 * success, updates RecordStore.CurrentPassword and closes the form. Each TextChanged handler keeps
 * its red required label in step with whether its field is empty. Flags, sizes, positions and enum
 * values come from EmbeddedResourceReader and text comes from StringResolver, so their values are
 * not visible here.
 */
namespace App.Dialogs
{
    using global::Persistence;
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public class PasswordChangeForm : XtraForm
    {
        private IContainer components;
        private Label confirmPasswordRequiredLabel;
        private TextEdit confirmPasswordEdit;
        private Label confirmPasswordLabel;
        private Label newPasswordRequiredLabel;
        private SimpleButton cancelButton;
        private SimpleButton okButton;
        private TextEdit newPasswordEdit;
        private Label newPasswordLabel;
        private Label oldPasswordRequiredLabel;
        private TextEdit oldPasswordEdit;
        private Label oldPasswordLabel;

        public PasswordChangeForm()
        {
            this.InitializeComponent();
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            // The starting value of hasError, and the values assigned for each empty field, are
            // stored integers where nonzero means true. All three fields are checked, so every
            // empty field gets its label updated, not just the first one.
            bool hasError = EmbeddedResourceReader.ReadInt32(1032) != 0;
            if (string.IsNullOrEmpty(this.oldPasswordEdit.Text))
            {
                hasError = EmbeddedResourceReader.ReadInt32(1036) != 0;
                this.oldPasswordRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(1040) != 0;
            }
            if (string.IsNullOrEmpty(this.newPasswordEdit.Text))
            {
                hasError = EmbeddedResourceReader.ReadInt32(1044) != 0;
                this.newPasswordRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(1048) != 0;
            }
            if (string.IsNullOrEmpty(this.confirmPasswordEdit.Text))
            {
                hasError = EmbeddedResourceReader.ReadInt32(1052) != 0;
                this.confirmPasswordRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(1056) != 0;
            }
            // The mismatch message runs only when the emptiness checks leave hasError false, so a
            // blank field does not also raise a mismatch prompt.
            if (!hasError && (this.newPasswordEdit.Text != this.confirmPasswordEdit.Text))
            {
                MessageBox.Show(StringResolver.Resolve(1913), StringResolver.Resolve(77), (MessageBoxButtons) EmbeddedResourceReader.ReadInt32(1060), (MessageBoxIcon) EmbeddedResourceReader.ReadInt32(1064));
                hasError = EmbeddedResourceReader.ReadInt32(1068) != 0;
            }
            if (hasError)
            {
                return;
            }
            try
            {
                // CurrentPassword is set only after ChangePassword returns without throwing. On a
                // CryptographicException the catch shows a message, CurrentPassword keeps its old
                // value and the form stays open for another try. Other exceptions are not caught
                // here.
                RecordStore.ChangePassword(this.oldPasswordEdit.Text, this.newPasswordEdit.Text);
                RecordStore.CurrentPassword = this.newPasswordEdit.Text;
                MessageBox.Show(StringResolver.Resolve(1976), StringResolver.Resolve(77), (MessageBoxButtons) EmbeddedResourceReader.ReadInt32(1072), (MessageBoxIcon) EmbeddedResourceReader.ReadInt32(1076));
                base.Close();
            }
            catch (CryptographicException)
            {
                MessageBox.Show(StringResolver.Resolve(2035), StringResolver.Resolve(77), (MessageBoxButtons) EmbeddedResourceReader.ReadInt32(1080), (MessageBoxIcon) EmbeddedResourceReader.ReadInt32(1084));
            }
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Typing into a field hides its required label, and clearing the field shows the label
        /// again.
        /// </summary>
        private void OldPasswordEdit_TextChanged(object sender, EventArgs e)
        {
            this.oldPasswordRequiredLabel.Visible = string.IsNullOrEmpty(this.oldPasswordEdit.Text);
        }

        private void NewPasswordEdit_TextChanged(object sender, EventArgs e)
        {
            this.newPasswordRequiredLabel.Visible = string.IsNullOrEmpty(this.newPasswordEdit.Text);
        }

        private void ConfirmPasswordEdit_TextChanged(object sender, EventArgs e)
        {
            this.confirmPasswordRequiredLabel.Visible = string.IsNullOrEmpty(this.confirmPasswordEdit.Text);
        }

        /// <summary>
        /// When the key code equals a stored integer, the form closes and the return value also
        /// comes from storage. Any other key goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((int) keyData == EmbeddedResourceReader.ReadInt32(1088))
            {
                base.Close();
                return EmbeddedResourceReader.ReadInt32(1092) != 0;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three TextEdit Properties objects sit inside BeginInit/EndInit and layout is
        /// suspended, so the settings apply as one batch. AcceptButton and CancelButton tie Enter
        /// and Escape to the OK and Cancel buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.confirmPasswordRequiredLabel = new Label();
            this.confirmPasswordEdit = new TextEdit();
            this.confirmPasswordLabel = new Label();
            this.newPasswordRequiredLabel = new Label();
            this.cancelButton = new SimpleButton();
            this.okButton = new SimpleButton();
            this.newPasswordEdit = new TextEdit();
            this.newPasswordLabel = new Label();
            this.oldPasswordRequiredLabel = new Label();
            this.oldPasswordEdit = new TextEdit();
            this.oldPasswordLabel = new Label();
            this.confirmPasswordEdit.Properties.BeginInit();
            this.newPasswordEdit.Properties.BeginInit();
            this.oldPasswordEdit.Properties.BeginInit();
            base.SuspendLayout();
            this.confirmPasswordRequiredLabel.AutoSize = EmbeddedResourceReader.ReadInt32(1096) != 0;
            this.confirmPasswordRequiredLabel.ForeColor = Color.Red;
            this.confirmPasswordRequiredLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(1100), EmbeddedResourceReader.ReadInt32(1104));
            this.confirmPasswordRequiredLabel.Name = StringResolver.Resolve(2088);
            this.confirmPasswordRequiredLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(1108), EmbeddedResourceReader.ReadInt32(1112));
            this.confirmPasswordRequiredLabel.TabIndex = EmbeddedResourceReader.ReadInt32(1116);
            this.confirmPasswordRequiredLabel.Text = StringResolver.Resolve(2135);
            this.confirmPasswordRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(1120) != 0;
            this.confirmPasswordEdit.Location = new Point(EmbeddedResourceReader.ReadInt32(1124), EmbeddedResourceReader.ReadInt32(1128));
            this.confirmPasswordEdit.Name = StringResolver.Resolve(2138);
            this.confirmPasswordEdit.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(1132) != 0;
            this.confirmPasswordEdit.Size = new Size(EmbeddedResourceReader.ReadInt32(1136), EmbeddedResourceReader.ReadInt32(1140));
            this.confirmPasswordEdit.TabIndex = EmbeddedResourceReader.ReadInt32(1144);
            this.confirmPasswordEdit.TextChanged += new EventHandler(this.ConfirmPasswordEdit_TextChanged);
            this.confirmPasswordLabel.AutoSize = EmbeddedResourceReader.ReadInt32(1148) != 0;
            this.confirmPasswordLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(1152), EmbeddedResourceReader.ReadInt32(1156));
            this.confirmPasswordLabel.Name = StringResolver.Resolve(2175);
            this.confirmPasswordLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(1160), EmbeddedResourceReader.ReadInt32(1164));
            this.confirmPasswordLabel.TabIndex = EmbeddedResourceReader.ReadInt32(1168);
            this.confirmPasswordLabel.Text = StringResolver.Resolve(2212);
            this.newPasswordRequiredLabel.AutoSize = EmbeddedResourceReader.ReadInt32(1172) != 0;
            this.newPasswordRequiredLabel.ForeColor = Color.Red;
            this.newPasswordRequiredLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(1176), EmbeddedResourceReader.ReadInt32(1180));
            this.newPasswordRequiredLabel.Name = StringResolver.Resolve(2247);
            this.newPasswordRequiredLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(1184), EmbeddedResourceReader.ReadInt32(1188));
            this.newPasswordRequiredLabel.TabIndex = EmbeddedResourceReader.ReadInt32(1192);
            this.newPasswordRequiredLabel.Text = StringResolver.Resolve(2135);
            this.newPasswordRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(1196) != 0;
            this.cancelButton.DialogResult = (DialogResult) EmbeddedResourceReader.ReadInt32(1200);
            this.cancelButton.Location = new Point(EmbeddedResourceReader.ReadInt32(1204), EmbeddedResourceReader.ReadInt32(1208));
            this.cancelButton.LookAndFeel.SkinName = StringResolver.Resolve(491);
            this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(1212) != 0;
            this.cancelButton.Name = StringResolver.Resolve(1812);
            this.cancelButton.Size = new Size(EmbeddedResourceReader.ReadInt32(1216), EmbeddedResourceReader.ReadInt32(1220));
            this.cancelButton.TabIndex = EmbeddedResourceReader.ReadInt32(1224);
            this.cancelButton.Text = StringResolver.Resolve(2280);
            this.cancelButton.Click += new EventHandler(this.CancelButton_Click);
            this.okButton.Location = new Point(EmbeddedResourceReader.ReadInt32(1228), EmbeddedResourceReader.ReadInt32(1232));
            this.okButton.LookAndFeel.SkinName = StringResolver.Resolve(491);
            this.okButton.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(1236) != 0;
            this.okButton.Name = StringResolver.Resolve(2293);
            this.okButton.Size = new Size(EmbeddedResourceReader.ReadInt32(1240), EmbeddedResourceReader.ReadInt32(1244));
            this.okButton.TabIndex = EmbeddedResourceReader.ReadInt32(1248);
            this.okButton.Text = StringResolver.Resolve(2304);
            this.okButton.Click += new EventHandler(this.OkButton_Click);
            this.newPasswordEdit.Location = new Point(EmbeddedResourceReader.ReadInt32(1252), EmbeddedResourceReader.ReadInt32(1256));
            this.newPasswordEdit.Name = StringResolver.Resolve(1594);
            this.newPasswordEdit.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(1260) != 0;
            this.newPasswordEdit.Size = new Size(EmbeddedResourceReader.ReadInt32(1264), EmbeddedResourceReader.ReadInt32(1268));
            this.newPasswordEdit.TabIndex = EmbeddedResourceReader.ReadInt32(1272);
            this.newPasswordEdit.TextChanged += new EventHandler(this.NewPasswordEdit_TextChanged);
            this.newPasswordLabel.AutoSize = EmbeddedResourceReader.ReadInt32(1276) != 0;
            this.newPasswordLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(1280), EmbeddedResourceReader.ReadInt32(1284));
            this.newPasswordLabel.Name = StringResolver.Resolve(766);
            this.newPasswordLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(1288), EmbeddedResourceReader.ReadInt32(1292));
            this.newPasswordLabel.TabIndex = EmbeddedResourceReader.ReadInt32(1296);
            this.newPasswordLabel.Text = StringResolver.Resolve(2315);
            this.oldPasswordRequiredLabel.AutoSize = EmbeddedResourceReader.ReadInt32(1300) != 0;
            this.oldPasswordRequiredLabel.ForeColor = Color.Red;
            this.oldPasswordRequiredLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(1304), EmbeddedResourceReader.ReadInt32(1308));
            this.oldPasswordRequiredLabel.Name = StringResolver.Resolve(2342);
            this.oldPasswordRequiredLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(1312), EmbeddedResourceReader.ReadInt32(1316));
            this.oldPasswordRequiredLabel.TabIndex = EmbeddedResourceReader.ReadInt32(1320);
            this.oldPasswordRequiredLabel.Text = StringResolver.Resolve(2135);
            this.oldPasswordRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(1324) != 0;
            this.oldPasswordEdit.Location = new Point(EmbeddedResourceReader.ReadInt32(1328), EmbeddedResourceReader.ReadInt32(1332));
            this.oldPasswordEdit.Name = StringResolver.Resolve(2389);
            this.oldPasswordEdit.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(1336) != 0;
            this.oldPasswordEdit.Size = new Size(EmbeddedResourceReader.ReadInt32(1340), EmbeddedResourceReader.ReadInt32(1344));
            this.oldPasswordEdit.TabIndex = EmbeddedResourceReader.ReadInt32(1348);
            this.oldPasswordEdit.TextChanged += new EventHandler(this.OldPasswordEdit_TextChanged);
            this.oldPasswordLabel.AutoSize = EmbeddedResourceReader.ReadInt32(1352) != 0;
            this.oldPasswordLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(1356), EmbeddedResourceReader.ReadInt32(1360));
            this.oldPasswordLabel.Name = StringResolver.Resolve(2426);
            this.oldPasswordLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(1364), EmbeddedResourceReader.ReadInt32(1368));
            this.oldPasswordLabel.TabIndex = EmbeddedResourceReader.ReadInt32(1372);
            this.oldPasswordLabel.Text = StringResolver.Resolve(2463);
            base.AcceptButton = this.okButton;
            base.AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(1376), EmbeddedResourceReader.ReadSingle(1380));
            base.AutoScaleMode = (AutoScaleMode) EmbeddedResourceReader.ReadInt32(1384);
            base.CancelButton = this.cancelButton;
            base.ClientSize = new Size(EmbeddedResourceReader.ReadInt32(1388), EmbeddedResourceReader.ReadInt32(1392));
            this.Controls.Add(this.oldPasswordRequiredLabel);
            this.Controls.Add(this.oldPasswordEdit);
            this.Controls.Add(this.oldPasswordLabel);
            this.Controls.Add(this.confirmPasswordRequiredLabel);
            this.Controls.Add(this.confirmPasswordEdit);
            this.Controls.Add(this.confirmPasswordLabel);
            this.Controls.Add(this.newPasswordRequiredLabel);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.newPasswordEdit);
            this.Controls.Add(this.newPasswordLabel);
            this.FormBorderStyle = (FormBorderStyle) EmbeddedResourceReader.ReadInt32(1396);
            this.LookAndFeel.SkinName = StringResolver.Resolve(800);
            this.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(1400) != 0;
            this.MaximizeBox = EmbeddedResourceReader.ReadInt32(1404) != 0;
            this.MinimizeBox = EmbeddedResourceReader.ReadInt32(1408) != 0;
            this.Name = StringResolver.Resolve(2498);
            this.ShowIcon = EmbeddedResourceReader.ReadInt32(1412) != 0;
            this.ShowInTaskbar = EmbeddedResourceReader.ReadInt32(1416) != 0;
            this.StartPosition = (FormStartPosition) EmbeddedResourceReader.ReadInt32(1420);
            this.Text = StringResolver.Resolve(77);
            this.confirmPasswordEdit.Properties.EndInit();
            this.newPasswordEdit.Properties.EndInit();
            this.oldPasswordEdit.Properties.EndInit();
            base.ResumeLayout(EmbeddedResourceReader.ReadInt32(1424) != 0);
            base.PerformLayout();
        }
    }
}
