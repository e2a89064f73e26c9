/*
 * A DevExpress user control for creating or editing one account record with a title, type, login,
 * password, notes and icon. LoadItem copies the fields of ListItem.Data into the editors. Save
 * checks the four required fields and then either builds a new record or writes the edits back,
 * passing either one to Persistence.ItemRepository. It then closes the hosting form. The icon
 * index is shared state: loading, the icon picker and changes to the type all write it, and saving
 * stores it. Mode, and for edits ListItem and ItemEdited, must be set before Save is clicked.
 */
namespace App.Dialogs {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    public class AccountEditControl : DevExpress.XtraEditors.XtraUserControl {
        /// <summary>
        /// Picks the path in SaveButtonClick: Add builds a new record, and any other value updates
        /// ListItem.
        /// </summary>
        public ToggleMode Mode;
        /// <summary>
        /// Sprite frame index that is shown in iconPictureBox. Saving stores it as an
        /// invariant-culture string, and LoadItem reads it back with int.Parse.
        /// </summary>
        private int _iconIndex;
        /// <summary>
        /// Tracks whether the password is masked, so the show/hide link knows which way to toggle.
        /// </summary>
        private bool _passwordHidden;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        private System.Windows.Forms.LinkLabel showPasswordLink;
        private DevExpress.XtraEditors.TextEdit passwordTextEdit;
        private DevExpress.XtraEditors.TextEdit loginTextEdit;
        private DevExpress.XtraEditors.TextEdit titleTextEdit;
        private System.Windows.Forms.Label loginRequiredLabel;
        private System.Windows.Forms.Label passwordRequiredLabel;
        private System.Windows.Forms.Label typeRequiredLabel;
        private System.Windows.Forms.Label titleRequiredLabel;
        private System.Windows.Forms.Label notesLabel;
        private System.Windows.Forms.Label licenseLabel;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.Label loginLabel;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.LinkLabel iconLink;
        private System.Windows.Forms.PictureBox iconPictureBox;
        private System.Windows.Forms.Panel contentPanel;
        private DevExpress.XtraEditors.MemoEdit notesMemoEdit;
        private DevExpress.XtraEditors.ComboBoxEdit typeComboBox;
        private System.Windows.Forms.LinkLabel generatePasswordLink;
        private IFieldDefinition _listItem;
        /// <summary>
        /// UpdateItem invokes this directly, so it must be assigned before an existing item is
        /// saved.
        /// </summary>
        private System.EventHandler<ListItemEventArgs> _itemEdited;

        public AccountEditControl() {
            _iconIndex = 0;
            _passwordHidden = true;
            InitializeComponent();
            // Runs after InitializeComponent because it reads typeComboBox. The default type
            // "Other" matches no case, so frame 0 is shown.
            ApplyTypeIcon();
        }

        public IFieldDefinition ListItem { get { return _listItem; } set { _listItem = value; } }
        public EventHandler<ListItemEventArgs> ItemEdited { get { return _itemEdited; } set { _itemEdited = value; } }

        /// <summary>
        /// ListItem must be set, and its Data must hold every key read here. A non-numeric "Icon"
        /// value makes int.Parse throw. Icon is read last, so the stored index replaces any index
        /// that ApplyTypeIcon chose if setting the type raised its change events.
        /// </summary>
        public void LoadItem() {
            titleTextEdit.Text = ListItem.Data["Title"];
            typeComboBox.EditValue = ListItem.Data["Type"];
            loginTextEdit.Text = ListItem.Data["Login"];
            passwordTextEdit.Text = ListItem.Data["Password"];
            passwordTextEdit.Properties.UseSystemPasswordChar = true;
            notesMemoEdit.Text = ListItem.Data["Notes"];
            _iconIndex = int.Parse(ListItem.Data["Icon"]);
            iconPictureBox.Image = (System.Drawing.Image)SpriteSheet.GetBlueFrame(_iconIndex);
        }

