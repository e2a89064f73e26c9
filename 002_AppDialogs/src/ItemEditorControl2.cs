using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    /// <summary>
    /// Editor that adds one document record: a title, the document's path or address, an account,
    /// a password and notes, under the keys SecretDetailForm shows. No edit form hosts it, so Save
    /// always adds.
    /// </summary>
    public class ItemEditorControl2 : XtraUserControl
    {
        private int iconIndex;
        private PictureBox iconPictureBox;
        private LinkLabel changeIconLink;
        private LinkLabel generatePasswordLink;
        private Label titleLabel;
        private TextEdit titleTextEdit;
        private Label titleRequiredLabel;
        private Label pathLabel;
        private TextEdit pathTextEdit;
        private Label pathRequiredLabel;
        private Label accountLabel;
        private TextEdit accountTextEdit;
        private Label passwordLabel;
        private TextEdit passwordTextEdit;
        private Label passwordRequiredLabel;
        private Label notesLabel;
        private MemoEdit notesMemoEdit;
        private SimpleButton saveButton;
        private SimpleButton cancelButton;

        public ItemEditorControl2()
        {
            InitializeComponent();
            // The picture box only exists once InitializeComponent has run.
            iconPictureBox.Image = SpriteSheet.GetBlueFrame(iconIndex);
        }

        public IFieldDefinition ListItem { get; set; }

        public EventHandler<ListItemEventArgs> ItemEdited { get; set; }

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
        /// Nothing is saved, and the form stays open, while a required field is empty. Each save
        /// adds a new record, which replaces ListItem.
        /// </summary>
        private void SaveButtonClick(object sender, EventArgs e)
        {
            bool titleEmpty = ShowIfEmpty(titleRequiredLabel, titleTextEdit.Text);
            bool pathEmpty = ShowIfEmpty(pathRequiredLabel, pathTextEdit.Text);
            bool passwordEmpty = ShowIfEmpty(passwordRequiredLabel, passwordTextEdit.Text);
            if (titleEmpty || pathEmpty || passwordEmpty)
            {
                return;
            }
            ListItem = new ElementRecord { Type = FieldKind.Document };
            ListItem.Data[DbFields.F_ID] = Guid.NewGuid().ToString();
            ListItem.Data[DbFields.F_NAME] = titleTextEdit.Text;
            ListItem.Data[StringResolver.GetString(1110)] = pathTextEdit.Text;
            ListItem.Data[StringResolver.GetString(1117)] = accountTextEdit.Text;
            ListItem.Data[StringResolver.GetString(1183)] = passwordTextEdit.Text;
            ListItem.Data[StringResolver.GetString(1147)] = notesMemoEdit.Text;
            ListItem.Data[DbFields.F_ICON] = iconIndex.ToString(CultureInfo.InvariantCulture);
            Persistence.ItemRepository.Add(ListItem);
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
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

        private void PathTextChanged(object sender, EventArgs e)
        {
            pathRequiredLabel.Visible = string.IsNullOrEmpty(pathTextEdit.Text);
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
            pathLabel = new Label();
            pathTextEdit = new TextEdit();
            pathRequiredLabel = new Label();
            accountLabel = new Label();
            accountTextEdit = new TextEdit();
            passwordLabel = new Label();
            passwordTextEdit = new TextEdit();
            passwordRequiredLabel = new Label();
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
            pathLabel.AutoSize = true;
            pathLabel.Location = new Point(25, 138);
            pathLabel.Name = "pathLabel";
            pathLabel.Text = "Path or address:";
            pathTextEdit.Location = new Point(131, 135);
            pathTextEdit.Name = "pathTextEdit";
            pathTextEdit.Size = new Size(213, 20);
            pathTextEdit.TabIndex = 2;
            pathTextEdit.TextChanged += PathTextChanged;
            pathRequiredLabel.AutoSize = true;
            pathRequiredLabel.ForeColor = Color.Red;
            pathRequiredLabel.Location = new Point(352, 138);
            pathRequiredLabel.Name = "pathRequiredLabel";
            pathRequiredLabel.Text = "*";
            pathRequiredLabel.Visible = false;
            accountLabel.AutoSize = true;
            accountLabel.Location = new Point(25, 166);
            accountLabel.Name = "accountLabel";
            accountLabel.Text = "Account:";
            accountTextEdit.Location = new Point(131, 163);
            accountTextEdit.Name = "accountTextEdit";
            accountTextEdit.Size = new Size(213, 20);
            accountTextEdit.TabIndex = 3;
            passwordLabel.AutoSize = true;
            passwordLabel.Location = new Point(25, 194);
            passwordLabel.Name = "passwordLabel";
            passwordLabel.Text = "Password:";
            passwordTextEdit.Location = new Point(131, 191);
            passwordTextEdit.Name = "passwordTextEdit";
            passwordTextEdit.Properties.UseSystemPasswordChar = true;
            passwordTextEdit.Size = new Size(213, 20);
            passwordTextEdit.TabIndex = 4;
            passwordTextEdit.TextChanged += PasswordTextChanged;
            passwordRequiredLabel.AutoSize = true;
            passwordRequiredLabel.ForeColor = Color.Red;
            passwordRequiredLabel.Location = new Point(352, 194);
            passwordRequiredLabel.Name = "passwordRequiredLabel";
            passwordRequiredLabel.Text = "*";
            passwordRequiredLabel.Visible = false;
            generatePasswordLink.AutoSize = true;
            generatePasswordLink.Location = new Point(131, 216);
            generatePasswordLink.Name = "generatePasswordLink";
            generatePasswordLink.TabIndex = 5;
            generatePasswordLink.Text = "Generate Password";
            generatePasswordLink.LinkClicked += GeneratePasswordLinkClicked;
            notesLabel.AutoSize = true;
            notesLabel.Location = new Point(25, 242);
            notesLabel.Name = "notesLabel";
            notesLabel.Text = "Notes:";
            notesMemoEdit.Location = new Point(131, 239);
            notesMemoEdit.Name = "notesMemoEdit";
            notesMemoEdit.Size = new Size(213, 53);
            notesMemoEdit.TabIndex = 6;
            cancelButton.Location = new Point(172, 305);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(83, 37);
            cancelButton.TabIndex = 8;
            cancelButton.Text = "Cancel";
            cancelButton.Click += CancelButtonClick;
            saveButton.Location = new Point(261, 305);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(83, 37);
            saveButton.TabIndex = 7;
            saveButton.Text = "Save";
            saveButton.Click += SaveButtonClick;
            BackColor = Color.White;
            Controls.Add(iconPictureBox);
            Controls.Add(changeIconLink);
            Controls.Add(generatePasswordLink);
            Controls.Add(titleLabel);
            Controls.Add(titleTextEdit);
            Controls.Add(titleRequiredLabel);
            Controls.Add(pathLabel);
            Controls.Add(pathTextEdit);
            Controls.Add(pathRequiredLabel);
            Controls.Add(accountLabel);
            Controls.Add(accountTextEdit);
            Controls.Add(passwordLabel);
            Controls.Add(passwordTextEdit);
            Controls.Add(passwordRequiredLabel);
            Controls.Add(notesLabel);
            Controls.Add(notesMemoEdit);
            Controls.Add(saveButton);
            Controls.Add(cancelButton);
            Name = "ItemEditorControl2";
            Size = new Size(380, 355);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
