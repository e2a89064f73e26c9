using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    /// <summary>
    /// Editor for one note: a title and its text, under the keys ItemInfoForm shows. Mode chooses
    /// whether Save adds a new record or overwrites SourceItem.
    /// </summary>
    public class ItemEditor : XtraUserControl
    {
        /// <summary>
        /// ToggleMode.Add, the default, makes Save add a record; any other value updates
        /// SourceItem, which ResetState must have loaded first.
        /// </summary>
        public ToggleMode Mode;
        private int iconIndex;
        private PictureBox iconPictureBox;
        private LinkLabel changeIconLink;
        private Label titleLabel;
        private TextEdit titleTextEdit;
        private Label titleRequiredLabel;
        private Label notesLabel;
        private MemoEdit notesMemoEdit;
        private Label notesRequiredLabel;
        private SimpleButton saveButton;
        private SimpleButton cancelButton;

        public ItemEditor()
        {
            InitializeComponent();
            // The picture box only exists once InitializeComponent has run.
            iconPictureBox.Image = SpriteSheet.GetBlueFrame(iconIndex);
        }

        public IFieldDefinition SourceItem { get; set; }

        public EventHandler<ListItemEventArgs> ItemEdited { get; set; }

        /// <summary>
        /// Fills the fields from SourceItem, which must be set and hold every key read here.
        /// </summary>
        public void ResetState()
        {
            titleTextEdit.Text = SourceItem.Data[DbFields.F_NAME];
            notesMemoEdit.Text = SourceItem.Data[StringResolver.GetString(1147)];
            iconIndex = int.Parse(SourceItem.Data[DbFields.F_ICON], CultureInfo.InvariantCulture);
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

        /// <summary>
        /// Nothing is saved, and the form stays open, while a required field is empty.
        /// </summary>
        private void SaveButtonClick(object sender, EventArgs e)
        {
            bool titleEmpty = ShowIfEmpty(titleRequiredLabel, titleTextEdit.Text);
            bool notesEmpty = ShowIfEmpty(notesRequiredLabel, notesMemoEdit.Text);
            if (titleEmpty || notesEmpty)
            {
                return;
            }
            if (Mode == ToggleMode.Add)
            {
                SourceItem = new ElementRecord { Type = FieldKind.Note };
                SourceItem.Data[DbFields.F_ID] = Guid.NewGuid().ToString();
                StoreFields();
                Persistence.ItemRepository.Add(SourceItem);
            }
            else
            {
                StoreFields();
                Persistence.ItemRepository.Update(SourceItem.Data[DbFields.F_ID], SourceItem);
                EventHandler<ListItemEventArgs> handler = ItemEdited;
                if (handler != null)
                {
                    handler(this, new ListItemEventArgs { ListItem = SourceItem });
                }
            }
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }

        private void StoreFields()
        {
            SourceItem.Data[DbFields.F_NAME] = titleTextEdit.Text;
            SourceItem.Data[StringResolver.GetString(1147)] = notesMemoEdit.Text;
            SourceItem.Data[DbFields.F_ICON] = iconIndex.ToString(CultureInfo.InvariantCulture);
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

        private void NotesTextChanged(object sender, EventArgs e)
        {
            notesRequiredLabel.Visible = string.IsNullOrEmpty(notesMemoEdit.Text);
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
            titleLabel = new Label();
            titleTextEdit = new TextEdit();
            titleRequiredLabel = new Label();
            notesLabel = new Label();
            notesMemoEdit = new MemoEdit();
            notesRequiredLabel = new Label();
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
            notesLabel.AutoSize = true;
            notesLabel.Location = new Point(25, 138);
            notesLabel.Name = "notesLabel";
            notesLabel.Text = "Note:";
            notesMemoEdit.Location = new Point(131, 135);
            notesMemoEdit.Name = "notesMemoEdit";
            notesMemoEdit.Size = new Size(213, 160);
            notesMemoEdit.TabIndex = 2;
            notesMemoEdit.TextChanged += NotesTextChanged;
            notesRequiredLabel.AutoSize = true;
            notesRequiredLabel.ForeColor = Color.Red;
            notesRequiredLabel.Location = new Point(352, 138);
            notesRequiredLabel.Name = "notesRequiredLabel";
            notesRequiredLabel.Text = "*";
            notesRequiredLabel.Visible = false;
            cancelButton.Location = new Point(172, 310);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(83, 37);
            cancelButton.TabIndex = 4;
            cancelButton.Text = "Cancel";
            cancelButton.Click += CancelButtonClick;
            saveButton.Location = new Point(261, 310);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(83, 37);
            saveButton.TabIndex = 3;
            saveButton.Text = "Save";
            saveButton.Click += SaveButtonClick;
            BackColor = Color.White;
            Controls.Add(iconPictureBox);
            Controls.Add(changeIconLink);
            Controls.Add(titleLabel);
            Controls.Add(titleTextEdit);
            Controls.Add(titleRequiredLabel);
            Controls.Add(notesLabel);
            Controls.Add(notesMemoEdit);
            Controls.Add(notesRequiredLabel);
            Controls.Add(saveButton);
            Controls.Add(cancelButton);
            Name = "ItemEditor";
            Size = new Size(380, 360);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
