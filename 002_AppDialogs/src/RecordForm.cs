/*
 * A read-only viewer for one record. A caller assigns ListItem, calls Reset to copy the record's
 * Data values into the form's editors, then shows the form modally through ShowDialog2. Reset also
 * hides each copy link whose value is null or empty. Each copy handler reads its value from Data,
 * puts it on the clipboard and shows a confirmation box. The form closes through the close button,
 * which is both the accept and the cancel button, or through Escape.
 */
using System;
using System.Windows.Forms;

namespace App.Dialogs
{
    public class RecordForm : DevExpress.XtraEditors.XtraForm, IListItemDialog
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private System.Windows.Forms.LinkLabel copyUsernameLink;
        private DevExpress.XtraEditors.TextEdit nicknameEdit;
        private System.Windows.Forms.Label nicknameLabel;
        private DevExpress.XtraEditors.TextEdit emailEdit;
        private System.Windows.Forms.Label atLabel;
        private System.Windows.Forms.Label emailLabel;
        private DevExpress.XtraEditors.MemoEdit addressEdit;
        private System.Windows.Forms.Label addressLabel;
        private DevExpress.XtraEditors.MemoEdit notesEdit;
        private System.Windows.Forms.Label notesLabel;
        private DevExpress.XtraEditors.MemoEdit phoneEdit;
        private DevExpress.XtraEditors.TextEdit passwordEdit;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.Label itemNameLabel;
        private DevExpress.XtraEditors.MemoEdit usernameEdit;
        private System.Windows.Forms.LinkLabel copyNotesLink;
        private System.Windows.Forms.LinkLabel copyAddressLink;
        private System.Windows.Forms.LinkLabel copyPhoneLink;
        private System.Windows.Forms.LinkLabel copyEmailLink;
        private System.Windows.Forms.LinkLabel copyNicknameLink;
        private System.Windows.Forms.LinkLabel copyPasswordLink;
        /// <summary>
        /// This is the record whose Data entries feed Reset and every copy handler. It is null
        /// until the ListItem setter runs, so calling Reset before then throws a
        /// NullReferenceException.
        /// </summary>
        private IFieldDefinition listItem;

        public RecordForm()
        {
            InitializeComponent();
        }