        /// <summary>
        /// The picker reports a choice through the IconSelected callback, which updates both the
        /// image and the stored index.
        /// </summary>
        private void IconLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            IconPickerForm iconPicker = new IconPickerForm(_iconIndex);
            iconPicker.OnIconSelected = IconSelected;
            var result = iconPicker.ShowDialog();
            iconPicker.Dispose();
        }

        private void IconSelected(int iconIndex) {
            iconPictureBox.Image = (System.Drawing.Image)SpriteSheet.GetBlueFrame(iconIndex);
            _iconIndex = iconIndex;
        }

        private void CancelButtonClick(object sender, System.EventArgs e) {
            if (ParentForm != null) {
                ParentForm.Close();
            }
        }

        /// <summary>
        /// All four checks run before they are combined, so every empty field shows its red marker
        /// at once. For example, an empty title and an empty password show both markers and return
        /// false. Notes are optional.
        /// </summary>
        private bool ValidateInput() {
            var titleEmpty = ShowIfEmpty(titleRequiredLabel, titleTextEdit.Text);
            var typeEmpty = ShowIfEmpty(typeRequiredLabel, typeComboBox.EditValue.ToString());
            var loginEmpty = ShowIfEmpty(loginRequiredLabel, loginTextEdit.Text);
            var passwordEmpty = ShowIfEmpty(passwordRequiredLabel, passwordTextEdit.Text);

            return !(titleEmpty || typeEmpty || loginEmpty || passwordEmpty);
        }

        /// <summary>
        /// Validation failure returns early and leaves the form open. On success the record is
        /// saved before the parent form closes.
        /// </summary>
        private void SaveButtonClick(object sender, System.EventArgs e) {
            if (!ValidateInput()) {
                return;
            }
            if (Mode == ToggleMode.Add) {
                AddItem();
            }
            else {
                UpdateItem();
            }
            if (ParentForm != null) {
                ParentForm.Close();
            }
        }

        /// <summary>
        /// Overwrites the fields in the existing Data and uses its "ID" entry as the repository
        /// key. It then notifies listeners with the same record.
        /// </summary>
        private void UpdateItem() {
            ListItem.Data["Title"] = titleTextEdit.Text;
            ListItem.Data["Type"] = typeComboBox.EditValue.ToString();
            ListItem.Data["Login"] = loginTextEdit.Text;
            ListItem.Data["Password"] = passwordTextEdit.Text;
            ListItem.Data["Notes"] = notesMemoEdit.Text;
            ListItem.Data["Icon"] = _iconIndex.ToString(CultureInfo.InvariantCulture);
            Persistence.ItemRepository.Update(ListItem.Data["ID"], ListItem);

            ItemEdited(this, new ListItemEventArgs() { ListItem = ListItem });
        }

        /// <summary>
        /// Replaces ListItem with a new record that has a fresh GUID ID. Unlike UpdateItem, it
        /// raises no ItemEdited.
        /// </summary>
        private void AddItem() {
            ListItem = new ElementRecord() { Type = FieldKind.Account };
            ListItem.Data["ID"] = System.Guid.NewGuid().ToString();
            ListItem.Data["Title"] = titleTextEdit.Text;
            ListItem.Data["Type"] = typeComboBox.EditValue.ToString();
            ListItem.Data["Login"] = loginTextEdit.Text;
            ListItem.Data["Password"] = passwordTextEdit.Text;
            ListItem.Data["Notes"] = notesMemoEdit.Text;
            ListItem.Data["Icon"] = _iconIndex.ToString(CultureInfo.InvariantCulture);

            Persistence.ItemRepository.Add(ListItem);
        }

        /// <summary>
        /// Sets the marker's visibility and returns the same emptiness test. Null and "" both count
        /// as empty.
        /// </summary>
        private static bool ShowIfEmpty(Control control, string value) {
            control.Visible = string.IsNullOrEmpty(value);
            return string.IsNullOrEmpty(value);
        }

