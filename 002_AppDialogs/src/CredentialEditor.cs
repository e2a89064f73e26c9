/*
 * Provides a DevExpress user control for creating or editing a password-type record, with text
 * fields, three interlocking check boxes, an icon and a description. A host sets CurrentRecord and
 * mode, calls LoadFromRecord for an existing record, and places the control on a form. Save
 * validates the inputs, then either builds a new record and adds it to Persistence.ItemRepository,
 * or writes the fields back into CurrentRecord, updates the repository and raises ItemEdited. Both
 * Save and Cancel close the parent form. iconIndex is the state shared by the icon picker, the
 * picture box and the saved record.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion

namespace App.Dialogs
{
    public class CredentialEditor : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Starting icon index. The icon picker and LoadFromRecord change it, and saving writes it
        /// into the record as an invariant-culture string.
        /// </summary>
        private int iconIndex = EmbeddedResourceReader.ReadInt32(13625);
      
        /// <summary>
        /// Tracks whether the password text box currently shows plain text, so the show/hide link
        /// knows which way to toggle.
        /// </summary>
        private bool isPasswordShown = false;

        /// <summary>
        /// Record being edited. It must be set before LoadFromRecord or an update, and AddItem
        /// replaces it with the new record.
        /// </summary>
        public IFieldDefinition CurrentRecord;

        /// <summary>
        /// Off makes Save add a new record. Any other value makes Save update CurrentRecord.
        /// </summary>
        public ToggleMode mode;

        private System.ComponentModel.IContainer components = null;
        private Panel Main_Panel;
        private SimpleButton Cancel_Button;
        private SimpleButton Save_Button;
        private LinkLabel show_hide_password_linkLabel;
        private TextEdit Password_Textbox;
        private TextEdit URL_Textbox;
        private TextEdit Title_Textbox;
        private Label URL_error_Label;
        private Label Password_error_Label;
        private Label Username_error_Label;
        private Label Title_error_Label;
        private Label Caption_Label1;
        private Label Caption_Label2;
        private Label Caption_Label3;
        private Label Caption_Label4;
        private Label Caption_Label5;
        private LinkLabel Change_Icon_linkLabel;
        private PictureBox Password_Picture_Box;
        private MemoEdit Description_Memo;
        private TextEdit Username_Textbox;
        private TextEdit Calendar_Date_Maskedtextbox;
        private Label Description_Label;
        private Label date_required_error_Label;
        private CheckEdit Expire_Checkbox;
        private CheckEdit Calendar_Checkbox;
        private CheckEdit Protected_Password_Checkbox;
        private LinkLabel Generate_Password_linkLabel;

        public CredentialEditor()
        {
            InitializeComponent();
            // Replaces the designer image with the sprite frame for the starting iconIndex.
            InitializeIcon();
        }

        /// <summary>
        /// Invoked by UpdateItem after the repository update, carrying the edited record.
        /// </summary>
        public EventHandler<ListItemEventArgs> ItemEdited { get; set; }

        #region Private Function

        private void InitializeIcon()
        {
            Password_Picture_Box.Image = (Image)SpriteSheet.GetBlueFrame(iconIndex);
        }

        private void Expire_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the four controls is enabled when the checkbox state, taken as 0 or 1,
            // equals the value read here. The chained assignment gives all four the same result.
            Calendar_Checkbox.Enabled = Protected_Password_Checkbox.Enabled = Description_Label.Enabled = Calendar_Date_Maskedtextbox.Enabled = (Expire_Checkbox.Checked ? 1 : 0) == EmbeddedResourceReader.ReadInt32(12545);

            if (!Expire_Checkbox.Checked)
            {
                return;
            }

            // The handler goes on only when the box is checked. It then sets the dependent boxes
            // and the date error label from read flags and overrides the enabled states set above.
            var resetState = EmbeddedResourceReader.ReadInt32(12549) != 0;
            Protected_Password_Checkbox.Checked = resetState;
            date_required_error_Label.Visible = Calendar_Checkbox.Checked = resetState;

            var dateEnabled = EmbeddedResourceReader.ReadInt32(12553) != 0;
            Calendar_Date_Maskedtextbox.Enabled = dateEnabled;
            Description_Label.Enabled = dateEnabled;
            Protected_Password_Checkbox.Enabled = EmbeddedResourceReader.ReadInt32(12557) != 0;
        }

        private void Calendar_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule as the Expire handler, applied to the controls under the Calendar box.
            Protected_Password_Checkbox.Enabled = Description_Label.Enabled = Calendar_Date_Maskedtextbox.Enabled = (Calendar_Checkbox.Checked ? 1 : 0) == EmbeddedResourceReader.ReadInt32(12561);

            if (Calendar_Checkbox.Checked)
            {
                date_required_error_Label.Visible = EmbeddedResourceReader.ReadInt32(12565) != 0;
            }
        }

        private void Save_Button_Click(object sender, EventArgs e)
        {
            // Validation runs first, so no record is written while a required field is empty. The
            // error labels it turned on stay visible.
            if (!ValidateFields())
            {
                return;
            }

            if (mode == ToggleMode.Off)
            {
                AddItem();
            }
            else
            {
                UpdateItem();
            }

            // Closing happens only after the repository call returns. If the control has no parent
            // form, it stays open.
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }

        /// <summary>
        /// Overwrites every field except Hash, which stays as the repository key. CurrentRecord
        /// must therefore already hold a record with a Hash entry.
        /// </summary>
        private void UpdateItem()
        {
            CurrentRecord.Data["Title"] = Title_Textbox.Text;
            CurrentRecord.Data["Username"] = Username_Textbox.Text;
            CurrentRecord.Data["Password"] = Password_Textbox.Text;
            CurrentRecord.Data["URL"] = URL_Textbox.Text;
            // Flags are stored as bool.ToString() output, "True" or "False", which Boolean.Parse
            // in LoadFromRecord reads back.
            CurrentRecord.Data["Password_Protected"] = Protected_Password_Checkbox.Checked.ToString();
            CurrentRecord.Data["Expire_Checkbox"] = Expire_Checkbox.Checked.ToString();
            CurrentRecord.Data["Using_Calendar"] = Calendar_Checkbox.Checked.ToString();
            CurrentRecord.Data["Calendar_Date"] = Calendar_Date_Maskedtextbox.Text;
            CurrentRecord.Data["Description"] = Description_Memo.Text;
            CurrentRecord.Data["Icon"] = iconIndex.ToString(CultureInfo.InvariantCulture);

            Persistence.ItemRepository.Update(CurrentRecord.Data["Hash"], CurrentRecord);

            // Listeners are notified only on edits. AddItem raises no event.
            ItemEdited(this, new ListItemEventArgs { ListItem = CurrentRecord });
        }

        /// <summary>
        /// Creates a fresh record whose Hash is a new GUID string, so every add gets a distinct
        /// key.
        /// </summary>
        private void AddItem()
        {
            CurrentRecord = new ElementRecord
            {
                Type = FieldKind.Password
            };
            CurrentRecord.Data["Hash"] = Guid.NewGuid().ToString();
            CurrentRecord.Data["Title"] = Title_Textbox.Text;
            CurrentRecord.Data["Username"] = Username_Textbox.Text;
            CurrentRecord.Data["Password"] = Password_Textbox.Text;
            CurrentRecord.Data["URL"] = URL_Textbox.Text;
            CurrentRecord.Data["Password_Protected"] = Protected_Password_Checkbox.Checked.ToString();
            CurrentRecord.Data["Expire_Checkbox"] = Expire_Checkbox.Checked.ToString();
            CurrentRecord.Data["Using_Calendar"] = Calendar_Checkbox.Checked.ToString();
            CurrentRecord.Data["Calendar_Date"] = Calendar_Date_Maskedtextbox.Text;
            CurrentRecord.Data["Description"] = Description_Memo.Text;
            CurrentRecord.Data["Icon"] = iconIndex.ToString(CultureInfo.InvariantCulture);
            Persistence.ItemRepository.Add(CurrentRecord);
        }

        /// <summary>
        /// Shows the given error label when the text is null or empty and returns true in that
        /// case. A true result therefore means the field failed.
        /// </summary>
        private static bool SetErrorVisible(Control control, string text)
        {
            control.Visible = String.IsNullOrEmpty(text);
            return String.IsNullOrEmpty(text);
        }

        private bool ValidateFields()
        {
            var b1 = SetErrorVisible(Title_error_Label, Title_Textbox.Text);
            var b2 = SetErrorVisible(Username_error_Label, Username_Textbox.Text);
            var b3 = SetErrorVisible(Password_error_Label, Password_Textbox.Text);
            var b4 = SetErrorVisible(URL_error_Label, URL_Textbox.Text);

            var b5 = false;

            // The date is required only when both Expire and Calendar are unchecked. Otherwise b5
            // stays false and the date is not examined.
            if (!Expire_Checkbox.Checked)
            {
                if (!Calendar_Checkbox.Checked)
                {
                    b5 = SetErrorVisible(date_required_error_Label, Calendar_Date_Maskedtextbox.Text);
                }
            }
            // Example: if the password is empty, b3 is true and the result is false. If all four
            // fields are filled, the result is !b5, which is false only when the required date is
            // empty.
            if (!b1 && !b2 && !b3 && !b4)
            {
                return !b5;
            }
            return false;
        }

        #endregion

        #region Update Handler

        /// <summary>
        /// Callback from IconPickerForm. It updates both the shown image and iconIndex, so the next
        /// save stores the chosen icon.
        /// </summary>
        private void OnIconChanged(int selectedIcon)
        {
            Password_Picture_Box.Image = (Image)SpriteSheet.GetBlueFrame(selectedIcon);
            iconIndex = selectedIcon;
        }

        #endregion

        #region Event Handlers

        private void Change_Icon_linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker opens modally with the current index and is disposed as soon as it
            // closes. A choice reaches this control only through OnIconChanged.
            var icons = new IconPickerForm(iconIndex);
            icons.OnIconSelected = OnIconChanged;
            icons.ShowDialog();
            icons.Dispose();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }

        /// <summary>
        /// The flag, link caption and masking change together, so the next click reverses all
        /// three.
        /// </summary>
        private void show_hide_password_linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (isPasswordShown)
            {
                show_hide_password_linkLabel.Text = AppResources.Show_Password;
                isPasswordShown = false;
                Password_Textbox.Properties.UseSystemPasswordChar = true;
            }
            else
            {
                show_hide_password_linkLabel.Text = AppResources.Hide_Password;
                isPasswordShown = true;
                Password_Textbox.Properties.UseSystemPasswordChar = false;
            }
        }

        private void Generate_Password_linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var pg = new PasswordPromptForm();
            // Subscribed before the modal dialog opens. A saved password is set into the text box,
            // which also fires Password_Textbox_TextChanged.
            pg.OnPasswordSave += OnPasswordSaved;
            pg.ShowDialog(this);
            pg.Dispose();
        }

        private void OnPasswordSaved(object sender, PasswordPromptForm.PasswordSavedEventArgs e)
        {
            Password_Textbox.Text = e.Password;
        }

        #endregion

        #region Textbox Update Checker

        /// <summary>
        /// These handlers keep each error label in step with its field while typing, using the same
        /// empty test as ValidateFields.
        /// </summary>
        private void Title_Textbox_TextChanged(object sender, EventArgs e)
        {
            Title_error_Label.Visible = string.IsNullOrEmpty(Title_Textbox.Text);
        }

        private void Username_Textbox_TextChanged(object sender, EventArgs e)
        {
            Username_error_Label.Visible = string.IsNullOrEmpty(Username_Textbox.Text);
        }

        private void URL_Textbox_TextChanged(object sender, EventArgs e)
        {
            URL_error_Label.Visible = string.IsNullOrEmpty(URL_Textbox.Text);
        }

        private void Password_Textbox_TextChanged(object sender, EventArgs e)
        {
            Password_error_Label.Visible = string.IsNullOrEmpty(Password_Textbox.Text);
        }

        private void Calendar_Date_Maskedtextbox_TextChanged(object sender, EventArgs e)
        {
            // This handler shows the date error whenever the text is empty, whatever the check
            // boxes are set to.
            date_required_error_Label.Visible = string.IsNullOrEmpty(Calendar_Date_Maskedtextbox.Text);
        }

        #endregion

        #region General
        /// <summary>
        /// Fills the controls from CurrentRecord, so CurrentRecord must be set first. A non-numeric
        /// Icon value, or a flag string that Boolean.Parse rejects, throws here.
        /// </summary>
        internal void LoadFromRecord()
        {
            Title_Textbox.Text = CurrentRecord.Data["Title"];
            Username_Textbox.Text = CurrentRecord.Data["Username"];
            Password_Textbox.Text = CurrentRecord.Data["Password"];
            URL_Textbox.Text = CurrentRecord.Data["URL"];
            // Loaded passwords start masked.
            Password_Textbox.Properties.UseSystemPasswordChar = true;
            Description_Memo.Text = CurrentRecord.Data["Description"];

            iconIndex = Int32.Parse(CurrentRecord.Data["Icon"]);
            Password_Picture_Box.Image = (Image)SpriteSheet.GetBlueFrame(iconIndex);

            Calendar_Date_Maskedtextbox.Text = string.IsNullOrEmpty(CurrentRecord.Data["Calendar_Date"])
                                                    ? string.Empty : CurrentRecord.Data["Calendar_Date"];
            // Setting Checked fires the CheckedChanged handlers wired in InitializeComponent
            // whenever the value changes. The blocks below run after those handlers and settle the
            // final states.
            Expire_Checkbox.Checked = Boolean.Parse(CurrentRecord.Data["Expire_Checkbox"]);
            Calendar_Checkbox.Checked = Boolean.Parse(CurrentRecord.Data["Using_Calendar"]);
            Protected_Password_Checkbox.Checked = Boolean.Parse(CurrentRecord.Data["Password_Protected"]);

            // An expiring record forces Calendar and Protected on and locks them, and it clears
            // the date. This matches ValidateFields, which ignores the date in this state.
            if (Expire_Checkbox.Checked)
            {

                Calendar_Checkbox.Checked = true;
                Calendar_Checkbox.Enabled = false;
                Calendar_Date_Maskedtextbox.Enabled = false;
                Calendar_Date_Maskedtextbox.Text = string.Empty;
                Protected_Password_Checkbox.Checked = true;
                Protected_Password_Checkbox.Enabled = false;
                date_required_error_Label.Visible = false;
            }

            // With Calendar on and Expire off, the date is cleared and locked, and Protected is
            // forced on.
            if (!Expire_Checkbox.Checked && Calendar_Checkbox.Checked)
            {

                Calendar_Date_Maskedtextbox.Enabled = false;
                Calendar_Date_Maskedtextbox.Text = string.Empty;
                Protected_Password_Checkbox.Checked = true;
                Protected_Password_Checkbox.Enabled = false;
                date_required_error_Label.Visible = false;
            }

            // The date box is enabled only when both boxes are unchecked, the one case in which
            // ValidateFields requires a date.
            if (!Expire_Checkbox.Checked)
            {
                if (!Calendar_Checkbox.Checked)
                {
                    Calendar_Date_Maskedtextbox.Enabled = true;
                    Description_Label.Enabled = true;
                }
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer components only when disposing is true, then lets the base class
        /// release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every child control and wires all event handlers, so no handler
        /// fires before this returns. Layout and property changes are batched between
        /// SuspendLayout/BeginInit and the matching ResumeLayout/EndInit calls at the end.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(CredentialEditor));
            Main_Panel = new Panel();
            Protected_Password_Checkbox = new CheckEdit();
            Calendar_Checkbox = new CheckEdit();
            Expire_Checkbox = new CheckEdit();
            date_required_error_Label = new Label();
            Calendar_Date_Maskedtextbox = new TextEdit();
            Description_Label = new Label();
            Username_Textbox = new TextEdit();
            Cancel_Button = new SimpleButton();
            Save_Button = new SimpleButton();
            show_hide_password_linkLabel = new LinkLabel();
            Password_Textbox = new TextEdit();
            URL_Textbox = new TextEdit();
            Title_Textbox = new TextEdit();
            URL_error_Label = new Label();
            Password_error_Label = new Label();
            Username_error_Label = new Label();
            Title_error_Label = new Label();
            Caption_Label1 = new Label();
            Caption_Label2 = new Label();
            Caption_Label3 = new Label();
            Caption_Label4 = new Label();
            Caption_Label5 = new Label();
            Change_Icon_linkLabel = new LinkLabel();
            Password_Picture_Box = new PictureBox();
            Description_Memo = new MemoEdit();
            Generate_Password_linkLabel = new LinkLabel();
            Main_Panel.SuspendLayout();
            ((ISupportInitialize)Protected_Password_Checkbox.Properties).BeginInit();
            ((ISupportInitialize)Calendar_Checkbox.Properties).BeginInit();
            ((ISupportInitialize)Expire_Checkbox.Properties).BeginInit();
            ((ISupportInitialize)Calendar_Date_Maskedtextbox.Properties).BeginInit();
            ((ISupportInitialize)Username_Textbox.Properties).BeginInit();
            ((ISupportInitialize)Password_Textbox.Properties).BeginInit();
            ((ISupportInitialize)URL_Textbox.Properties).BeginInit();
            ((ISupportInitialize)Title_Textbox.Properties).BeginInit();
            ((ISupportInitialize)Password_Picture_Box).BeginInit();
            ((ISupportInitialize)Description_Memo.Properties).BeginInit();
            SuspendLayout();
            // 
            // Main_Panel
            // 
            Main_Panel.BackColor = Color.White;
            Main_Panel.Controls.Add(Protected_Password_Checkbox);
            Main_Panel.Controls.Add(Calendar_Checkbox);
            Main_Panel.Controls.Add(Expire_Checkbox);
            Main_Panel.Controls.Add(date_required_error_Label);
            Main_Panel.Controls.Add(Calendar_Date_Maskedtextbox);
            Main_Panel.Controls.Add(Description_Label);
            Main_Panel.Controls.Add(Username_Textbox);
            Main_Panel.Controls.Add(Cancel_Button);
            Main_Panel.Controls.Add(Save_Button);
            Main_Panel.Controls.Add(show_hide_password_linkLabel);
            Main_Panel.Controls.Add(Password_Textbox);
            Main_Panel.Controls.Add(URL_Textbox);
            Main_Panel.Controls.Add(Title_Textbox);
            Main_Panel.Controls.Add(URL_error_Label);
            Main_Panel.Controls.Add(Password_error_Label);
            Main_Panel.Controls.Add(Username_error_Label);
            Main_Panel.Controls.Add(Title_error_Label);
            Main_Panel.Controls.Add(Caption_Label1);
            Main_Panel.Controls.Add(Caption_Label2);
            Main_Panel.Controls.Add(Caption_Label3);
            Main_Panel.Controls.Add(Caption_Label4);
            Main_Panel.Controls.Add(Caption_Label5);
            Main_Panel.Controls.Add(Change_Icon_linkLabel);
            Main_Panel.Controls.Add(Password_Picture_Box);
            Main_Panel.Controls.Add(Description_Memo);
            Main_Panel.Location = new Point(EmbeddedResourceReader.ReadInt32(12653), EmbeddedResourceReader.ReadInt32(12657));
            Main_Panel.Name = StringResolver.GetString(2917);
            Main_Panel.Size = new Size(EmbeddedResourceReader.ReadInt32(12661), EmbeddedResourceReader.ReadInt32(12665));
            Main_Panel.TabIndex = EmbeddedResourceReader.ReadInt32(12669);
            // 
            // Protected_Password_Checkbox
            // 
            Protected_Password_Checkbox.Enabled = EmbeddedResourceReader.ReadInt32(12673) != 0;
            Protected_Password_Checkbox.Location = new Point(EmbeddedResourceReader.ReadInt32(12677), EmbeddedResourceReader.ReadInt32(12681));
            Protected_Password_Checkbox.Name = StringResolver.GetString(14824);
            Protected_Password_Checkbox.Properties.Appearance.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(12685), (FontStyle)EmbeddedResourceReader.ReadInt32(12689), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(12693), (byte)EmbeddedResourceReader.ReadInt32(12697));
            Protected_Password_Checkbox.Properties.Appearance.ForeColor = Color.Black;
            Protected_Password_Checkbox.Properties.Appearance.Options.UseFont = EmbeddedResourceReader.ReadInt32(12701) != 0;
            Protected_Password_Checkbox.Properties.Appearance.Options.UseForeColor = EmbeddedResourceReader.ReadInt32(12705) != 0;
            Protected_Password_Checkbox.Properties.Caption = StringResolver.GetString(14893);
            Protected_Password_Checkbox.Size = new Size(EmbeddedResourceReader.ReadInt32(12709), EmbeddedResourceReader.ReadInt32(12713));
            Protected_Password_Checkbox.TabIndex = EmbeddedResourceReader.ReadInt32(12717);
            // 
            // Calendar_Checkbox
            // 
            Calendar_Checkbox.Enabled = EmbeddedResourceReader.ReadInt32(12721) != 0;
            Calendar_Checkbox.Location = new Point(EmbeddedResourceReader.ReadInt32(12725), EmbeddedResourceReader.ReadInt32(12729));
            Calendar_Checkbox.Name = StringResolver.GetString(14982);
            Calendar_Checkbox.Properties.Appearance.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(12733), (FontStyle)EmbeddedResourceReader.ReadInt32(12737), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(12741), (byte)EmbeddedResourceReader.ReadInt32(12745));
            Calendar_Checkbox.Properties.Appearance.ForeColor = Color.Black;
            Calendar_Checkbox.Properties.Appearance.Options.UseFont = EmbeddedResourceReader.ReadInt32(12749) != 0;
            Calendar_Checkbox.Properties.Appearance.Options.UseForeColor = EmbeddedResourceReader.ReadInt32(12753) != 0;
            Calendar_Checkbox.Properties.Caption = StringResolver.GetString(15043);
            Calendar_Checkbox.Size = new Size(EmbeddedResourceReader.ReadInt32(12757), EmbeddedResourceReader.ReadInt32(12761));
            Calendar_Checkbox.TabIndex = EmbeddedResourceReader.ReadInt32(12765);
            Calendar_Checkbox.CheckedChanged += Calendar_Checkbox_CheckedChanged;
            // 
            // Expire_Checkbox
            // 
            Expire_Checkbox.EditValue = EmbeddedResourceReader.ReadInt32(12769) != 0;
            Expire_Checkbox.Location = new Point(EmbeddedResourceReader.ReadInt32(12773), EmbeddedResourceReader.ReadInt32(12777));
            Expire_Checkbox.Name = StringResolver.GetString(15138);
            Expire_Checkbox.Properties.Appearance.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(12781), (FontStyle)EmbeddedResourceReader.ReadInt32(12785), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(12789), (byte)EmbeddedResourceReader.ReadInt32(12793));
            Expire_Checkbox.Properties.Appearance.ForeColor = Color.Black;
            Expire_Checkbox.Properties.Appearance.Options.UseFont = EmbeddedResourceReader.ReadInt32(12797) != 0;
            Expire_Checkbox.Properties.Appearance.Options.UseForeColor = EmbeddedResourceReader.ReadInt32(12801) != 0;
            Expire_Checkbox.Properties.Caption = StringResolver.GetString(15189);
            Expire_Checkbox.Size = new Size(EmbeddedResourceReader.ReadInt32(12805), EmbeddedResourceReader.ReadInt32(12809));
            Expire_Checkbox.TabIndex = EmbeddedResourceReader.ReadInt32(12813);
            Expire_Checkbox.CheckedChanged += Expire_Checkbox_CheckedChanged;
            // 
            // date_required_error_Label
            // 
            date_required_error_Label.AutoSize = EmbeddedResourceReader.ReadInt32(12817) != 0;
            date_required_error_Label.ForeColor = Color.Red;
            date_required_error_Label.Location = new Point(EmbeddedResourceReader.ReadInt32(12821), EmbeddedResourceReader.ReadInt32(12825));
            date_required_error_Label.Name = StringResolver.GetString(15250);
            date_required_error_Label.Size = new Size(EmbeddedResourceReader.ReadInt32(12829), EmbeddedResourceReader.ReadInt32(12833));
            date_required_error_Label.TabIndex = EmbeddedResourceReader.ReadInt32(12837);
            date_required_error_Label.Text = StringResolver.GetString(2135);
            date_required_error_Label.Visible = EmbeddedResourceReader.ReadInt32(12841) != 0;
            // 
            // Calendar_Date_Maskedtextbox
            // 
            Calendar_Date_Maskedtextbox.Enabled = EmbeddedResourceReader.ReadInt32(12845) != 0;
            Calendar_Date_Maskedtextbox.Location = new Point(EmbeddedResourceReader.ReadInt32(12849), EmbeddedResourceReader.ReadInt32(12853));
            Calendar_Date_Maskedtextbox.Name = StringResolver.GetString(15287);
            Calendar_Date_Maskedtextbox.Size = new Size(EmbeddedResourceReader.ReadInt32(12857), EmbeddedResourceReader.ReadInt32(12861));
            Calendar_Date_Maskedtextbox.TabIndex = EmbeddedResourceReader.ReadInt32(12865);
            Calendar_Date_Maskedtextbox.TextChanged += Calendar_Date_Maskedtextbox_TextChanged;
            // 
            // Description_Label
            // 
            Description_Label.AutoSize = EmbeddedResourceReader.ReadInt32(12869) != 0;
            Description_Label.Enabled = EmbeddedResourceReader.ReadInt32(12873) != 0;
            Description_Label.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(12877), (FontStyle)EmbeddedResourceReader.ReadInt32(12881), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(12885), (byte)EmbeddedResourceReader.ReadInt32(12889));
            Description_Label.ForeColor = Color.Black;
            Description_Label.Location = new Point(EmbeddedResourceReader.ReadInt32(12893), EmbeddedResourceReader.ReadInt32(12897));
            Description_Label.Name = StringResolver.GetString(15314);
            Description_Label.Size = new Size(EmbeddedResourceReader.ReadInt32(12901), EmbeddedResourceReader.ReadInt32(12905));
            Description_Label.TabIndex = EmbeddedResourceReader.ReadInt32(12909);
            Description_Label.Text = StringResolver.GetString(5010);
            // 
            // Username_Textbox
            // 
            Username_Textbox.Location = new Point(EmbeddedResourceReader.ReadInt32(12913), EmbeddedResourceReader.ReadInt32(12917));
            Username_Textbox.Name = StringResolver.GetString(15341);
            Username_Textbox.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(12921);
            Username_Textbox.Size = new Size(EmbeddedResourceReader.ReadInt32(12925), EmbeddedResourceReader.ReadInt32(12929));
            Username_Textbox.TabIndex = EmbeddedResourceReader.ReadInt32(12933);
            Username_Textbox.TextChanged += Username_Textbox_TextChanged;
            // 
            // Cancel_Button
            // 
            Cancel_Button.Location = new Point(EmbeddedResourceReader.ReadInt32(12937), EmbeddedResourceReader.ReadInt32(12941));
            Cancel_Button.LookAndFeel.SkinName = StringResolver.GetString(491);
            Cancel_Button.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(12945) != 0;
            Cancel_Button.Name = StringResolver.GetString(1812);
            Cancel_Button.Size = new Size(EmbeddedResourceReader.ReadInt32(12949), EmbeddedResourceReader.ReadInt32(12953));
            Cancel_Button.TabIndex = EmbeddedResourceReader.ReadInt32(12957);
            Cancel_Button.Text = StringResolver.GetString(2280);
            Cancel_Button.Click += Cancel_Button_Click;
            // 
            // Save_Button
            // 
            Save_Button.Location = new Point(EmbeddedResourceReader.ReadInt32(12961), EmbeddedResourceReader.ReadInt32(12965));
            Save_Button.LookAndFeel.SkinName = StringResolver.GetString(491);
            Save_Button.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(12969) != 0;
            Save_Button.Name = StringResolver.GetString(2535);
            Save_Button.Size = new Size(EmbeddedResourceReader.ReadInt32(12973), EmbeddedResourceReader.ReadInt32(12977));
            Save_Button.TabIndex = EmbeddedResourceReader.ReadInt32(12981);
            Save_Button.Text = StringResolver.GetString(2550);
            Save_Button.Click += Save_Button_Click;
            // 
            // show_hide_password_linkLabel
            // 
            show_hide_password_linkLabel.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(12985), EmbeddedResourceReader.ReadInt32(12989), EmbeddedResourceReader.ReadInt32(12993));
            show_hide_password_linkLabel.AutoSize = EmbeddedResourceReader.ReadInt32(12997) != 0;
            show_hide_password_linkLabel.BackColor = Color.White;
            show_hide_password_linkLabel.Font = new Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(13001), (FontStyle)EmbeddedResourceReader.ReadInt32(13005), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(13009), (byte)EmbeddedResourceReader.ReadInt32(13013));
            show_hide_password_linkLabel.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(13017), EmbeddedResourceReader.ReadInt32(13021), EmbeddedResourceReader.ReadInt32(13025));
            show_hide_password_linkLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(13029), EmbeddedResourceReader.ReadInt32(13033));
            show_hide_password_linkLabel.Name = StringResolver.GetString(1671);
            show_hide_password_linkLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(13037), EmbeddedResourceReader.ReadInt32(13041));
            show_hide_password_linkLabel.TabIndex = EmbeddedResourceReader.ReadInt32(13045);
            show_hide_password_linkLabel.TabStop = EmbeddedResourceReader.ReadInt32(13049) != 0;
            show_hide_password_linkLabel.Text = StringResolver.GetString(1227);
            show_hide_password_linkLabel.LinkClicked += show_hide_password_linkLabel_LinkClicked;
            // 
            // Password_Textbox
            // 
            Password_Textbox.Location = new Point(EmbeddedResourceReader.ReadInt32(13053), EmbeddedResourceReader.ReadInt32(13057));
            Password_Textbox.Name = StringResolver.GetString(1594);
            Password_Textbox.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(13061) != 0;
            Password_Textbox.Size = new Size(EmbeddedResourceReader.ReadInt32(13065), EmbeddedResourceReader.ReadInt32(13069));
            Password_Textbox.TabIndex = EmbeddedResourceReader.ReadInt32(13073);
            Password_Textbox.TextChanged += Password_Textbox_TextChanged;
            // 
            // URL_Textbox
            // 
            URL_Textbox.Location = new Point(EmbeddedResourceReader.ReadInt32(13077), EmbeddedResourceReader.ReadInt32(13081));
            URL_Textbox.Name = StringResolver.GetString(15372);
            URL_Textbox.Size = new Size(EmbeddedResourceReader.ReadInt32(13085), EmbeddedResourceReader.ReadInt32(13089));
            URL_Textbox.TabIndex = EmbeddedResourceReader.ReadInt32(13093);
            URL_Textbox.TextChanged += URL_Textbox_TextChanged;
            // 
            // Title_Textbox
            // 
            Title_Textbox.Location = new Point(EmbeddedResourceReader.ReadInt32(13097), EmbeddedResourceReader.ReadInt32(13101));
            Title_Textbox.Name = StringResolver.GetString(2955);
            Title_Textbox.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(13105);
            Title_Textbox.Size = new Size(EmbeddedResourceReader.ReadInt32(13109), EmbeddedResourceReader.ReadInt32(13113));
            Title_Textbox.TabIndex = EmbeddedResourceReader.ReadInt32(13117);
            Title_Textbox.TextChanged += Title_Textbox_TextChanged;
            // 
            // URL_error_Label
            // 
            URL_error_Label.AutoSize = EmbeddedResourceReader.ReadInt32(13121) != 0;
            URL_error_Label.ForeColor = Color.Red;
            URL_error_Label.Location = new Point(EmbeddedResourceReader.ReadInt32(13125), EmbeddedResourceReader.ReadInt32(13129));
            URL_error_Label.Name = StringResolver.GetString(15395);
            URL_error_Label.Size = new Size(EmbeddedResourceReader.ReadInt32(13133), EmbeddedResourceReader.ReadInt32(13137));
            URL_error_Label.TabIndex = EmbeddedResourceReader.ReadInt32(13141);
            URL_error_Label.Text = StringResolver.GetString(2135);
            URL_error_Label.Visible = EmbeddedResourceReader.ReadInt32(13145) != 0;
            // 
            // Password_error_Label
            // 
            Password_error_Label.AutoSize = EmbeddedResourceReader.ReadInt32(13149) != 0;
            Password_error_Label.ForeColor = Color.Red;
            Password_error_Label.Location = new Point(EmbeddedResourceReader.ReadInt32(13153), EmbeddedResourceReader.ReadInt32(13157));
            Password_error_Label.Name = StringResolver.GetString(2247);
            Password_error_Label.Size = new Size(EmbeddedResourceReader.ReadInt32(13161), EmbeddedResourceReader.ReadInt32(13165));
            Password_error_Label.TabIndex = EmbeddedResourceReader.ReadInt32(13169);
            Password_error_Label.Text = StringResolver.GetString(2135);
            Password_error_Label.Visible = EmbeddedResourceReader.ReadInt32(13173) != 0;
            // 
            // Username_error_Label
            // 
            Username_error_Label.AutoSize = EmbeddedResourceReader.ReadInt32(13177) != 0;
            Username_error_Label.ForeColor = Color.Red;
            Username_error_Label.Location = new Point(EmbeddedResourceReader.ReadInt32(13181), EmbeddedResourceReader.ReadInt32(13185));
            Username_error_Label.Name = StringResolver.GetString(15428);
            Username_error_Label.Size = new Size(EmbeddedResourceReader.ReadInt32(13189), EmbeddedResourceReader.ReadInt32(13193));
            Username_error_Label.TabIndex = EmbeddedResourceReader.ReadInt32(13197);
            Username_error_Label.Text = StringResolver.GetString(2135);
            Username_error_Label.Visible = EmbeddedResourceReader.ReadInt32(13201) != 0;
            // 
            // Title_error_Label
            // 
            Title_error_Label.AutoSize = EmbeddedResourceReader.ReadInt32(13205) != 0;
            Title_error_Label.ForeColor = Color.Red;
            Title_error_Label.Location = new Point(EmbeddedResourceReader.ReadInt32(13209), EmbeddedResourceReader.ReadInt32(13213));
            Title_error_Label.Name = StringResolver.GetString(3022);
            Title_error_Label.Size = new Size(EmbeddedResourceReader.ReadInt32(13217), EmbeddedResourceReader.ReadInt32(13221));
            Title_error_Label.TabIndex = EmbeddedResourceReader.ReadInt32(13225);
            Title_error_Label.Text = StringResolver.GetString(2135);
            Title_error_Label.Visible = EmbeddedResourceReader.ReadInt32(13229) != 0;
            // 
            // Caption_Label1
            // 
            Caption_Label1.AutoSize = EmbeddedResourceReader.ReadInt32(13233) != 0;
            Caption_Label1.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(13237), (FontStyle)EmbeddedResourceReader.ReadInt32(13241), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(13245), (byte)EmbeddedResourceReader.ReadInt32(13249));
            Caption_Label1.ForeColor = Color.Black;
            Caption_Label1.Location = new Point(EmbeddedResourceReader.ReadInt32(13253), EmbeddedResourceReader.ReadInt32(13257));
            Caption_Label1.Name = StringResolver.GetString(3049);
            Caption_Label1.Size = new Size(EmbeddedResourceReader.ReadInt32(13261), EmbeddedResourceReader.ReadInt32(13265));
            Caption_Label1.TabIndex = EmbeddedResourceReader.ReadInt32(13269);
            Caption_Label1.Text = StringResolver.GetString(1539);
            // 
            // Caption_Label2
            // 
            Caption_Label2.AutoSize = EmbeddedResourceReader.ReadInt32(13273) != 0;
            Caption_Label2.BackColor = Color.White;
            Caption_Label2.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(13277), (FontStyle)EmbeddedResourceReader.ReadInt32(13281), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(13285), (byte)EmbeddedResourceReader.ReadInt32(13289));
            Caption_Label2.ForeColor = Color.Black;
            Caption_Label2.Location = new Point(EmbeddedResourceReader.ReadInt32(13293), EmbeddedResourceReader.ReadInt32(13297));
            Caption_Label2.Name = StringResolver.GetString(3066);
            Caption_Label2.Size = new Size(EmbeddedResourceReader.ReadInt32(13301), EmbeddedResourceReader.ReadInt32(13305));
            Caption_Label2.TabIndex = EmbeddedResourceReader.ReadInt32(13309);
            Caption_Label2.Text = StringResolver.GetString(3083);
            // 
            // Caption_Label3
            // 
            Caption_Label3.AutoSize = EmbeddedResourceReader.ReadInt32(13313) != 0;
            Caption_Label3.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(13317), (FontStyle)EmbeddedResourceReader.ReadInt32(13321), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(13325), (byte)EmbeddedResourceReader.ReadInt32(13329));
            Caption_Label3.ForeColor = Color.Black;
            Caption_Label3.Location = new Point(EmbeddedResourceReader.ReadInt32(13333), EmbeddedResourceReader.ReadInt32(13337));
            Caption_Label3.Name = StringResolver.GetString(15469);
            Caption_Label3.Size = new Size(EmbeddedResourceReader.ReadInt32(13341), EmbeddedResourceReader.ReadInt32(13345));
            Caption_Label3.TabIndex = EmbeddedResourceReader.ReadInt32(13349);
            Caption_Label3.Text = StringResolver.GetString(15500);
            // 
            // Caption_Label4
            // 
            Caption_Label4.AutoSize = EmbeddedResourceReader.ReadInt32(13353) != 0;
            Caption_Label4.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(13357), (FontStyle)EmbeddedResourceReader.ReadInt32(13361), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(13365), (byte)EmbeddedResourceReader.ReadInt32(13369));
            Caption_Label4.ForeColor = Color.Black;
            Caption_Label4.Location = new Point(EmbeddedResourceReader.ReadInt32(13373), EmbeddedResourceReader.ReadInt32(13377));
            Caption_Label4.Name = StringResolver.GetString(3118);
            Caption_Label4.Size = new Size(EmbeddedResourceReader.ReadInt32(13381), EmbeddedResourceReader.ReadInt32(13385));
            Caption_Label4.TabIndex = EmbeddedResourceReader.ReadInt32(13389);
            Caption_Label4.Text = StringResolver.GetString(1715);
            // 
            // Caption_Label5
            // 
            Caption_Label5.AutoSize = EmbeddedResourceReader.ReadInt32(13393) != 0;
            Caption_Label5.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(13397), (FontStyle)EmbeddedResourceReader.ReadInt32(13401), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(13405), (byte)EmbeddedResourceReader.ReadInt32(13409));
            Caption_Label5.ForeColor = Color.Black;
            Caption_Label5.Location = new Point(EmbeddedResourceReader.ReadInt32(13413), EmbeddedResourceReader.ReadInt32(13417));
            Caption_Label5.Name = StringResolver.GetString(15529);
            Caption_Label5.Size = new Size(EmbeddedResourceReader.ReadInt32(13421), EmbeddedResourceReader.ReadInt32(13425));
            Caption_Label5.TabIndex = EmbeddedResourceReader.ReadInt32(13429);
            Caption_Label5.Text = StringResolver.GetString(15552);
            // 
            // Change_Icon_linkLabel
            // 
            Change_Icon_linkLabel.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(13433), EmbeddedResourceReader.ReadInt32(13437), EmbeddedResourceReader.ReadInt32(13441));
            Change_Icon_linkLabel.AutoSize = EmbeddedResourceReader.ReadInt32(13445) != 0;
            Change_Icon_linkLabel.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(13449), EmbeddedResourceReader.ReadInt32(13453), EmbeddedResourceReader.ReadInt32(13457));
            Change_Icon_linkLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(13461), EmbeddedResourceReader.ReadInt32(13465));
            Change_Icon_linkLabel.Name = StringResolver.GetString(3158);
            Change_Icon_linkLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(13469), EmbeddedResourceReader.ReadInt32(13473));
            Change_Icon_linkLabel.TabIndex = EmbeddedResourceReader.ReadInt32(13477);
            Change_Icon_linkLabel.TabStop = EmbeddedResourceReader.ReadInt32(13481) != 0;
            Change_Icon_linkLabel.Text = StringResolver.GetString(3187);
            Change_Icon_linkLabel.LinkClicked += Change_Icon_linkLabel_LinkClicked;
            // 
            // Password_Picture_Box
            // 
            Password_Picture_Box.Image = (Image)resources.GetObject(StringResolver.GetString(3200));
            Password_Picture_Box.Location = new Point(EmbeddedResourceReader.ReadInt32(13485), EmbeddedResourceReader.ReadInt32(13489));
            Password_Picture_Box.Name = StringResolver.GetString(3227);
            Password_Picture_Box.Size = new Size(EmbeddedResourceReader.ReadInt32(13493), EmbeddedResourceReader.ReadInt32(13497));
            Password_Picture_Box.TabIndex = EmbeddedResourceReader.ReadInt32(13501);
            Password_Picture_Box.TabStop = EmbeddedResourceReader.ReadInt32(13505) != 0;
            // 
            // Description_Memo
            // 
            Description_Memo.Location = new Point(EmbeddedResourceReader.ReadInt32(13509), EmbeddedResourceReader.ReadInt32(13513));
            Description_Memo.Name = StringResolver.GetString(1492);
            Description_Memo.Size = new Size(EmbeddedResourceReader.ReadInt32(13517), EmbeddedResourceReader.ReadInt32(13521));
            Description_Memo.TabIndex = EmbeddedResourceReader.ReadInt32(13525);
            // 
            // Generate_Password_linkLabel
            // 
            Generate_Password_linkLabel.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(13529), EmbeddedResourceReader.ReadInt32(13533), EmbeddedResourceReader.ReadInt32(13537));
            Generate_Password_linkLabel.AutoSize = EmbeddedResourceReader.ReadInt32(13541) != 0;
            Generate_Password_linkLabel.BackColor = Color.White;
            Generate_Password_linkLabel.Font = new Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(13545), (FontStyle)EmbeddedResourceReader.ReadInt32(13549), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(13553), (byte)EmbeddedResourceReader.ReadInt32(13557));
            Generate_Password_linkLabel.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(13561), EmbeddedResourceReader.ReadInt32(13565), EmbeddedResourceReader.ReadInt32(13569));
            Generate_Password_linkLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(13573), EmbeddedResourceReader.ReadInt32(13577));
            Generate_Password_linkLabel.Name = StringResolver.GetString(3242);
            Generate_Password_linkLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(13581), EmbeddedResourceReader.ReadInt32(13585));
            Generate_Password_linkLabel.TabIndex = EmbeddedResourceReader.ReadInt32(13589);
            Generate_Password_linkLabel.TabStop = EmbeddedResourceReader.ReadInt32(13593) != 0;
            Generate_Password_linkLabel.Text = StringResolver.GetString(3281);
            Generate_Password_linkLabel.LinkClicked += Generate_Password_linkLabel_LinkClicked;
            // 
            // CredentialEditor
            // 
            AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(13597), EmbeddedResourceReader.ReadSingle(13601));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(13605);
            Controls.Add(Generate_Password_linkLabel);
            Controls.Add(Main_Panel);
            Name = StringResolver.GetString(15573);
            Size = new Size(EmbeddedResourceReader.ReadInt32(13609), EmbeddedResourceReader.ReadInt32(13613));
            Main_Panel.ResumeLayout(EmbeddedResourceReader.ReadInt32(13617) != 0);
            Main_Panel.PerformLayout();
            ((ISupportInitialize)Protected_Password_Checkbox.Properties).EndInit();
            ((ISupportInitialize)Calendar_Checkbox.Properties).EndInit();
            ((ISupportInitialize)Expire_Checkbox.Properties).EndInit();
            ((ISupportInitialize)Calendar_Date_Maskedtextbox.Properties).EndInit();
            ((ISupportInitialize)Username_Textbox.Properties).EndInit();
            ((ISupportInitialize)Password_Textbox.Properties).EndInit();
            ((ISupportInitialize)URL_Textbox.Properties).EndInit();
            ((ISupportInitialize)Title_Textbox.Properties).EndInit();
            ((ISupportInitialize)Password_Picture_Box).EndInit();
            ((ISupportInitialize)Description_Memo.Properties).EndInit();
            ResumeLayout(EmbeddedResourceReader.ReadInt32(13621) != 0);
            PerformLayout();
        }

        #endregion
    }
}
