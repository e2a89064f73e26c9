/*
 * Shows one stored entry read-only in a modal dialog: its name, date, username, URL and a masked
 * password field, with links that copy single values to the clipboard. A caller sets ListItem,
 * calls Reset to fill the controls from its Data dictionary, then shows the form through
 * ShowDialog2. The real password is written into the field only while the Show/Hide toggle is
 * revealed, and the passwordHidden flag keeps that toggle and the masking in step.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion

namespace App.Dialogs
{
    public class ItemDetailForm : XtraForm, IListItemDialog
    {
        /// <summary>
        /// True while the password field is masked; Reset and the toggle handler both update it
        /// together with the link text and the masking.
        /// </summary>
        private bool passwordHidden;
        private IContainer components;
        private SimpleButton closeButton;
        private LinkLabel copyUrlLink;
        private LinkLabel copyUsernameLink;
        private LinkLabel copyPasswordLink;
        private MemoEdit urlMemoEdit;
        private LinkLabel showPasswordLink;
        private Label websiteLabel;
        private Label usernameLabel;
        private TextEdit usernameTextEdit;
        private Label createdOnLabel;
        private TextEdit passwordTextEdit;
        private Label dateLabel;
        private IFieldDefinition listItem;

        public ItemDetailForm()
        {
            passwordHidden = true;
            InitializeComponent();
        }

        public IFieldDefinition ListItem
        {
            get { return listItem; }
            set { listItem = value; }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Requires ListItem to be set first and its Data to contain the keys "name", "date",
        /// "username", "url" and "userpass"; each call re-masks the password, so reopening the
        /// dialog never starts revealed.
        /// </summary>
        public void Reset()
        {
            Text = ListItem.Data["name"];
            dateLabel.Text = Extensions.Truncate(ListItem.Data["date"]);
            usernameTextEdit.Text = ListItem.Data["username"];
            // The hidden state fills the field with fixed text, not the stored "userpass" value.
            passwordTextEdit.Text = "2";
            passwordTextEdit.Properties.UseSystemPasswordChar = true;
            showPasswordLink.Text = "Show";
            passwordHidden = true;
            // An empty or null URL falls back to the same prefix text the designer sets.
            urlMemoEdit.Text = !string.IsNullOrEmpty(ListItem.Data["url"])
                                   ? ListItem.Data["url"]
                                   : "http://www.";
            // Each copy link is visible only when its value is non-empty: an empty string gives 1,
            // and 1 == 0 is false, so the link is hidden.
            copyUrlLink.Visible = (string.IsNullOrEmpty(ListItem.Data["url"]) ? 1 : 0) == 0;
            copyUsernameLink.Visible = (string.IsNullOrEmpty(ListItem.Data["username"]) ? 1 : 0) == 0;
            copyPasswordLink.Visible = (string.IsNullOrEmpty(ListItem.Data["userpass"]) ? 1 : 0) == 0;
        }

        private void copyUsernameLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(ListItem.Data["username"]);
            MessageBox.Show("Username has been copied into clipboard", AppResources.Secrets_Box,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void copyPasswordLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(ListItem.Data["userpass"]);
            MessageBox.Show("Passward has been copied into clipboard", AppResources.Secrets_Box,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void copyUrlLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(ListItem.Data["url"]);
            MessageBox.Show("URL has been copied into clipboard", AppResources.Secrets_Box,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Flips between revealed and masked; the early return keeps the masking branch from
        /// running right after revealing.
        /// </summary>
        private void showPasswordLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (passwordHidden)
            {
                passwordTextEdit.Text = ListItem.Data["userpass"];
                showPasswordLink.Text = "Hide";
                passwordHidden = false;
                passwordTextEdit.Properties.UseSystemPasswordChar = false;
                return;
            }
            passwordTextEdit.Text = "2";
            showPasswordLink.Text = "Show";
            passwordHidden = true;
            passwordTextEdit.Properties.UseSystemPasswordChar = true;
        }

        /// <summary>
        /// Escape closes the form before the key reaches any child control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            closeButton = new SimpleButton();
            copyUrlLink = new LinkLabel();
            copyUsernameLink = new LinkLabel();
            copyPasswordLink = new LinkLabel();
            urlMemoEdit = new MemoEdit();
            showPasswordLink = new LinkLabel();
            websiteLabel = new Label();
            usernameLabel = new Label();
            usernameTextEdit = new TextEdit();
            createdOnLabel = new Label();
            passwordTextEdit = new TextEdit();
            dateLabel = new Label();
            ((System.ComponentModel.ISupportInitialize)(urlMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(usernameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(passwordTextEdit.Properties)).BeginInit();
            SuspendLayout();
            closeButton.DialogResult = DialogResult.OK;
            closeButton.Location = new Point(301, 189);
            closeButton.LookAndFeel.SkinName = "Secrets_box Default";
            closeButton.LookAndFeel.UseDefaultLookAndFeel = false;
            closeButton.Name = "closeButton";
            closeButton.Size = new Size(80, 26);
            closeButton.TabIndex = 19;
            closeButton.Text = "Close";
            closeButton.Click += closeButton_Click;
            copyUrlLink.AutoSize = true;
            copyUrlLink.LinkColor = Color.FromArgb(255, 255, 128);
            copyUrlLink.Location = new Point(365, 44);
            copyUrlLink.Name = "copyUrlLink";
            copyUrlLink.Size = new Size(11, 13);
            copyUrlLink.TabIndex = 41;
            copyUrlLink.TabStop = false;
            copyUrlLink.Text = "copy";
            copyUrlLink.LinkClicked += copyUrlLink_LinkClicked;
            copyUsernameLink.AutoSize = true;
            copyUsernameLink.LinkColor = Color.FromArgb(255, 255, 128);
            copyUsernameLink.Location = new Point(365, 12);
            copyUsernameLink.Name = "copyUsernameLink";
            copyUsernameLink.Size = new Size(11, 13);
            copyUsernameLink.TabIndex = 39;
            copyUsernameLink.TabStop = false;
            copyUsernameLink.Text = "copy";
            copyUsernameLink.LinkClicked += copyUsernameLink_LinkClicked;
            copyPasswordLink.AutoSize = true;
            copyPasswordLink.LinkColor = Color.FromArgb(255, 255, 128);
            copyPasswordLink.Location = new Point(365, 74);
            copyPasswordLink.Name = "copyPasswordLink";
            copyPasswordLink.Size = new Size(11, 13);
            copyPasswordLink.TabIndex = 38;
            copyPasswordLink.TabStop = false;
            copyPasswordLink.Text = "copy";
            copyPasswordLink.LinkClicked += copyPasswordLink_LinkClicked;
            urlMemoEdit.EditValue = "http://www.";
            urlMemoEdit.Location = new Point(95, 88);
            urlMemoEdit.Name = "urlMemoEdit";
            urlMemoEdit.Properties.ReadOnly = true;
            urlMemoEdit.Size = new Size(255, 86);
            urlMemoEdit.TabIndex = 36;
            showPasswordLink.AutoSize = true;
            showPasswordLink.LinkColor = Color.FromArgb(255, 255, 128);
            showPasswordLink.Location = new Point(350, 44);
            showPasswordLink.Name = "showPasswordLink";
            showPasswordLink.Size = new Size(12, 13);
            showPasswordLink.TabIndex = 32;
            showPasswordLink.TabStop = false;
            showPasswordLink.Text = "Show";
            showPasswordLink.LinkClicked += showPasswordLink_LinkClicked;
            websiteLabel.AutoSize = true;
            websiteLabel.Font = new Font("Segoe UI", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            websiteLabel.ForeColor = Color.Black;
            websiteLabel.Location = new Point(12, 87);
            websiteLabel.Name = "websiteLabel";
            websiteLabel.Size = new Size(53, 17);
            websiteLabel.TabIndex = 29;
            websiteLabel.Text = "Website";
            usernameLabel.AutoSize = true;
            usernameLabel.Font = new Font("Segoe UI", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            usernameLabel.ForeColor = Color.Black;
            usernameLabel.Location = new Point(12, 45);
            usernameLabel.Name = "usernameLabel";
            usernameLabel.Size = new Size(63, 17);
            usernameLabel.TabIndex = 37;
            usernameLabel.Text = "Usernam";
            usernameTextEdit.EditValue = "";
            usernameTextEdit.Location = new Point(95, 42);
            usernameTextEdit.Name = "usernameTextEdit";
            usernameTextEdit.Properties.ReadOnly = true;
            usernameTextEdit.Size = new Size(255, 20);
            usernameTextEdit.TabIndex = 30;
            createdOnLabel.AutoSize = true;
            createdOnLabel.Font = new Font("Segoe UI", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            createdOnLabel.ForeColor = Color.Black;
            createdOnLabel.Location = new Point(12, 13);
            createdOnLabel.Name = "createdOnLabel";
            createdOnLabel.Size = new Size(76, 17);
            createdOnLabel.TabIndex = 33;
            createdOnLabel.Text = "Created On";
            passwordTextEdit.EditValue = "2";
            passwordTextEdit.Location = new Point(95, 73);
            passwordTextEdit.Name = "passwordTextEdit";
            passwordTextEdit.Properties.ReadOnly = true;
            passwordTextEdit.Properties.UseSystemPasswordChar = true;
            passwordTextEdit.Size = new Size(255, 20);
            passwordTextEdit.TabIndex = 31;
            dateLabel.AutoSize = true;
            dateLabel.Font = new Font("Segoe UI", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dateLabel.Location = new Point(96, 13);
            dateLabel.Name = "dateLabel";
            dateLabel.Size = new Size(71, 17);
            dateLabel.TabIndex = 34;
            dateLabel.Text = "2015-02-13";
            AcceptButton = closeButton;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = closeButton;
            ClientSize = new Size(395, 227);
            Controls.Add(dateLabel);
            Controls.Add(closeButton);
            Controls.Add(copyUrlLink);
            Controls.Add(copyUsernameLink);
            Controls.Add(copyPasswordLink);
            Controls.Add(urlMemoEdit);
            Controls.Add(showPasswordLink);
            Controls.Add(websiteLabel);
            Controls.Add(usernameLabel);
            Controls.Add(usernameTextEdit);
            Controls.Add(createdOnLabel);
            Controls.Add(passwordTextEdit);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            LookAndFeel.SkinName = "Secrets_box Default";
            LookAndFeel.UseDefaultLookAndFeel = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AccountViewForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Secrets_box";
            ((System.ComponentModel.ISupportInitialize)(urlMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(usernameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(passwordTextEdit.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Clicking Close ends the modal loop with DialogResult.OK, because the designer sets that
        /// on closeButton.
        /// </summary>
        DialogResult IListItemDialog.ShowDialog2()
        {
            return ShowDialog();
        }
    }
}