        private void OnCopyPasswordClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clipboard.SetText throws on a null or empty string. After Reset, this link is
            // visible only when the value is non-empty, which keeps that case out of reach.
            Clipboard.SetText(ListItem.Data["8FQgQxpudOnxxkcVORwdCr22"]);
            MessageBox.Show("تم نسخ الكلمة بنجاح", AppResources.Secrets_Box, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Call this after assigning ListItem and before showing the form. Until then the editors
        /// hold the designer defaults and all copy links stay visible.
        /// </summary>
        public void Reset()
        {
            // The window title comes from the record and replaces the designer caption "Element
            // Viewing Window".
            Text = ListItem.Data["46bf218f70a4a054f2864a56b2f706c1"];
            // The password gets no placeholder.
            passwordEdit.Text = ListItem.Data["8FQgQxpudOnxxkcVORwdCr22"];
            // Each optional field shows its value or, when the value is null or empty, the same
            // fixed placeholder text. The editors are read-only, so that text stays on screen
            // only.
            nicknameEdit.Text = (string.IsNullOrEmpty(ListItem.Data["suQ7M4S4WoyOJD4WZF82xsnA"])) ? "لا يوجد" : ListItem.Data["suQ7M4S4WoyOJD4WZF82xsnA"];
            emailEdit.Text = ((!string.IsNullOrEmpty(ListItem.Data["oaZCJ1IUo0KJXorKX393lc1P"])) ? ListItem.Data["oaZCJ1IUo0KJXorKX393lc1P"] : "لا يوجد");
            phoneEdit.Text = ((!string.IsNullOrEmpty(ListItem.Data["as1FtCXuB3f1So6mHKGVCSnF"])) ? ListItem.Data["as1FtCXuB3f1So6mHKGVCSnF"] : "لا يوجد");
            addressEdit.Text = ((!string.IsNullOrEmpty(ListItem.Data["Ylnq8eoFfiaHOrhZXBdLN07K"])) ? ListItem.Data["Ylnq8eoFfiaHOrhZXBdLN07K"] : "لا يوجد");
            notesEdit.Text = ((!string.IsNullOrEmpty(ListItem.Data["1JyEcL05JXoa7FSHgdUdUaWU"])) ? ListItem.Data["1JyEcL05JXoa7FSHgdUdUaWU"] : "لا يوجد");
            usernameEdit.Text = ((!string.IsNullOrEmpty(ListItem.Data["28paPWV48O4oA2LLvttIjQ3G"])) ? ListItem.Data["28paPWV48O4oA2LLvttIjQ3G"] : "لا يوجد");
            // Visible is true only when the value is non-empty; the 1/0 comparison is the same
            // test as !IsNullOrEmpty. For example, an empty email entry gives emailEdit the
            // placeholder and hides copyEmailLink, so no click can pass an empty value to
            // Clipboard.SetText.
            copyUsernameLink.Visible = (string.IsNullOrEmpty(ListItem.Data["28paPWV48O4oA2LLvttIjQ3G"]) ? 1 : 0) == 0;
            copyNicknameLink.Visible = (string.IsNullOrEmpty(ListItem.Data["suQ7M4S4WoyOJD4WZF82xsnA"]) ? 1 : 0) == 0;
            copyEmailLink.Visible = (string.IsNullOrEmpty(ListItem.Data["oaZCJ1IUo0KJXorKX393lc1P"]) ? 1 : 0) == 0;
            copyPhoneLink.Visible = (string.IsNullOrEmpty(ListItem.Data["as1FtCXuB3f1So6mHKGVCSnF"]) ? 1 : 0) == 0;
            copyNotesLink.Visible = (string.IsNullOrEmpty(ListItem.Data["1JyEcL05JXoa7FSHgdUdUaWU"]) ? 1 : 0) == 0;
            copyAddressLink.Visible = (string.IsNullOrEmpty(ListItem.Data["Ylnq8eoFfiaHOrhZXBdLN07K"]) ? 1 : 0) == 0;
            copyPasswordLink.Visible = (string.IsNullOrEmpty(ListItem.Data["8FQgQxpudOnxxkcVORwdCr22"]) ? 1 : 0) == 0;
        }

        /// <summary>
        /// A plain property over listItem. Setting it does not refresh the editors, so Reset must
        /// be called afterwards.
        /// </summary>
        public IFieldDefinition ListItem
        {
            get
            {
                return listItem;
            }
            set
            {
                listItem = value;
            }
        }

        private void OnCopyNicknameClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Like every copy handler, this copies the raw Data value, not the editor text, so the
            // placeholder is never what lands on the clipboard.
            Clipboard.SetText(ListItem.Data["suQ7M4S4WoyOJD4WZF82xsnA"]);
            DialogResult result = MessageBox.Show("تم نسخ الكنية بنجاح", AppResources.Secrets_Box, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }

        private void OnCopyEmailClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(ListItem.Data["oaZCJ1IUo0KJXorKX393lc1P"]);
            MessageBox.Show("تم نسخ البريد الإلكتروني بنجاح", AppResources.Secrets_Box, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void OnCopyPhoneClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(ListItem.Data["as1FtCXuB3f1So6mHKGVCSnF"]);
            DialogResult result = MessageBox.Show("تم نسخ رقم الهاتف بنجاح", AppResources.Secrets_Box, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }

        private void OnCopyAddressClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(ListItem.Data["Ylnq8eoFfiaHOrhZXBdLN07K"]);
            DialogResult result2 = MessageBox.Show("تم نسخ العنوان بنجاح", AppResources.Secrets_Box, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }

        private void OnCopyNotesClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(ListItem.Data["1JyEcL05JXoa7FSHgdUdUaWU"]);
            DialogResult result = MessageBox.Show("تم نسخ الملاحظات بنجاح", AppResources.Secrets_Box, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }

        private void OnCopyUsernameClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(ListItem.Data["28paPWV48O4oA2LLvttIjQ3G"]);
            MessageBox.Show("تم نسخ الكلمة بنجاح", AppResources.Secrets_Box, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void OnCloseClicked(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Escape closes the form, and returning true marks the key as handled so no control or
        /// base handler sees it. All other keys go to the base class.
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

        /// <summary>
        /// Disposes the designer container when called from Dispose(), not from the finalizer, and
        /// then lets the base form release its own resources.
        /// </summary>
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

        /// <summary>
        /// Builds and places the controls. BeginInit/EndInit on each editor's Properties and
        /// SuspendLayout/ResumeLayout bracket the setup so the changes take effect together.
        /// closeButton carries DialogResult.No, so a modal ShowDialog returns No when it is
        /// clicked.
        /// </summary>
        private void InitializeComponent()
        {
            closeButton = new DevExpress.XtraEditors.SimpleButton();
            copyUsernameLink = new LinkLabel();
            nicknameEdit = new DevExpress.XtraEditors.TextEdit();
            nicknameLabel = new System.Windows.Forms.Label();
            emailEdit = new DevExpress.XtraEditors.TextEdit();
            atLabel = new System.Windows.Forms.Label();
            emailLabel = new System.Windows.Forms.Label();
            addressEdit = new DevExpress.XtraEditors.MemoEdit();
            addressLabel = new System.Windows.Forms.Label();
            notesEdit = new DevExpress.XtraEditors.MemoEdit();
            notesLabel = new System.Windows.Forms.Label();
            phoneEdit = new DevExpress.XtraEditors.MemoEdit();
            passwordEdit = new DevExpress.XtraEditors.TextEdit();
            passwordLabel = new System.Windows.Forms.Label();
            itemNameLabel = new System.Windows.Forms.Label();
            usernameEdit = new DevExpress.XtraEditors.MemoEdit();
            copyNotesLink = new LinkLabel();
            copyAddressLink = new LinkLabel();
            copyPhoneLink = new LinkLabel();
            copyEmailLink = new LinkLabel();
            copyNicknameLink = new LinkLabel();
            copyPasswordLink = new LinkLabel();
            nicknameEdit.Properties.BeginInit();
            emailEdit.Properties.BeginInit();
            addressEdit.Properties.BeginInit();
            notesEdit.Properties.BeginInit();
            phoneEdit.Properties.BeginInit();
            passwordEdit.Properties.BeginInit();
            usernameEdit.Properties.BeginInit();
            SuspendLayout();
            closeButton.DialogResult = DialogResult.No;
            closeButton.Location = new System.Drawing.Point(163, 480);
            closeButton.LookAndFeel.SkinName = "VS2010";
            closeButton.LookAndFeel.UseDefaultLookAndFeel = false;
            closeButton.Name = "closeButton";
            closeButton.Size = new System.Drawing.Size(160, 55);
            closeButton.TabIndex = 0;
            closeButton.Text = "اغلاق";
            closeButton.Click += OnCloseClicked;
            copyUsernameLink.AutoSize = true;
            copyUsernameLink.LinkColor = System.Drawing.Color.FromArgb(224, 115, 0);
            copyUsernameLink.Location = new System.Drawing.Point(461, 96);
            copyUsernameLink.Name = "copyUsernameLink";
            copyUsernameLink.Size = new System.Drawing.Size(83, 19);
            copyUsernameLink.TabIndex = 4;
            copyUsernameLink.TabStop = true;
            copyUsernameLink.Text = "copy to clip";
            copyUsernameLink.LinkClicked += OnCopyUsernameClicked;
            nicknameEdit.Location = new System.Drawing.Point(163, 283);
            nicknameEdit.Name = "nicknameEdit";
            nicknameEdit.Properties.ReadOnly = true;
            nicknameEdit.Size = new System.Drawing.Size(365, 22);
            nicknameEdit.TabIndex = 3;
            nicknameLabel.AutoSize = true;
            nicknameLabel.Font = new System.Drawing.Font("Arial", 10.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            nicknameLabel.ForeColor = System.Drawing.Color.Black;
            nicknameLabel.Location = new System.Drawing.Point(13, 280);
            nicknameLabel.Name = "nicknameLabel";
            nicknameLabel.Size = new System.Drawing.Size(144, 24);
            nicknameLabel.TabIndex = 8;
            nicknameLabel.Text = "الكنية والاسم الثلاثي : ";
            emailEdit.Location = new System.Drawing.Point(163, 255);
            emailEdit.Name = "emailEdit";
            emailEdit.Properties.ReadOnly = true;
            emailEdit.Size = new System.Drawing.Size(365, 22);
            emailEdit.TabIndex = 3;
            atLabel.AutoSize = true;
            atLabel.Font = new System.Drawing.Font("Arial", 10.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            atLabel.ForeColor = System.Drawing.Color.Black;
            atLabel.Location = new System.Drawing.Point(137, 253);
            atLabel.Name = "atLabel";
            atLabel.Size = new System.Drawing.Size(20, 24);
            atLabel.TabIndex = 8;
            atLabel.Text = "@";
            emailLabel.AutoSize = true;
            emailLabel.Font = new System.Drawing.Font("Arial", 10.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            emailLabel.ForeColor = System.Drawing.Color.Black;
            emailLabel.Location = new System.Drawing.Point(37, 252);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(120, 24);
            emailLabel.TabIndex = 8;
            emailLabel.Text = "البريد الإلكتروني :";
            addressEdit.Location = new System.Drawing.Point(163, 310);
            addressEdit.Name = "addressEdit";
            addressEdit.Properties.ReadOnly = true;
            addressEdit.Size = new System.Drawing.Size(365, 80);
            addressEdit.TabIndex = 3;
            addressLabel.AutoSize = true;
            addressLabel.Font = new System.Drawing.Font("Arial", 10.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            addressLabel.ForeColor = System.Drawing.Color.Black;
            addressLabel.Location = new System.Drawing.Point(85, 306);
            addressLabel.Name = "addressLabel";
            addressLabel.Size = new System.Drawing.Size(72, 24);
            addressLabel.TabIndex = 8;
            addressLabel.Text = "العنوان :";
            notesEdit.Location = new System.Drawing.Point(163, 396);
            notesEdit.Name = "notesEdit";
            notesEdit.Properties.ReadOnly = true;
            notesEdit.Size = new System.Drawing.Size(365, 80);
            notesEdit.TabIndex = 3;
            notesLabel.AutoSize = true;
            notesLabel.Font = new System.Drawing.Font("Arial", 10.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            notesLabel.ForeColor = System.Drawing.Color.Black;
            notesLabel.Location = new System.Drawing.Point(77, 396);
            notesLabel.Name = "notesLabel";
            notesLabel.Size = new System.Drawing.Size(80, 24);
            notesLabel.TabIndex = 8;
            notesLabel.Text = "ملاحظات :";
            phoneEdit.Location = new System.Drawing.Point(163, 225);
            phoneEdit.Name = "phoneEdit";
            phoneEdit.Properties.ReadOnly = true;
            phoneEdit.Size = new System.Drawing.Size(365, 22);
            phoneEdit.TabIndex = 3;
            passwordEdit.Location = new System.Drawing.Point(163, 64);
            passwordEdit.Name = "passwordEdit";
            passwordEdit.Properties.ReadOnly = true;
            passwordEdit.Size = new System.Drawing.Size(295, 22);
            passwordEdit.TabIndex = 3;
            passwordLabel.AutoSize = true;
            passwordLabel.Font = new System.Drawing.Font("Arial", 10.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            passwordLabel.ForeColor = System.Drawing.Color.Black;
            passwordLabel.Location = new System.Drawing.Point(113, 63);
            passwordLabel.Name = "passwordLabel";
            passwordLabel.Size = new System.Drawing.Size(44, 24);
            passwordLabel.TabIndex = 8;
            passwordLabel.Text = "كلمة السر :";
            itemNameLabel.AutoSize = true;
            itemNameLabel.Font = new System.Drawing.Font("Arial", 10.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            itemNameLabel.ForeColor = System.Drawing.Color.Black;
            itemNameLabel.Location = new System.Drawing.Point(66, 94);
            itemNameLabel.Name = "itemNameLabel";
            itemNameLabel.Size = new System.Drawing.Size(91, 24);
            itemNameLabel.TabIndex = 8;
            itemNameLabel.Text = "اسم العنصر :";
            usernameEdit.Location = new System.Drawing.Point(163, 94);
            usernameEdit.Name = "usernameEdit";
            usernameEdit.Properties.ReadOnly = true;
            usernameEdit.Size = new System.Drawing.Size(295, 95);
            usernameEdit.TabIndex = 3;
            copyNotesLink.AutoSize = true;
            copyNotesLink.LinkColor = System.Drawing.Color.FromArgb(224, 115, 0);
            copyNotesLink.Location = new System.Drawing.Point(461, 398);
            copyNotesLink.Name = "copyNotesLink";
            copyNotesLink.Size = new System.Drawing.Size(83, 19);
            copyNotesLink.TabIndex = 4;
            copyNotesLink.TabStop = true;
            copyNotesLink.Text = "copy to clip";
            copyNotesLink.LinkClicked += OnCopyNotesClicked;
            copyAddressLink.AutoSize = true;
            copyAddressLink.LinkColor = System.Drawing.Color.FromArgb(224, 115, 0);
            copyAddressLink.Location = new System.Drawing.Point(461, 312);
            copyAddressLink.Name = "copyAddressLink";
            copyAddressLink.Size = new System.Drawing.Size(83, 19);
            copyAddressLink.TabIndex = 4;
            copyAddressLink.TabStop = true;
            copyAddressLink.Text = "copy to clip";
            copyAddressLink.LinkClicked += OnCopyAddressClicked;
            copyPhoneLink.AutoSize = true;
            copyPhoneLink.LinkColor = System.Drawing.Color.FromArgb(224, 115, 0);
            copyPhoneLink.Location = new System.Drawing.Point(461, 227);
            copyPhoneLink.Name = "copyPhoneLink";
            copyPhoneLink.Size = new System.Drawing.Size(83, 19);
            copyPhoneLink.TabIndex = 4;
            copyPhoneLink.TabStop = true;
            copyPhoneLink.Text = "copy to clip";
            copyPhoneLink.LinkClicked += OnCopyPhoneClicked;
            copyEmailLink.AutoSize = true;
            copyEmailLink.LinkColor = System.Drawing.Color.FromArgb(224, 115, 0);
            copyEmailLink.Location = new System.Drawing.Point(461, 255);
            copyEmailLink.Name = "copyEmailLink";
            copyEmailLink.Size = new System.Drawing.Size(83, 19);
            copyEmailLink.TabIndex = 4;
            copyEmailLink.TabStop = true;
            copyEmailLink.Text = "copy to clip";
            copyEmailLink.LinkClicked += OnCopyEmailClicked;
            copyNicknameLink.AutoSize = true;
            copyNicknameLink.LinkColor = System.Drawing.Color.FromArgb(224, 115, 0);
            copyNicknameLink.Location = new System.Drawing.Point(461, 283);
            copyNicknameLink.Name = "copyNicknameLink";
            copyNicknameLink.Size = new System.Drawing.Size(83, 19);
            copyNicknameLink.TabIndex = 4;
            copyNicknameLink.TabStop = true;
            copyNicknameLink.Text = "copy to clip";
            copyNicknameLink.LinkClicked += OnCopyNicknameClicked;
            copyPasswordLink.AutoSize = true;
            copyPasswordLink.LinkColor = System.Drawing.Color.FromArgb(224, 115, 0);
            copyPasswordLink.Location = new System.Drawing.Point(461, 66);
            copyPasswordLink.Name = "copyPasswordLink";
            copyPasswordLink.Size = new System.Drawing.Size(83, 19);
            copyPasswordLink.TabIndex = 4;
            copyPasswordLink.TabStop = true;
            copyPasswordLink.Text = "copy to clip";
            copyPasswordLink.LinkClicked += OnCopyPasswordClicked;
            AcceptButton = closeButton;
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = closeButton;
            ClientSize = new System.Drawing.Size(559, 547);
            base.Controls.Add(copyPasswordLink);
            base.Controls.Add(copyNicknameLink);
            base.Controls.Add(copyEmailLink);
            base.Controls.Add(copyPhoneLink);
            base.Controls.Add(copyAddressLink);
            base.Controls.Add(copyNotesLink);
            base.Controls.Add(nicknameEdit);
            base.Controls.Add(nicknameLabel);
            base.Controls.Add(emailEdit);
            base.Controls.Add(atLabel);
            base.Controls.Add(emailLabel);
            base.Controls.Add(addressEdit);
            base.Controls.Add(addressLabel);
            base.Controls.Add(notesEdit);
            base.Controls.Add(notesLabel);
            base.Controls.Add(phoneEdit);
            base.Controls.Add(passwordEdit);
            base.Controls.Add(passwordLabel);
            base.Controls.Add(itemNameLabel);
            base.Controls.Add(usernameEdit);
            base.Controls.Add(closeButton);
            base.Controls.Add(copyUsernameLink);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            base.LookAndFeel.SkinName = "VS2010";
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            MaximizeBox = false;
            MinimizeBox = false;
            base.Name = "RecordForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Element Viewing Window";
            nicknameEdit.Properties.EndInit();
            emailEdit.Properties.EndInit();
            addressEdit.Properties.EndInit();
            notesEdit.Properties.EndInit();
            phoneEdit.Properties.EndInit();
            passwordEdit.Properties.EndInit();
            usernameEdit.Properties.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// This is the explicit IListItemDialog member. Callers holding the interface get the
        /// result of base.ShowDialog, which blocks until the form closes.
        /// </summary>
        DialogResult IListItemDialog.ShowDialog2()
        {
            return base.ShowDialog();
        }
    }
}
