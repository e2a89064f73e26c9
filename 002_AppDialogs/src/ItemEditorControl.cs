using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    /// <summary>
    /// Editor for one e-mail account: name, user name, password and web address, under the keys
    /// ItemDetailForm shows, with the date the record was added. mode chooses whether Save adds a
    /// new record or overwrites ListItem.
    /// </summary>
    public class ItemEditorControl : XtraUserControl
    {
        /// <summary>
        /// ToggleMode.Add, the default, makes Save add a record; any other value updates ListItem,
        /// which LoadItemIntoFields must have loaded first.
        /// </summary>
        public ToggleMode mode;
        private int iconIndex;
        private PictureBox iconPictureBox;
        private LinkLabel changeIconLink;
        private LinkLabel generatePasswordLink;
        private Label nameLabel;
        private TextEdit nameTextEdit;
        private Label nameRequiredLabel;
        private Label usernameLabel;
        private TextEdit usernameTextEdit;
        private Label usernameRequiredLabel;
        private Label passwordLabel;
        private TextEdit passwordTextEdit;
        private Label passwordRequiredLabel;
        private Label urlLabel;
        private TextEdit urlTextEdit;
        private SimpleButton saveButton;
        private SimpleButton cancelButton;

        public ItemEditorControl()
        {
            InitializeComponent();
            // The picture box only exists once InitializeComponent has run.
            iconPictureBox.Image = SpriteSheet.GetBlueFrame(iconIndex);
        }

        public IFieldDefinition ListItem { get; set; }

        public EventHandler<ListItemEventArgs> ItemEdited { get; set; }

        /// <summary>
        /// Fills the fields from ListItem, which must be set and hold every key read here.
        /// </summary>
        public void LoadItemIntoFields()
        {
            nameTextEdit.Text = ListItem.Data["name"];
            usernameTextEdit.Text = ListItem.Data["username"];
            passwordTextEdit.Text = ListItem.Data["userpass"];
            urlTextEdit.Text = ListItem.Data["url"];
            iconIndex = int.Parse(ListItem.Data[DbFields.F_ICON], CultureInfo.InvariantCulture);
            iconPictureBox.Image = SpriteSheet.GetBlueFrame(iconIndex);
        }

        private void ChangeIconLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            IconPickerForm iconPicker = new IconPickerForm(iconIndex);
            iconPicker.OnIconSelected = IconSelected;
            iconPicker.ShowDialog();
            iconPicker.Dispose();
        }

        private void IconSelected(int selectedIndex)
        {
            iconPictureBox.Image = SpriteSheet.GetBlueFrame(selectedIndex);
            iconIndex = selectedIndex;
        }

        private void GeneratePasswordLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PasswordPromptForm passwordForm = new PasswordPromptForm();
            passwordForm.OnPasswordSave += PasswordGenerated;
            passwordForm.ShowDialog(this);
            passwordForm.Dispose();
        }

        private void PasswordGenerated(object sender, PasswordPromptForm.PasswordSavedEventArgs e)
        {
            passwordTextEdit.Text = e.Password;
        }

        /// <summary>
        /// Nothing is saved, and the form stays open, while a required field is empty.
        /// </summary>
        private void SaveButtonClick(object sender, EventArgs e)
        {
            bool nameEmpty = ShowIfEmpty(nameRequiredLabel, nameTextEdit.Text);
            bool usernameEmpty = ShowIfEmpty(usernameRequiredLabel, usernameTextEdit.Text);
            bool passwordEmpty = ShowIfEmpty(passwordRequiredLabel, passwordTextEdit.Text);
            if (nameEmpty || usernameEmpty || passwordEmpty)
            {
                return;
            }
            if (mode == ToggleMode.Add)
            {
                ListItem = new ElementRecord { Type = FieldKind.Email };
                ListItem.Data[DbFields.F_ID] = Guid.NewGuid().ToString();
                ListItem.Data["date"] = DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                StoreFields();
                Persistence.ItemRepository.Add(ListItem);
            }
            else
            {
                StoreFields();
                Persistence.ItemRepository.Update(ListItem.Data[DbFields.F_ID], ListItem);
                EventHandler<ListItemEventArgs> handler = ItemEdited;
                if (handler != null)
                {
                    handler(this, new ListItemEventArgs { ListItem = ListItem });
                }
            }
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }

        private void StoreFields()
        {
            ListItem.Data["name"] = nameTextEdit.Text;
            ListItem.Data[DbFields.F_NAME] = nameTextEdit.Text;
            ListItem.Data["username"] = usernameTextEdit.Text;
            ListItem.Data["userpass"] = passwordTextEdit.Text;
            ListItem.Data["url"] = urlTextEdit.Text;
            ListItem.Data[DbFields.F_ICON] = iconIndex.ToString(CultureInfo.InvariantCulture);
        }

        private static bool ShowIfEmpty(Control label, string text)
        {
            label.Visible = string.IsNullOrEmpty(text);
            return string.IsNullOrEmpty(text);
        }

        private void NameTextChanged(object sender, EventArgs e)
        {
            nameRequiredLabel.Visible = string.IsNullOrEmpty(nameTextEdit.Text);
        }

        private void UsernameTextChanged(object sender, EventArgs e)
        {
            usernameRequiredLabel.Visible = string.IsNullOrEmpty(usernameTextEdit.Text);
        }

        private void PasswordTextChanged(object sender, EventArgs e)
        {
            passwordRequiredLabel.Visible = string.IsNullOrEmpty(passwordTextEdit.Text);
        }

        private void CancelButtonClick(object sender, EventArgs e)
        {
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }

        private void InitializeComponent()
        {
            iconPictureBox = new PictureBox();
            changeIconLink = new LinkLabel();
            generatePasswordLink = new LinkLabel();
            nameLabel = new Label();
            nameTextEdit = new TextEdit();
            nameRequiredLabel = new Label();
            usernameLabel = new Label();
            usernameTextEdit = new TextEdit();
            usernameRequiredLabel = new Label();
            passwordLabel = new Label();
            passwordTextEdit = new TextEdit();
            passwordRequiredLabel = new Label();
            urlLabel = new Label();
            urlTextEdit = new TextEdit();
            saveButton = new SimpleButton();
            cancelButton = new SimpleButton();
            SuspendLayout();
            iconPictureBox.Location = new Point(20, 15);
            iconPictureBox.Name = "iconPictureBox";
            iconPictureBox.Size = new Size(72, 76);
            iconPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            changeIconLink.AutoSize = true;
            changeIconLink.Location = new Point(100, 45);
            changeIconLink.Name = "changeIconLink";
            changeIconLink.TabIndex = 0;
            changeIconLink.Text = "Change icon...";
            changeIconLink.LinkClicked += ChangeIconLinkClicked;
            nameLabel.AutoSize = true;
            nameLabel.Location = new Point(25, 110);
            nameLabel.Name = "nameLabel";
            nameLabel.Text = "Name:";
            nameTextEdit.Location = new Point(131, 107);
            nameTextEdit.Name = "nameTextEdit";
            nameTextEdit.Properties.MaxLength = 128;
            nameTextEdit.Size = new Size(213, 20);
            nameTextEdit.TabIndex = 1;
            nameTextEdit.TextChanged += NameTextChanged;
            nameRequiredLabel.AutoSize = true;
            nameRequiredLabel.ForeColor = Color.Red;
            nameRequiredLabel.Location = new Point(352, 110);
            nameRequiredLabel.Name = "nameRequiredLabel";
            nameRequiredLabel.Text = "*";
            nameRequiredLabel.Visible = false;
            usernameLabel.AutoSize = true;
            usernameLabel.Location = new Point(25, 138);
            usernameLabel.Name = "usernameLabel";
            usernameLabel.Text = "User name:";
            usernameTextEdit.Location = new Point(131, 135);
            usernameTextEdit.Name = "usernameTextEdit";
            usernameTextEdit.Size = new Size(213, 20);
            usernameTextEdit.TabIndex = 2;
            usernameTextEdit.TextChanged += UsernameTextChanged;
            usernameRequiredLabel.AutoSize = true;
            usernameRequiredLabel.ForeColor = Color.Red;
            usernameRequiredLabel.Location = new Point(352, 138);
            usernameRequiredLabel.Name = "usernameRequiredLabel";
            usernameRequiredLabel.Text = "*";
            usernameRequiredLabel.Visible = false;
            passwordLabel.AutoSize = true;
            passwordLabel.Location = new Point(25, 166);
            passwordLabel.Name = "passwordLabel";
            passwordLabel.Text = "Password:";
            passwordTextEdit.Location = new Point(131, 163);
            passwordTextEdit.Name = "passwordTextEdit";
            passwordTextEdit.Properties.UseSystemPasswordChar = true;
            passwordTextEdit.Size = new Size(213, 20);
            passwordTextEdit.TabIndex = 3;
            passwordTextEdit.TextChanged += PasswordTextChanged;
            passwordRequiredLabel.AutoSize = true;
            passwordRequiredLabel.ForeColor = Color.Red;
            passwordRequiredLabel.Location = new Point(352, 166);
            passwordRequiredLabel.Name = "passwordRequiredLabel";
            passwordRequiredLabel.Text = "*";
            passwordRequiredLabel.Visible = false;
            generatePasswordLink.AutoSize = true;
            generatePasswordLink.Location = new Point(131, 188);
            generatePasswordLink.Name = "generatePasswordLink";
            generatePasswordLink.TabIndex = 4;
            generatePasswordLink.Text = "Generate Password";
            generatePasswordLink.LinkClicked += GeneratePasswordLinkClicked;
            urlLabel.AutoSize = true;
            urlLabel.Location = new Point(25, 214);
            urlLabel.Name = "urlLabel";
            urlLabel.Text = "Web address:";
            urlTextEdit.Location = new Point(131, 211);
            urlTextEdit.Name = "urlTextEdit";
            urlTextEdit.Size = new Size(213, 20);
            urlTextEdit.TabIndex = 5;
            cancelButton.Location = new Point(172, 250);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(83, 37);
            cancelButton.TabIndex = 7;
            cancelButton.Text = "Cancel";
            cancelButton.Click += CancelButtonClick;
            saveButton.Location = new Point(261, 250);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(83, 37);
            saveButton.TabIndex = 6;
            saveButton.Text = "Save";
            saveButton.Click += SaveButtonClick;
            BackColor = Color.White;
            Controls.Add(iconPictureBox);
            Controls.Add(changeIconLink);
            Controls.Add(generatePasswordLink);
            Controls.Add(nameLabel);
            Controls.Add(nameTextEdit);
            Controls.Add(nameRequiredLabel);
            Controls.Add(usernameLabel);
            Controls.Add(usernameTextEdit);
            Controls.Add(usernameRequiredLabel);
            Controls.Add(passwordLabel);
            Controls.Add(passwordTextEdit);
            Controls.Add(passwordRequiredLabel);
            Controls.Add(urlLabel);
            Controls.Add(urlTextEdit);
            Controls.Add(saveButton);
            Controls.Add(cancelButton);
            Name = "ItemEditorControl";
            Size = new Size(380, 300);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