        private void TitleTextChanged(object sender, System.EventArgs e) {
            titleRequiredLabel.Visible = string.IsNullOrEmpty(titleTextEdit.Text);
        }

        private void LoginTextChanged(object sender, System.EventArgs e) {
            loginRequiredLabel.Visible = string.IsNullOrEmpty(loginTextEdit.Text);
        }

        private void PasswordTextChanged(object sender, System.EventArgs e) {
            passwordRequiredLabel.Visible = string.IsNullOrEmpty(passwordTextEdit.Text);
        }

        /// <summary>
        /// Each click flips the masking and sets the link text to the opposite action.
        /// </summary>
        private void ShowPasswordLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            if (_passwordHidden) {
                showPasswordLink.Text = AppResources.Hide_Password;
                _passwordHidden = false;
                passwordTextEdit.Properties.UseSystemPasswordChar = false;
            }
            else {
                showPasswordLink.Text = AppResources.Show_Password;
                _passwordHidden = true;
                passwordTextEdit.Properties.UseSystemPasswordChar = true;
            }
        }

        private void TypeSelectedIndexChanged(object sender, System.EventArgs e) {
            ApplyTypeIcon();
        }

        /// <summary>
        /// Matches the lowercased type text, so "WiFi" and "wifi" pick the same frame. Text that
        /// matches no case keeps the current index, but the image is still redrawn from it.
        /// </summary>
        private void ApplyTypeIcon() {
            switch (typeComboBox.Text.ToLowerInvariant()) {
                case "facebook": _iconIndex = 48; break;
                case "google": _iconIndex = 24; break;
                case "twitter": _iconIndex = 34; break;
                case "wifi": _iconIndex = 50; break;
                case "computer": _iconIndex = 15; break;
                case "mobile": _iconIndex = 20; break;
            }
            iconPictureBox.Image = (System.Drawing.Image)SpriteSheet.GetBlueFrame(_iconIndex);
        }

        /// <summary>
        /// Runs as the type text changes, so the icon and the required marker follow what is typed.
        /// </summary>
        private void TypeTextChanged(object sender, System.EventArgs e) {
            ApplyTypeIcon();
            var typeEmpty = ShowIfEmpty(typeRequiredLabel, typeComboBox.EditValue.ToString());
        }

        /// <summary>
        /// Opens the modal generator owned by this control. A saved password comes back through
        /// PasswordGenerated.
        /// </summary>
        private void GeneratePasswordLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            PasswordPromptForm passwordForm = new PasswordPromptForm();
            passwordForm.OnPasswordSave += PasswordGenerated;
            var result = passwordForm.ShowDialog(this);
            passwordForm.Dispose();
        }

        /// <summary>
        /// Disposes the designer's component container before calling the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, sets the type combo's default to "Other" and wires every event
        /// handler used above.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountEditControl));
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.showPasswordLink = new System.Windows.Forms.LinkLabel();
            this.passwordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.loginTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.titleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.loginRequiredLabel = new System.Windows.Forms.Label();
            this.passwordRequiredLabel = new System.Windows.Forms.Label();
            this.typeRequiredLabel = new System.Windows.Forms.Label();
            this.titleRequiredLabel = new System.Windows.Forms.Label();
            this.notesLabel = new System.Windows.Forms.Label();
            this.licenseLabel = new System.Windows.Forms.Label();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.loginLabel = new System.Windows.Forms.Label();
            this.titleLabel = new System.Windows.Forms.Label();
            this.iconLink = new System.Windows.Forms.LinkLabel();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.typeComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.iconPictureBox = new System.Windows.Forms.PictureBox();
            this.notesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.generatePasswordLink = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).BeginInit();
            this.contentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.typeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesMemoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(172, 352);
            this.cancelButton.LookAndFeel.SkinName = "Metropolis";
            this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(83, 37);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.CancelButtonClick);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(261, 352);
            this.saveButton.LookAndFeel.SkinName = "Metropolis";
            this.saveButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(83, 37);
            this.saveButton.TabIndex = 2;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.SaveButtonClick);
            // 
            // showPasswordLink
            // 
            this.showPasswordLink.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(143)))), ((int)(((byte)(170)))));
            this.showPasswordLink.AutoSize = true;
            this.showPasswordLink.BackColor = System.Drawing.Color.White;
            this.showPasswordLink.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.showPasswordLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(90)))), ((int)(((byte)(115)))));
            this.showPasswordLink.Location = new System.Drawing.Point(131, 216);
            this.showPasswordLink.Name = "showPasswordLink";
            this.showPasswordLink.Size = new System.Drawing.Size(89, 17);
            this.showPasswordLink.TabIndex = 7;
            this.showPasswordLink.TabStop = true;
            this.showPasswordLink.Text = "Show Password";
            this.showPasswordLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ShowPasswordLinkClicked);
            // 
            // passwordTextEdit
            // 
            this.passwordTextEdit.Location = new System.Drawing.Point(131, 189);
            this.passwordTextEdit.Name = "passwordTextEdit";
            this.passwordTextEdit.Properties.UseSystemPasswordChar = true;
            this.passwordTextEdit.Size = new System.Drawing.Size(213, 20);
            this.passwordTextEdit.TabIndex = 6;
            this.passwordTextEdit.TextChanged += new System.EventHandler(this.PasswordTextChanged);
            // 
            // loginTextEdit
            // 
            this.loginTextEdit.Location = new System.Drawing.Point(131, 161);
            this.loginTextEdit.Name = "loginTextEdit";
            this.loginTextEdit.Size = new System.Drawing.Size(213, 20);
            this.loginTextEdit.TabIndex = 5;
            this.loginTextEdit.TextChanged += new System.EventHandler(this.LoginTextChanged);
            // 
            // titleTextEdit
            // 
            this.titleTextEdit.Location = new System.Drawing.Point(131, 133);
            this.titleTextEdit.Name = "titleTextEdit";
            this.titleTextEdit.Properties.MaxLength = 128;
            this.titleTextEdit.Size = new System.Drawing.Size(213, 20);
            this.titleTextEdit.TabIndex = 3;
            this.titleTextEdit.TextChanged += new System.EventHandler(this.TitleTextChanged);
            // 
            // loginRequiredLabel
            // 
            this.loginRequiredLabel.AutoSize = true;
            this.loginRequiredLabel.ForeColor = System.Drawing.Color.Red;
            this.loginRequiredLabel.Location = new System.Drawing.Point(352, 164);
            this.loginRequiredLabel.Name = "loginRequiredLabel";
            this.loginRequiredLabel.Size = new System.Drawing.Size(13, 13);
            this.loginRequiredLabel.TabIndex = 42;
            this.loginRequiredLabel.Text = "*";
            this.loginRequiredLabel.Visible = false;
            // 
            // passwordRequiredLabel
            // 
            this.passwordRequiredLabel.AutoSize = true;
            this.passwordRequiredLabel.ForeColor = System.Drawing.Color.Red;
            this.passwordRequiredLabel.Location = new System.Drawing.Point(352, 193);
            this.passwordRequiredLabel.Name = "passwordRequiredLabel";
            this.passwordRequiredLabel.Size = new System.Drawing.Size(13, 13);
            this.passwordRequiredLabel.TabIndex = 47;
            this.passwordRequiredLabel.Text = "*";
            this.passwordRequiredLabel.Visible = false;
            // 
            // typeRequiredLabel
            // 
            this.typeRequiredLabel.AutoSize = true;
            this.typeRequiredLabel.ForeColor = System.Drawing.Color.Red;
            this.typeRequiredLabel.Location = new System.Drawing.Point(352, 137);
            this.typeRequiredLabel.Name = "typeRequiredLabel";
            this.typeRequiredLabel.Size = new System.Drawing.Size(13, 13);
            this.typeRequiredLabel.TabIndex = 49;
            this.typeRequiredLabel.Text = "*";
            this.typeRequiredLabel.Visible = false;
            // 
            // titleRequiredLabel
            // 
            this.titleRequiredLabel.AutoSize = true;
            this.titleRequiredLabel.ForeColor = System.Drawing.Color.Red;
            this.titleRequiredLabel.Location = new System.Drawing.Point(352, 109);
            this.titleRequiredLabel.Name = "titleRequiredLabel";
            this.titleRequiredLabel.Size = new System.Drawing.Size(13, 13);
            this.titleRequiredLabel.TabIndex = 50;
            this.titleRequiredLabel.Text = "*";
            this.titleRequiredLabel.Visible = false;
            // 
            // notesLabel
            // 
            this.notesLabel.AutoSize = true;
            this.notesLabel.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.notesLabel.ForeColor = System.Drawing.Color.Black;
            this.notesLabel.Location = new System.Drawing.Point(25, 274);
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.Size = new System.Drawing.Size(50, 16);
            this.notesLabel.TabIndex = 38;
            this.notesLabel.Text = "Notes:";
            // 
            // licenseLabel
            // 
            this.licenseLabel.AutoSize = true;
            this.licenseLabel.BackColor = System.Drawing.Color.White;
            this.licenseLabel.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.licenseLabel.ForeColor = System.Drawing.Color.Black;
            this.licenseLabel.Location = new System.Drawing.Point(25, 219);
            this.licenseLabel.Name = "licenseLabel";
            this.licenseLabel.Size = new System.Drawing.Size(53, 16);
            this.licenseLabel.TabIndex = 34;
            this.licenseLabel.Text = "License:";
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordLabel.ForeColor = System.Drawing.Color.Black;
            this.passwordLabel.Location = new System.Drawing.Point(25, 192);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(72, 16);
            this.passwordLabel.TabIndex = 35;
            this.passwordLabel.Text = "Password:";
            // 
            // loginLabel
            // 
            this.loginLabel.AutoSize = true;
            this.loginLabel.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loginLabel.ForeColor = System.Drawing.Color.Black;
            this.loginLabel.Location = new System.Drawing.Point(25, 164);
            this.loginLabel.Name = "loginLabel";
            this.loginLabel.Size = new System.Drawing.Size(44, 16);
            this.loginLabel.TabIndex = 36;
            this.loginLabel.Text = "Login:";
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.Black;
            this.titleLabel.Location = new System.Drawing.Point(25, 136);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(41, 16);
            this.titleLabel.TabIndex = 37;
            this.titleLabel.Text = "Title:";
            // 
            // iconLink
            // 
            this.iconLink.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(143)))), ((int)(((byte)(170)))));
            this.iconLink.AutoSize = true;
            this.iconLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(90)))), ((int)(((byte)(115)))));
            this.iconLink.Location = new System.Drawing.Point(362, 216);
            this.iconLink.Name = "iconLink";
            this.iconLink.Size = new System.Drawing.Size(32, 17);
            this.iconLink.TabIndex = 8;
            this.iconLink.TabStop = true;
            this.iconLink.Text = "<img>";
            this.iconLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.IconLinkClicked);
            // 
            // contentPanel
            // 
            this.contentPanel.BackColor = System.Drawing.Color.White;
            this.contentPanel.Controls.Add(this.typeComboBox);
            this.contentPanel.Controls.Add(this.cancelButton);
            this.contentPanel.Controls.Add(this.saveButton);
            this.contentPanel.Controls.Add(this.showPasswordLink);
            this.contentPanel.Controls.Add(this.passwordTextEdit);
            this.contentPanel.Controls.Add(this.loginTextEdit);
            this.contentPanel.Controls.Add(this.titleTextEdit);
            this.contentPanel.Controls.Add(this.loginRequiredLabel);
            this.contentPanel.Controls.Add(this.passwordRequiredLabel);
            this.contentPanel.Controls.Add(this.typeRequiredLabel);
            this.contentPanel.Controls.Add(this.titleRequiredLabel);
            this.contentPanel.Controls.Add(this.notesLabel);
            this.contentPanel.Controls.Add(this.licenseLabel);
            this.contentPanel.Controls.Add(this.passwordLabel);
            this.contentPanel.Controls.Add(this.loginLabel);
            this.contentPanel.Controls.Add(this.titleLabel);
            this.contentPanel.Controls.Add(this.iconLink);
            this.contentPanel.Controls.Add(this.iconPictureBox);
            this.contentPanel.Controls.Add(this.notesMemoEdit);
            this.contentPanel.Location = new System.Drawing.Point(11, 51);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(404, 389);
            this.contentPanel.TabIndex = 55;
            // 
            // typeComboBox
            // 
            this.typeComboBox.EditValue = "Other";
            this.typeComboBox.Location = new System.Drawing.Point(131, 107);
            this.typeComboBox.Name = "typeComboBox";
            this.typeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeComboBox.Properties.Items.AddRange(new object[] {
            "Other",
            "Login",
            "Software",
            "Encryption",
            "Personal",
            "Hotspot"});
            this.typeComboBox.Size = new System.Drawing.Size(213, 24);
            this.typeComboBox.TabIndex = 4;
            this.typeComboBox.SelectedIndexChanged += new System.EventHandler(this.TypeSelectedIndexChanged);
            this.typeComboBox.TextChanged += new System.EventHandler(this.TypeTextChanged);
            // 
            // iconPictureBox
            // 
            this.iconPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("cec5cc7fa87ff60ed576c0dbd4fc10036.Image")));
            this.iconPictureBox.Location = new System.Drawing.Point(20, 15);
            this.iconPictureBox.Name = "iconPictureBox";
            this.iconPictureBox.Size = new System.Drawing.Size(72, 76);
            this.iconPictureBox.TabIndex = 52;
            this.iconPictureBox.TabStop = false;
            // 
            // notesMemoEdit
            // 
            this.notesMemoEdit.Location = new System.Drawing.Point(25, 295);
            this.notesMemoEdit.Name = "notesMemoEdit";
            this.notesMemoEdit.Size = new System.Drawing.Size(319, 53);
            this.notesMemoEdit.TabIndex = 9;
            // 
            // generatePasswordLink
            // 
            this.generatePasswordLink.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(143)))), ((int)(((byte)(170)))));
            this.generatePasswordLink.AutoSize = true;
            this.generatePasswordLink.BackColor = System.Drawing.Color.White;
            this.generatePasswordLink.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.generatePasswordLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(90)))), ((int)(((byte)(115)))));
            this.generatePasswordLink.Location = new System.Drawing.Point(275, 27);
            this.generatePasswordLink.Name = "generatePasswordLink";
            this.generatePasswordLink.Size = new System.Drawing.Size(128, 17);
            this.generatePasswordLink.TabIndex = 55;
            this.generatePasswordLink.TabStop = true;
            this.generatePasswordLink.Text = "Generate Password";
            this.generatePasswordLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.GeneratePasswordLinkClicked);
            // 
            // AccountEditControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.generatePasswordLink);
            this.Controls.Add(this.contentPanel);
            this.Name = "AccountEditControl";
            this.Size = new System.Drawing.Size(424, 446);
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).EndInit();
            this.contentPanel.ResumeLayout(false);
            this.contentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.typeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesMemoEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Setting the text raises PasswordTextChanged, which hides the password's required marker.
        /// </summary>
        private void PasswordGenerated(object sender, PasswordPromptForm.PasswordSavedEventArgs e) {
            passwordTextEdit.Text = e.Password;
        }
    }
}
