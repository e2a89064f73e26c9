using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    /// <summary>
    /// Editor for the personal details kept in a wallet: a title, login, full name, e-mail, phone,
    /// address and notes, each under the key RecordForm shows it by. Mode chooses whether Save
    /// adds a new record or overwrites CurrentRecord.
    /// </summary>
    public class RecordEditor : XtraUserControl
    {
        internal const string TitleKey = "46bf218f70a4a054f2864a56b2f706c1";
        internal const string UsernameKey = "28paPWV48O4oA2LLvttIjQ3G";
        internal const string PasswordKey = "8FKeCycidQbjdltPYBeuPn73";
        internal const string NameKey = "suQ7M4S4WoyOJD4WZF82xsnA";
        internal const string EmailKey = "oaZCJ1IUo0KJXorKX393lc1P";
        internal const string PhoneKey = "as1FtCXuB3f1So6mHKGVCSnF";
        internal const string AddressKey = "Ylnq8eoFfiaHOrhZXBdLN07K";
        internal const string NotesKey = "1JyEcL05JXoa7FSHgdUdUaWU";

        /// <summary>
        /// ToggleMode.Add, the default, makes Save add a record; any other value updates
        /// CurrentRecord, which LoadFromRecord must have loaded first.
        /// </summary>
        public ToggleMode Mode;
        private int iconIndex;
        private PictureBox iconPictureBox;
        private LinkLabel changeIconLink;
        private LinkLabel generatePasswordLink;
        private Label titleLabel;
        private TextEdit titleTextEdit;
        private Label titleRequiredLabel;
        private Label usernameLabel;
        private TextEdit usernameTextEdit;
        private Label passwordLabel;
        private TextEdit passwordTextEdit;
        private Label passwordRequiredLabel;
        private Label nameLabel;
        private TextEdit nameTextEdit;
        private Label emailLabel;
        private TextEdit emailTextEdit;
        private Label phoneLabel;
        private TextEdit phoneTextEdit;
        private Label addressLabel;
        private MemoEdit addressMemoEdit;
        private Label notesLabel;
        private MemoEdit notesMemoEdit;
        private SimpleButton saveButton;
        private SimpleButton cancelButton;

        public RecordEditor()
        {
            InitializeComponent();
            // The picture box only exists once InitializeComponent has run.
            iconPictureBox.Image = SpriteSheet.GetBlueFrame(iconIndex);
        }

        public IFieldDefinition CurrentRecord { get; set; }

        public EventHandler<ListItemEventArgs> ItemEdited { get; set; }

        /// <summary>
        /// Fills the fields from CurrentRecord, which must be set and hold every key read here.
        /// </summary>
        public void LoadFromRecord()
        {
            titleTextEdit.Text = CurrentRecord.Data[TitleKey];
            usernameTextEdit.Text = CurrentRecord.Data[UsernameKey];
            passwordTextEdit.Text = CurrentRecord.Data[PasswordKey];
            nameTextEdit.Text = CurrentRecord.Data[NameKey];
            emailTextEdit.Text = CurrentRecord.Data[EmailKey];
            phoneTextEdit.Text = CurrentRecord.Data[PhoneKey];
            addressMemoEdit.Text = CurrentRecord.Data[AddressKey];
            notesMemoEdit.Text = CurrentRecord.Data[NotesKey];
            iconIndex = int.Parse(CurrentRecord.Data[DbFields.F_ICON], CultureInfo.InvariantCulture);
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
            bool titleEmpty = ShowIfEmpty(titleRequiredLabel, titleTextEdit.Text);
            bool passwordEmpty = ShowIfEmpty(passwordRequiredLabel, passwordTextEdit.Text);
            if (titleEmpty || passwordEmpty)
            {
                return;
            }
            if (Mode == ToggleMode.Add)
            {
                CurrentRecord = new ElementRecord { Type = FieldKind.Wallet };
                CurrentRecord.Data[DbFields.F_ID] = Guid.NewGuid().ToString();
                StoreFields();
                Persistence.ItemRepository.Add(CurrentRecord);
            }
            else
            {
                StoreFields();
                Persistence.ItemRepository.Update(CurrentRecord.Data[DbFields.F_ID], CurrentRecord);
                EventHandler<ListItemEventArgs> handler = ItemEdited;
                if (handler != null)
                {
                    handler(this, new ListItemEventArgs { ListItem = CurrentRecord });
                }
            }
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }

        private void StoreFields()
        {
            CurrentRecord.Data[TitleKey] = titleTextEdit.Text;
            CurrentRecord.Data[UsernameKey] = usernameTextEdit.Text;
            CurrentRecord.Data[PasswordKey] = passwordTextEdit.Text;
            CurrentRecord.Data[NameKey] = nameTextEdit.Text;
            CurrentRecord.Data[EmailKey] = emailTextEdit.Text;
            CurrentRecord.Data[PhoneKey] = phoneTextEdit.Text;
            CurrentRecord.Data[AddressKey] = addressMemoEdit.Text;
            CurrentRecord.Data[NotesKey] = notesMemoEdit.Text;
            CurrentRecord.Data[DbFields.F_ICON] = iconIndex.ToString(CultureInfo.InvariantCulture);
        }

        private static bool ShowIfEmpty(Control label, string text)
        {
            label.Visible = string.IsNullOrEmpty(text);
            return string.IsNullOrEmpty(text);
        }

        private void TitleTextChanged(object sender, EventArgs e)
        {
            titleRequiredLabel.Visible = string.IsNullOrEmpty(titleTextEdit.Text);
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
            titleLabel = new Label();
            titleTextEdit = new TextEdit();
            titleRequiredLabel = new Label();
            usernameLabel = new Label();
            usernameTextEdit = new TextEdit();
            passwordLabel = new Label();
            passwordTextEdit = new TextEdit();
            passwordRequiredLabel = new Label();
            nameLabel = new Label();
            nameTextEdit = new TextEdit();
            emailLabel = new Label();
            emailTextEdit = new TextEdit();
            phoneLabel = new Label();
            phoneTextEdit = new TextEdit();
            addressLabel = new Label();
            addressMemoEdit = new MemoEdit();
            notesLabel = new Label();
            notesMemoEdit = new MemoEdit();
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
            titleLabel.AutoSize = true;
            titleLabel.Location = new Point(25, 110);
            titleLabel.Name = "titleLabel";
            titleLabel.Text = "Title:";
            titleTextEdit.Location = new Point(131, 107);
            titleTextEdit.Name = "titleTextEdit";
            titleTextEdit.Properties.MaxLength = 128;
            titleTextEdit.Size = new Size(213, 20);
            titleTextEdit.TabIndex = 1;
            titleTextEdit.TextChanged += TitleTextChanged;
            titleRequiredLabel.AutoSize = true;
            titleRequiredLabel.ForeColor = Color.Red;
            titleRequiredLabel.Location = new Point(352, 110);
            titleRequiredLabel.Name = "titleRequiredLabel";
            titleRequiredLabel.Text = "*";
            titleRequiredLabel.Visible = false;
            usernameLabel.AutoSize = true;
            usernameLabel.Location = new Point(25, 138);
            usernameLabel.Name = "usernameLabel";
            usernameLabel.Text = "User name:";
            usernameTextEdit.Location = new Point(131, 135);
            usernameTextEdit.Name = "usernameTextEdit";
            usernameTextEdit.Size = new Size(213, 20);
            usernameTextEdit.TabIndex = 2;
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
            nameLabel.AutoSize = true;
            nameLabel.Location = new Point(25, 214);
            nameLabel.Name = "nameLabel";
            nameLabel.Text = "Full name:";
            nameTextEdit.Location = new Point(131, 211);
            nameTextEdit.Name = "nameTextEdit";
            nameTextEdit.Size = new Size(213, 20);
            nameTextEdit.TabIndex = 5;
            emailLabel.AutoSize = true;
            emailLabel.Location = new Point(25, 242);
            emailLabel.Name = "emailLabel";
            emailLabel.Text = "E-mail:";
            emailTextEdit.Location = new Point(131, 239);
            emailTextEdit.Name = "emailTextEdit";
            emailTextEdit.Size = new Size(213, 20);
            emailTextEdit.TabIndex = 6;
            phoneLabel.AutoSize = true;
            phoneLabel.Location = new Point(25, 270);
            phoneLabel.Name = "phoneLabel";
            phoneLabel.Text = "Phone:";
            phoneTextEdit.Location = new Point(131, 267);
            phoneTextEdit.Name = "phoneTextEdit";
            phoneTextEdit.Size = new Size(213, 20);
            phoneTextEdit.TabIndex = 7;
            addressLabel.AutoSize = true;
            addressLabel.Location = new Point(25, 298);
            addressLabel.Name = "addressLabel";
            addressLabel.Text = "Address:";
            addressMemoEdit.Location = new Point(131, 295);
            addressMemoEdit.Name = "addressMemoEdit";
            addressMemoEdit.Size = new Size(213, 45);
            addressMemoEdit.TabIndex = 8;
            notesLabel.AutoSize = true;
            notesLabel.Location = new Point(25, 351);
            notesLabel.Name = "notesLabel";
            notesLabel.Text = "Notes:";
            notesMemoEdit.Location = new Point(131, 348);
            notesMemoEdit.Name = "notesMemoEdit";
            notesMemoEdit.Size = new Size(213, 45);
            notesMemoEdit.TabIndex = 9;
            cancelButton.Location = new Point(172, 405);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(83, 37);
            cancelButton.TabIndex = 11;
            cancelButton.Text = "Cancel";
            cancelButton.Click += CancelButtonClick;
            saveButton.Location = new Point(261, 405);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(83, 37);
            saveButton.TabIndex = 10;
            saveButton.Text = "Save";
            saveButton.Click += SaveButtonClick;
            BackColor = Color.White;
            Controls.Add(iconPictureBox);
            Controls.Add(changeIconLink);
            Controls.Add(generatePasswordLink);
            Controls.Add(titleLabel);
            Controls.Add(titleTextEdit);
            Controls.Add(titleRequiredLabel);
            Controls.Add(usernameLabel);
            Controls.Add(usernameTextEdit);
            Controls.Add(passwordLabel);
            Controls.Add(passwordTextEdit);
            Controls.Add(passwordRequiredLabel);
            Controls.Add(nameLabel);
            Controls.Add(nameTextEdit);
            Controls.Add(emailLabel);
            Controls.Add(emailTextEdit);
            Controls.Add(phoneLabel);
            Controls.Add(phoneTextEdit);
            Controls.Add(addressLabel);
            Controls.Add(addressMemoEdit);
            Controls.Add(notesLabel);
            Controls.Add(notesMemoEdit);
            Controls.Add(saveButton);
            Controls.Add(cancelButton);
            Name = "RecordEditor";
            Size = new Size(380, 455);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
