/*
 * A WinForms control that edits one record whose fields are stored as string entries in
 * ListItem.Data. LoadAccountData copies an existing record's entries into the editors. The save
 * button first validates the fields, then acts on ActionType. On Add it builds a new ElementRecord
 * with a fresh GUID "id" and passes it to Accounts_Add. On Edit it writes the editors back into
 * ListItem, calls Accounts_Edit and invokes OnItemEdited. ListItem must be set before
 * LoadAccountData or an Edit save, and red labels beside the inputs show while their box is empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace App.Dialogs
{
    /// <summary>
    ///     Represents a ListEditorControl object.
    /// </summary>
    public class ListEditorControl : XtraUserControl
    {
        /// <summary>
        /// Sprite frame index shown in picIcon. It starts from an embedded value, is replaced by
        /// LoadAccountData and the icon picker, and is saved as the "Icon" entry.
        /// </summary>
        private int Icon;
        /// <summary>
        /// Branch selector for the lblBooks_TogglePass link. Each click sets the link text and
        /// reloads both this flag and the txtCopyAction mask from embedded values.
        /// </summary>
        private bool ShowPassword;
        /// <summary>
        /// The same kind of selector for linkClickEvent and the masking of txtActionPath.
        /// </summary>
        private bool ShowUsernamePassword;

        /// <summary>
        ///     Sets the action type, such as Edit or Add.
        /// </summary>
        public ToggleMode ActionType;

        /// <summary>
        ///     Constructor method for ListEditorControl
        /// </summary>
        public ListEditorControl()
        {
            Icon = EmbeddedResourceReader.ReadInt32(4636);
            ShowPassword = EmbeddedResourceReader.ReadInt32(4644) != 0;
            ShowUsernamePassword = EmbeddedResourceReader.ReadInt32(4640) != 0;
            InitializeComponent();
            // picIcon is created inside InitializeComponent, so this call has to stay after it.
            UpdateIcon();
        }

        /// <summary>
        /// Represents the item being edited.
        /// </summary>
        public IFieldDefinition ListItem { get; set; }

        /// <summary>
        /// Represents the OnItemEdited method.
        /// </summary>
        public EventHandler<ListItemEventArgs> OnItemEdited { get; set; }

        #region Public Methods
        /// <summary>
        ///     Represents the LoadAccountData method.
        /// </summary>
        public void LoadAccountData()
        {
            // ListItem must be assigned before this call. Each line reads Data by a fixed key, and
            // the keys have to match the ones Edit and Add write.
            this.txtBooks_Name.Text = this.ListItem.Data["Name"];
            this.txtBooks_User.Text = this.ListItem.Data["User"];
            this.txtBooks_Pass.Text = this.ListItem.Data["Pass"];
            this.cmbCategory.SelectedItem = this.ListItem.Data["Category"];
            this.txtNotes.Text = this.ListItem.Data["Notes"];
            // bool.Parse accepts only "True" or "False", ignoring case, and throws on anything
            // else. Edit and Add write these keys with bool.ToString(), so values saved here load
            // back. Checking the box resets the days, so the stored days are set after it.
            chkBooks_General_Alert.Checked = bool.Parse(this.ListItem.Data["Alert_Active"]);
            this.cmbTestsEach.Text = this.ListItem.Data["Alert_Days"];
            this.txtUrl.Text = this.ListItem.Data["Url"];
            this.txtCopyAction.Text = this.ListItem.Data["Action"];
            this.txtCount_Tests.Text = this.ListItem.Data["Count_Alert"];
            // The key comes from StringResolver.Get(3620), the same call Edit and Add use when
            // writing the value.
            this.txtTestsEach.Text = this.ListItem.Data[StringResolver.Get(3620)];
            cmbAlert.SelectedItem = this.ListItem.Data["Alert_Type"];
            this.txtTestsEach.Text = this.ListItem.Data[StringResolver.Get(3620)];
            // Changing these boxes fires their CheckedChanged handlers, which can clear
            // txtSpecifyPath and txtActionPath. The stored paths are therefore assigned after both
            // boxes are set.
            chkUsernameAction.Checked = bool.Parse(this.ListItem.Data["Use_Username_Action"]);
            chkPasswordAction.Checked = bool.Parse(this.ListItem.Data["Use_Password_Action"]);
            txtSpecifyPath.Text = this.ListItem.Data["SpeficyPath"];
            txtActionPath.Text = this.ListItem.Data["ActionPath"];
            // Int32.Parse uses the current culture and throws on text that is not a whole number.
            // Saving writes this key with the invariant culture.
            Icon = Int32.Parse(this.ListItem.Data["Icon"]);
            this.picIcon.Image = SpriteSheet.GetBlueFrame(Icon);

            // This block is skipped only when the username action is checked and the password
            // action is not, so the stored paths survive. For example, Use_Username_Action "True"
            // with Use_Password_Action "False" keeps both paths, the same case in which
            // ValidateFields requires them. The paths are cleared before the label visibility is
            // set because clearing fires TextChanged, which would show the markers.
            if (!chkUsernameAction.Checked || chkPasswordAction.Checked)
            {
                chkPasswordAction.Checked = EmbeddedResourceReader.ReadInt32(2732) != 0;
                txtSpecifyPath.Text = string.Empty;
                txtActionPath.Text = string.Empty;
                linkClickEvent.Visible = EmbeddedResourceReader.ReadInt32(2736) != 0;
                lblSpecifyPath.Visible = lblBooks_ActionPath.Visible = EmbeddedResourceReader.ReadInt32(2740) != 0;
            }

            // When neither box is checked this condition also holds, so the reset runs again with
            // flags read from a second set of embedded offsets.
            if (!chkUsernameAction.Checked && !chkPasswordAction.Checked)
            {
                chkPasswordAction.Checked = EmbeddedResourceReader.ReadInt32(2744) != 0;
                txtSpecifyPath.Text = string.Empty;
                txtActionPath.Text = string.Empty;
                linkClickEvent.Visible = EmbeddedResourceReader.ReadInt32(2748) != 0;
                lblSpecifyPath.Visible = lblBooks_ActionPath.Visible = EmbeddedResourceReader.ReadInt32(2752) != 0;
            }

            // Enabled is true only when the username box's state, taken as 0 or 1, equals the
            // embedded integer.
            this.chkPasswordAction.Enabled = (chkUsernameAction.Checked ? 1 : 0) == EmbeddedResourceReader.ReadInt32(2756);
        }

        /// <summary>
        /// Represents the UpdateIcon.
        /// </summary>
        private void UpdateIcon()
        {
            picIcon.Image = SpriteSheet.GetBlueFrame(Icon);
        }
        #endregion

        #region Public Events
        private void chkBooks_General_Alert_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking the box writes the spin value, and unchecking leaves the current
            // number in cmbTestsEach.
            if (chkBooks_General_Alert.Checked)
                cmbTestsEach.Value = EmbeddedResourceReader.ReadInt32(2760);
        }

        private void lblBooks_TogglePass_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag and the mask are reloaded from embedded values rather than inverted, so
            // which branch the next click takes depends on those values.
            if (ShowPassword)
            {
                lblBooks_TogglePass.Text = AppResources.Hide_Password;
                ShowPassword = EmbeddedResourceReader.ReadInt32(2764) != 0;
                txtCopyAction.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(2768) != 0;
            }
            else
            {
                lblBooks_TogglePass.Text = AppResources.Show_Password;
                ShowPassword = EmbeddedResourceReader.ReadInt32(2772) != 0;
                txtCopyAction.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(2776) != 0;
            }
        }

        private void chkUsernameAction_CheckedChanged(object sender, EventArgs e)
        {
            // The username box gates the whole action group: the password box, both path boxes,
            // both captions and the reveal link all follow its checked state. Unchecking it resets
            // the password box, which fires chkPasswordAction_CheckedChanged if that state
            // changes. It also clears both paths before setting the marker visibility, so the
            // TextChanged handlers cannot leave the markers showing.
            chkPasswordAction.Enabled = txtSpecifyPath.Enabled = lblActionUserCaption.Enabled = lblActionPassCaption.Enabled = linkClickEvent.Enabled = txtActionPath.Enabled = chkUsernameAction.Checked;
            if (chkUsernameAction.Checked) return;
            chkPasswordAction.Checked = EmbeddedResourceReader.ReadInt32(2780) != 0;
            txtSpecifyPath.Text = txtActionPath.Text = string.Empty;
            var flag = lblBooks_ActionPath.Visible = EmbeddedResourceReader.ReadInt32(2784) != 0;
            lblSpecifyPath.Visible = flag;
        }

        private void chkPasswordAction_CheckedChanged(object sender, EventArgs e)
        {
            // The path boxes and the link are enabled when the password box's state, taken as 0 or
            // 1, equals an embedded integer. In the checked branch the clear comes first, because
            // clearing fires TextChanged, and the visibility assignments after it decide what the
            // markers show.
            txtSpecifyPath.Enabled = linkClickEvent.Enabled = txtActionPath.Enabled = (chkPasswordAction.Checked ? 1 : 0) == EmbeddedResourceReader.ReadInt32(2788);
            if (chkPasswordAction.Checked)
            {
                txtSpecifyPath.Text = txtActionPath.Text = string.Empty;
                var visible = lblBooks_ActionPath.Visible = EmbeddedResourceReader.ReadInt32(2792) != 0;
                lblSpecifyPath.Visible = visible;
                var enabled = lblActionPassCaption.Enabled = EmbeddedResourceReader.ReadInt32(2796) != 0;
                lblActionUserCaption.Enabled = enabled;
                return;
            }
            // The unchecked branch changes only the Enabled state of the two caption labels and
            // leaves the path text alone.
            var labelsEnabled = lblActionPassCaption.Enabled = EmbeddedResourceReader.ReadInt32(2800) != 0;
            lblActionUserCaption.Enabled = labelsEnabled;
        }

        private void lblBooks_ActionsPath_LinkLabelLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Mirrors lblBooks_TogglePass_LinkClicked, but uses ShowUsernamePassword and the
            // masking of txtActionPath.
            if (ShowUsernamePassword)
            {
                linkClickEvent.Text = AppResources.Hide_Password;
                ShowUsernamePassword = EmbeddedResourceReader.ReadInt32(2804) != 0;
                txtActionPath.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(2808) != 0;
            }
            else
            {
                linkClickEvent.Text = AppResources.Show_Password;
                ShowUsernamePassword = EmbeddedResourceReader.ReadInt32(2812) != 0;
                txtActionPath.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(2816) != 0;
            }
        }

        /// <summary>
        /// Cancel closes the host form without touching ListItem or the repository. When the
        /// control has no parent form, nothing happens.
        /// </summary>
        private void UC_CopyAction_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
        }

        private void UC_InsertSkinAccounts_Click(object sender, EventArgs e)
        {
            // When validation fails the form stays open, with the red markers that ValidateFields
            // has just set.
            if (!ValidateFields())
                return;

            // The enum's default value selects Add, and any other ActionType edits the ListItem
            // that is already assigned.
            if (ActionType == default(ToggleMode))
                Add();
            else
                Edit();

            if (ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>
        /// Overwrites every entry of the existing ListItem from the editors and saves it under its
        /// current "id". Bools are written as "True" or "False" and numbers in invariant culture,
        /// which are the formats LoadAccountData parses back.
        /// </summary>
        private void Edit()
        {
            ListItem.Data["Name"] = txtBooks_Name.Text;
            ListItem.Data["User"] = txtBooks_User.EditValue.ToString();
            ListItem.Data["Pass"] = txtBooks_Pass.Text;
            ListItem.Data["Notes"] = txtNotes.Text;
            ListItem.Data["Category"] = cmbCategory.EditValue.ToString();
            // SpinEdit.Value is a decimal, and the invariant culture stores 2.5 as "2.5" whatever
            // the user's locale.
            ListItem.Data["Alert_Days"] = cmbTestsEach.Value.ToString(CultureInfo.InvariantCulture);
            ListItem.Data["Alert_Active"] = chkBooks_General_Alert.Checked.ToString();
            ListItem.Data["Url"] = txtUrl.Text;
            ListItem.Data["Action"] = txtCopyAction.Text;
            ListItem.Data["Count_Alert"] = txtCount_Tests.Text;
            ListItem.Data[StringResolver.Get(3620)] = txtTestsEach.Value.ToString(CultureInfo.InvariantCulture);
            ListItem.Data["Alert_Type"] = cmbAlert.EditValue.ToString();
            ListItem.Data["Use_Username_Action"] = chkUsernameAction.Checked.ToString();
            ListItem.Data["Use_Password_Action"] = chkPasswordAction.Checked.ToString();
            ListItem.Data["SpeficyPath"] = txtSpecifyPath.Text;
            ListItem.Data["ActionPath"] = txtActionPath.Text;
            ListItem.Data["Icon"] = Icon.ToString(CultureInfo.InvariantCulture);
            Persistence.ItemRepository.Accounts_Edit(ListItem.Data["id"], ListItem);
            EventHandler<ListItemEventArgs> itemEvent = OnItemEdited; itemEvent(this, new ListItemEventArgs { ListItem = ListItem });
        }

        private void Add()
        {
            // Replaces any ListItem already assigned with a new ElementRecord whose Type is an
            // embedded value. Its "id" is a new GUID string, and Edit later passes that id to
            // Accounts_Edit. Unlike Edit, this path does not invoke OnItemEdited.
            var record = new ElementRecord();
            record.Type = (FieldKind)EmbeddedResourceReader.ReadInt32(2820);
            ListItem = record;
            ListItem.Data["id"] = Guid.NewGuid().ToString();
            ListItem.Data["Name"] = txtBooks_Name.Text;
            ListItem.Data["User"] = txtBooks_User.EditValue.ToString();
            ListItem.Data["Pass"] = txtBooks_Pass.Text;
            ListItem.Data["Notes"] = txtNotes.Text;
            ListItem.Data["Category"] = cmbCategory.EditValue.ToString();
            ListItem.Data["Alert_Days"] = cmbTestsEach.Value.ToString(CultureInfo.InvariantCulture);
            ListItem.Data["Alert_Active"] = chkBooks_General_Alert.Checked.ToString();
            ListItem.Data["Url"] = txtUrl.Text;
            ListItem.Data["Action"] = txtCopyAction.Text;
            ListItem.Data["Count_Alert"] = txtCount_Tests.Text;
            ListItem.Data[StringResolver.Get(3620)] = txtTestsEach.Value.ToString(CultureInfo.InvariantCulture);
            ListItem.Data["Alert_Type"] = cmbAlert.EditValue.ToString();
            ListItem.Data["Use_Username_Action"] = chkUsernameAction.Checked.ToString();
            ListItem.Data["Use_Password_Action"] = chkPasswordAction.Checked.ToString();
            ListItem.Data["SpeficyPath"] = txtSpecifyPath.Text;
            ListItem.Data["ActionPath"] = txtActionPath.Text;
            ListItem.Data["Icon"] = Icon.ToString(CultureInfo.InvariantCulture);
            Persistence.ItemRepository.Accounts_Add(ListItem);
        }

        private bool ValidateFields()
        {
            // Each call shows its field's red marker and returns true when the text is empty.
            // Every field is checked, so all markers update even after the first empty one is
            // found.
            var name = SetNameVisibility(lblBooks_Name, txtBooks_Name.Text);
            var userName = SetNameVisibility(lblBooks_User, txtBooks_User.Text);
            var password = SetNameVisibility(lblBooks_Pass, txtBooks_Pass.Text);
            var url = SetNameVisibility(lblBooks_Url, txtUrl.Text);
            var action = SetNameVisibility(lblBooks_Action, txtCopyAction.Text);
            // The two path results start from embedded flags. They are recomputed from the text
            // only when the username action is on and the password action is off.
            var specifiyPath = EmbeddedResourceReader.ReadInt32(2824) != 0;
            var actionPath = EmbeddedResourceReader.ReadInt32(2828) != 0;

            if (chkUsernameAction.Checked && !chkPasswordAction.Checked)
            {
                specifiyPath = SetNameVisibility(lblSpecifyPath, txtSpecifyPath.Text);
                actionPath = SetNameVisibility(lblBooks_ActionPath, txtActionPath.Text);
            }

            var notes = SetNameVisibility(lblBooks_Notes, txtNotes.Text);
            // If any required field is empty, the method returns a second embedded flag. When all
            // are filled, the result depends on whether the notes test result, taken as 0 or 1,
            // equals an embedded integer. For example, an empty name makes the name result true
            // and goes straight to the fallback flag.
            if (!name && !userName && !password && !url && !action && !specifiyPath && !actionPath)
                return (notes ? 1 : 0) == EmbeddedResourceReader.ReadInt32(2832);
            return EmbeddedResourceReader.ReadInt32(2836) != 0;
        }

        private static bool SetNameVisibility(Control control, string text)
        {
            // The marker shows only for null or empty text, so whitespace counts as filled.
            control.Visible = string.IsNullOrEmpty(text);
            return string.IsNullOrEmpty(text);
        }
        #endregion

        #region Text Changed
        /// <summary>
        /// The TextChanged handlers keep each red marker in step with its box as the user types,
        /// using the same empty test as SetNameVisibility.
        /// </summary>
        private void txtBooks_Name_TextChanged(object sender, EventArgs e)
        {
            lblBooks_Name.Visible = string.IsNullOrEmpty(txtBooks_Name.Text);
        }

        private void txtBooks_User_TextChanged(object sender, EventArgs e)
        {
            lblBooks_User.Visible = string.IsNullOrEmpty(txtBooks_User.Text);
        }

        private void txtBooks_Pass_TextChanged(object sender, EventArgs e)
        {
            lblBooks_Pass.Visible = string.IsNullOrEmpty(txtBooks_Pass.Text);
        }

        private void txtCopyAction_TextChanged(object sender, EventArgs e)
        {
            lblBooks_Action.Visible = string.IsNullOrEmpty(txtCopyAction.Text);
        }

        private void txtSpecifyPath_TextChanged(object sender, EventArgs e)
        {
            lblSpecifyPath.Visible = string.IsNullOrEmpty(txtSpecifyPath.Text);
        }

        private void txtActionPath_TextChanged(object sender, EventArgs e)
        {
            lblBooks_ActionPath.Visible = string.IsNullOrEmpty(txtActionPath.Text);
        }

        private void txtUrl_TextChanged(object sender, EventArgs e)
        {
            lblBooks_Url.Visible = string.IsNullOrEmpty(txtUrl.Text);
        }

        private void txtNotes_TextChanged(object sender, EventArgs e)
        {
            lblBooks_Notes.Visible = string.IsNullOrEmpty(txtNotes.Text);
        }

        private void btnSelectIcon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker starts at the current Icon, and Icon changes only through the
            // OnIconSelected callback. The picker is disposed once ShowDialog returns.
            var icons = new IconPickerForm(Icon);
            icons.OnIconSelected = new IconPickerForm.IconSelectedHandler(iconsDialog_OnIconSelected);
            icons.ShowDialog();
            icons.Dispose();
        }

        private void iconsDialog_OnIconSelected(int e)
        {
            picIcon.Image = SpriteSheet.GetBlueFrame(e);
            Icon = e;
        }

        private void UC_BooksFieldQuestionIcon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens a modal prompt owned by this control. A saved password goes into txtCopyAction
            // through Form_OnPasswordSave, which also fires that box's TextChanged marker update.
            var dialog = new PasswordPromptForm();
            dialog.OnPasswordSave += Form_OnPasswordSave;
            dialog.ShowDialog(this);
            dialog.Dispose();
        }

        private void UC_PasswordQuestionIcon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Works the same way, but the saved password fills txtActionPath through
            // Form_OnPasswordSave2.
            var dialog = new PasswordPromptForm();
            dialog.OnPasswordSave += Form_OnPasswordSave2;
            dialog.ShowDialog(this);
            dialog.Dispose();
        }

        private void Form_OnPasswordSave(object sender, PasswordPromptForm.PasswordSavedEventArgs e)
        {
            txtCopyAction.Text = e.Password;
        }

        private void Form_OnPasswordSave2(object sender, PasswordPromptForm.PasswordSavedEventArgs e)
        {
            txtActionPath.Text = e.Password;
        }
        #endregion

        #region Designer
        private IContainer components;
        private Panel panelMain;
        private Label lblBooks_Pass;
        private TextEdit txtBooks_Pass;
        private Label lblAccountPassCaption;
        private SimpleButton btnCancel;
        private SimpleButton btnSave;
        private TextEdit txtBooks_Name;
        private Label lblBooks_Name;
        private Label lblNameCaption;
        private LinkLabel btnSelectIcon;
        private PictureBox picIcon;
        private Label lblUserCaption;
        private Label lblPassCaption;
        private Label lblBooks_Action;
        private LinkLabel lblBooks_TogglePass;
        private Label lblBooks_Url;
        private TextEdit txtUrl;
        private TextEdit txtCopyAction;
        private Label lblActionCaption;
        private Label lblCategoryCaption;
        private ComboBoxEdit cmbCategory;
        private Label lblNotesCaption;
        private TextEdit txtNotes;
        private CheckEdit chkBooks_General_Alert;
        private SpinEdit cmbTestsEach;
        private Label lblBooks_User;
        private TextEdit txtBooks_User;
        private Label lblAccountUserCaption;
        private CheckEdit chkPasswordAction;
        private CheckEdit chkUsernameAction;
        private Label lblCountTestsCaption;
        private TextEdit txtCount_Tests;
        private ComboBoxEdit cmbAlert;
        private Label lblAlertTypeCaption;
        private Label lblTestsEachCaption;
        private SpinEdit txtTestsEach;
        private Label lblActionUserCaption;
        private Label lblActionPassCaption;
        private Label lblBooks_ActionPath;
        private LinkLabel linkClickEvent;
        private Label lblSpecifyPath;
        private TextEdit txtSpecifyPath;
        private TextEdit txtActionPath;
        private Label lblBooks_Notes;
        private LinkLabel lnkActionPathQuestion;
        private LinkLabel lnkCopyActionQuestion;

        /// <summary>
        /// Designer components are disposed only when disposing is true. base.Dispose then releases
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control with its layout suspended and each editor's Properties, plus
        /// picIcon, inside BeginInit. It then applies the settings and attaches the event handlers,
        /// then resumes layout and calls EndInit. Positions, sizes, fonts and flags come from
        /// EmbeddedResourceReader offsets, and names and captions from StringResolver. The handlers
        /// above run only because they are attached here, so a new handler needs its own += line in
        /// its control's block.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ListEditorControl));
            panelMain = new Panel();
            lblBooks_Notes = new Label();
            chkPasswordAction = new CheckEdit();
            chkUsernameAction = new CheckEdit();
            lblCountTestsCaption = new Label();
            txtCount_Tests = new TextEdit();
            cmbAlert = new ComboBoxEdit();
            lblAlertTypeCaption = new Label();
            lblTestsEachCaption = new Label();
            txtTestsEach = new SpinEdit();
            lblActionUserCaption = new Label();
            lblActionPassCaption = new Label();
            lblBooks_ActionPath = new Label();
            linkClickEvent = new LinkLabel();
            lblSpecifyPath = new Label();
            txtSpecifyPath = new TextEdit();
            txtActionPath = new TextEdit();
            lblUserCaption = new Label();
            lblPassCaption = new Label();
            lblBooks_Action = new Label();
            lblBooks_TogglePass = new LinkLabel();
            lblBooks_Url = new Label();
            txtUrl = new TextEdit();
            txtCopyAction = new TextEdit();
            lblActionCaption = new Label();
            lblCategoryCaption = new Label();
            cmbCategory = new ComboBoxEdit();
            lblNotesCaption = new Label();
            txtNotes = new TextEdit();
            chkBooks_General_Alert = new CheckEdit();
            cmbTestsEach = new SpinEdit();
            lblBooks_User = new Label();
            txtBooks_User = new TextEdit();
            lblAccountUserCaption = new Label();
            lblBooks_Pass = new Label();
            txtBooks_Pass = new TextEdit();
            lblAccountPassCaption = new Label();
            btnCancel = new SimpleButton();
            btnSave = new SimpleButton();
            txtBooks_Name = new TextEdit();
            lblBooks_Name = new Label();
            lblNameCaption = new Label();
            btnSelectIcon = new LinkLabel();
            picIcon = new PictureBox();
            lnkCopyActionQuestion = new LinkLabel();
            lnkActionPathQuestion = new LinkLabel();
            panelMain.SuspendLayout();
            ((ISupportInitialize)chkPasswordAction.Properties).BeginInit();
            ((ISupportInitialize)chkUsernameAction.Properties).BeginInit();
            ((ISupportInitialize)txtCount_Tests.Properties).BeginInit();
            ((ISupportInitialize)cmbAlert.Properties).BeginInit();
            ((ISupportInitialize)txtTestsEach.Properties).BeginInit();
            ((ISupportInitialize)txtSpecifyPath.Properties).BeginInit();
            ((ISupportInitialize)txtActionPath.Properties).BeginInit();
            ((ISupportInitialize)txtUrl.Properties).BeginInit();
            ((ISupportInitialize)txtCopyAction.Properties).BeginInit();
            ((ISupportInitialize)cmbCategory.Properties).BeginInit();
            ((ISupportInitialize)txtNotes.Properties).BeginInit();
            ((ISupportInitialize)chkBooks_General_Alert.Properties).BeginInit();
            ((ISupportInitialize)cmbTestsEach.Properties).BeginInit();
            ((ISupportInitialize)txtBooks_User.Properties).BeginInit();
            ((ISupportInitialize)txtBooks_Pass.Properties).BeginInit();
            ((ISupportInitialize)txtBooks_Name.Properties).BeginInit();
            ((ISupportInitialize)picIcon).BeginInit();
            SuspendLayout();

            // panelMain
            panelMain.BackColor = Color.White;
            panelMain.Controls.Add(lnkActionPathQuestion);
            panelMain.Controls.Add(lnkCopyActionQuestion);
            panelMain.Controls.Add(lblBooks_Notes);
            panelMain.Controls.Add(chkPasswordAction);
            panelMain.Controls.Add(chkUsernameAction);
            panelMain.Controls.Add(lblCountTestsCaption);
            panelMain.Controls.Add(txtCount_Tests);
            panelMain.Controls.Add(cmbAlert);
            panelMain.Controls.Add(lblAlertTypeCaption);
            panelMain.Controls.Add(lblTestsEachCaption);
            panelMain.Controls.Add(txtTestsEach);
            panelMain.Controls.Add(lblActionUserCaption);
            panelMain.Controls.Add(lblActionPassCaption);
            panelMain.Controls.Add(lblBooks_ActionPath);
            panelMain.Controls.Add(linkClickEvent);
            panelMain.Controls.Add(lblSpecifyPath);
            panelMain.Controls.Add(txtSpecifyPath);
            panelMain.Controls.Add(txtActionPath);
            panelMain.Controls.Add(lblUserCaption);
            panelMain.Controls.Add(lblPassCaption);
            panelMain.Controls.Add(lblBooks_Action);
            panelMain.Controls.Add(lblBooks_TogglePass);
            panelMain.Controls.Add(lblBooks_Url);
            panelMain.Controls.Add(txtUrl);
            panelMain.Controls.Add(txtCopyAction);
            panelMain.Controls.Add(lblActionCaption);
            panelMain.Controls.Add(lblCategoryCaption);
            panelMain.Controls.Add(cmbCategory);
            panelMain.Controls.Add(lblNotesCaption);
            panelMain.Controls.Add(txtNotes);
            panelMain.Controls.Add(chkBooks_General_Alert);
            panelMain.Controls.Add(cmbTestsEach);
            panelMain.Controls.Add(lblBooks_User);
            panelMain.Controls.Add(txtBooks_User);
            panelMain.Controls.Add(lblAccountUserCaption);
            panelMain.Controls.Add(lblBooks_Pass);
            panelMain.Controls.Add(txtBooks_Pass);
            panelMain.Controls.Add(lblAccountPassCaption);
            panelMain.Controls.Add(btnCancel);
            panelMain.Controls.Add(btnSave);
            panelMain.Controls.Add(txtBooks_Name);
            panelMain.Controls.Add(lblBooks_Name);
            panelMain.Controls.Add(lblNameCaption);
            panelMain.Controls.Add(btnSelectIcon);
            panelMain.Controls.Add(picIcon);
            panelMain.Location = new Point(EmbeddedResourceReader.ReadInt32(2840), EmbeddedResourceReader.ReadInt32(2844));
            panelMain.Name = StringResolver.Get(2917);
            panelMain.Size = new Size(EmbeddedResourceReader.ReadInt32(2848), EmbeddedResourceReader.ReadInt32(2852));
            panelMain.TabIndex = EmbeddedResourceReader.ReadInt32(2856);

            // lblBooks_Notes
            lblBooks_Notes.AutoSize = EmbeddedResourceReader.ReadInt32(2860) != 0;
            lblBooks_Notes.ForeColor = Color.Red;
            lblBooks_Notes.Location = new Point(EmbeddedResourceReader.ReadInt32(2864), EmbeddedResourceReader.ReadInt32(2868));
            lblBooks_Notes.Name = StringResolver.Get(3886);
            lblBooks_Notes.Size = new Size(EmbeddedResourceReader.ReadInt32(2872), EmbeddedResourceReader.ReadInt32(2876));
            lblBooks_Notes.TabIndex = EmbeddedResourceReader.ReadInt32(2880);
            lblBooks_Notes.Text = StringResolver.Get(2135);
            lblBooks_Notes.Visible = EmbeddedResourceReader.ReadInt32(2884) != 0;

            // chkPasswordAction
            chkPasswordAction.Location = new Point(EmbeddedResourceReader.ReadInt32(2888), EmbeddedResourceReader.ReadInt32(2892));
            chkPasswordAction.Name = StringResolver.Get(3939);
            chkPasswordAction.Properties.Appearance.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(2896), (FontStyle)EmbeddedResourceReader.ReadInt32(2900), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(2904), (byte)EmbeddedResourceReader.ReadInt32(2908));
            chkPasswordAction.Properties.Appearance.ForeColor = Color.Black;
            chkPasswordAction.Properties.Appearance.Options.UseFont = EmbeddedResourceReader.ReadInt32(2912) != 0;
            chkPasswordAction.Properties.Appearance.Options.UseForeColor = EmbeddedResourceReader.ReadInt32(2916) != 0;
            chkPasswordAction.Properties.Caption = StringResolver.Get(3974);
            chkPasswordAction.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            chkPasswordAction.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(2920) != 0;
            chkPasswordAction.Size = new Size(EmbeddedResourceReader.ReadInt32(2924), EmbeddedResourceReader.ReadInt32(2928));
            chkPasswordAction.TabIndex = EmbeddedResourceReader.ReadInt32(2932);
            chkPasswordAction.CheckedChanged += chkPasswordAction_CheckedChanged;

            // chkUsernameAction
            chkUsernameAction.Location = new Point(EmbeddedResourceReader.ReadInt32(2936), EmbeddedResourceReader.ReadInt32(2940));
            chkUsernameAction.Name = StringResolver.Get(4021);
            chkUsernameAction.Properties.Appearance.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(2944), (FontStyle)EmbeddedResourceReader.ReadInt32(2948), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(2952), (byte)EmbeddedResourceReader.ReadInt32(2956));
            chkUsernameAction.Properties.Appearance.ForeColor = Color.Black;
            chkUsernameAction.Properties.Appearance.Options.UseFont = EmbeddedResourceReader.ReadInt32(2960) != 0;
            chkUsernameAction.Properties.Appearance.Options.UseForeColor = EmbeddedResourceReader.ReadInt32(2964) != 0;
            chkUsernameAction.Properties.Caption = StringResolver.Get(4052);
            chkUsernameAction.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            chkUsernameAction.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(2968) != 0;
            chkUsernameAction.Size = new Size(EmbeddedResourceReader.ReadInt32(2972), EmbeddedResourceReader.ReadInt32(2976));
            chkUsernameAction.TabIndex = EmbeddedResourceReader.ReadInt32(2980);
            chkUsernameAction.CheckedChanged += chkUsernameAction_CheckedChanged;

            // lblCountTestsCaption
            lblCountTestsCaption.AutoSize = EmbeddedResourceReader.ReadInt32(2984) != 0;
            lblCountTestsCaption.BackColor = Color.White;
            lblCountTestsCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(2988), (FontStyle)EmbeddedResourceReader.ReadInt32(2992), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(2996), (byte)EmbeddedResourceReader.ReadInt32(3000));
            lblCountTestsCaption.ForeColor = Color.Black;
            lblCountTestsCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3004), EmbeddedResourceReader.ReadInt32(3008));
            lblCountTestsCaption.Name = StringResolver.Get(4099);
            lblCountTestsCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3012), EmbeddedResourceReader.ReadInt32(3016));
            lblCountTestsCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3020);
            lblCountTestsCaption.Text = StringResolver.Get(4114);

            // txtCount_Tests
            txtCount_Tests.Location = new Point(EmbeddedResourceReader.ReadInt32(3024), EmbeddedResourceReader.ReadInt32(3028));
            txtCount_Tests.Name = StringResolver.Get(4149);
            txtCount_Tests.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtCount_Tests.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(3032) != 0;
            txtCount_Tests.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(3036);
            txtCount_Tests.Size = new Size(EmbeddedResourceReader.ReadInt32(3040), EmbeddedResourceReader.ReadInt32(3044));
            txtCount_Tests.TabIndex = EmbeddedResourceReader.ReadInt32(3048);

            // cmbAlert
            cmbAlert.EditValue = StringResolver.Get(4164);
            cmbAlert.Location = new Point(EmbeddedResourceReader.ReadInt32(3052), EmbeddedResourceReader.ReadInt32(3056));
            cmbAlert.Name = StringResolver.Get(4173);
            var alertButtons = new EditorButton[EmbeddedResourceReader.ReadInt32(3060)];
            alertButtons[EmbeddedResourceReader.ReadInt32(3064)] = new EditorButton((ButtonPredefines)EmbeddedResourceReader.ReadInt32(3068));
            cmbAlert.Properties.Buttons.AddRange(alertButtons);
            var alertItems = new object[EmbeddedResourceReader.ReadInt32(3072)];
            alertItems[EmbeddedResourceReader.ReadInt32(3076)] = StringResolver.Get(4164);
            alertItems[EmbeddedResourceReader.ReadInt32(3080)] = StringResolver.Get(4208);
            alertItems[EmbeddedResourceReader.ReadInt32(3084)] = StringResolver.Get(4215);
            alertItems[EmbeddedResourceReader.ReadInt32(3088)] = StringResolver.Get(4222);
            cmbAlert.Properties.Items.AddRange(alertItems);
            cmbAlert.Properties.TextEditStyle = (TextEditStyles)EmbeddedResourceReader.ReadInt32(3092);
            cmbAlert.Size = new Size(EmbeddedResourceReader.ReadInt32(3096), EmbeddedResourceReader.ReadInt32(3100));
            cmbAlert.TabIndex = EmbeddedResourceReader.ReadInt32(3104);

            // lblAlertTypeCaption
            lblAlertTypeCaption.AutoSize = EmbeddedResourceReader.ReadInt32(3108) != 0;
            lblAlertTypeCaption.BackColor = Color.White;
            lblAlertTypeCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3112), (FontStyle)EmbeddedResourceReader.ReadInt32(3116), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3120), (byte)EmbeddedResourceReader.ReadInt32(3124));
            lblAlertTypeCaption.ForeColor = Color.Black;
            lblAlertTypeCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3128), EmbeddedResourceReader.ReadInt32(3132));
            lblAlertTypeCaption.Name = StringResolver.Get(4231);
            lblAlertTypeCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3136), EmbeddedResourceReader.ReadInt32(3140));
            lblAlertTypeCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3144);
            lblAlertTypeCaption.Text = StringResolver.Get(4254);

            // lblTestsEachCaption
            lblTestsEachCaption.AutoSize = EmbeddedResourceReader.ReadInt32(3148) != 0;
            lblTestsEachCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3152), (FontStyle)EmbeddedResourceReader.ReadInt32(3156), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3160), (byte)EmbeddedResourceReader.ReadInt32(3164));
            lblTestsEachCaption.ForeColor = Color.Black;
            lblTestsEachCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3168), EmbeddedResourceReader.ReadInt32(3172));
            lblTestsEachCaption.Name = StringResolver.Get(4265);
            lblTestsEachCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3176), EmbeddedResourceReader.ReadInt32(3180));
            lblTestsEachCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3184);
            lblTestsEachCaption.Text = StringResolver.Get(4300);

            // txtTestsEach
            var testsEachBits = new int[EmbeddedResourceReader.ReadInt32(3188)];
            testsEachBits[EmbeddedResourceReader.ReadInt32(3192)] = EmbeddedResourceReader.ReadInt32(3196);
            txtTestsEach.EditValue = new decimal(testsEachBits);
            txtTestsEach.Location = new Point(EmbeddedResourceReader.ReadInt32(3200), EmbeddedResourceReader.ReadInt32(3204));
            txtTestsEach.Name = StringResolver.Get(4353);
            var testsEachButtons = new EditorButton[EmbeddedResourceReader.ReadInt32(3208)];
            testsEachButtons[EmbeddedResourceReader.ReadInt32(3212)] = new EditorButton();
            txtTestsEach.Properties.Buttons.AddRange(testsEachButtons);
            txtTestsEach.Properties.EditFormat.FormatType = (DevExpress.Utils.FormatType)EmbeddedResourceReader.ReadInt32(3216);
            txtTestsEach.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtTestsEach.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(3220) != 0;
            txtTestsEach.Size = new Size(EmbeddedResourceReader.ReadInt32(3224), EmbeddedResourceReader.ReadInt32(3228));
            txtTestsEach.TabIndex = EmbeddedResourceReader.ReadInt32(3232);

            // lblActionUserCaption
            lblActionUserCaption.AutoSize = EmbeddedResourceReader.ReadInt32(3236) != 0;
            lblActionUserCaption.Enabled = EmbeddedResourceReader.ReadInt32(3240) != 0;
            lblActionUserCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3244), (FontStyle)EmbeddedResourceReader.ReadInt32(3248), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3252), (byte)EmbeddedResourceReader.ReadInt32(3256));
            lblActionUserCaption.ForeColor = Color.Black;
            lblActionUserCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3260), EmbeddedResourceReader.ReadInt32(3264));
            lblActionUserCaption.Name = StringResolver.Get(4376);
            lblActionUserCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3268), EmbeddedResourceReader.ReadInt32(3272));
            lblActionUserCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3276);
            lblActionUserCaption.Text = StringResolver.Get(1799);

            // lblActionPassCaption
            lblActionPassCaption.AutoSize = EmbeddedResourceReader.ReadInt32(3280) != 0;
            lblActionPassCaption.Enabled = EmbeddedResourceReader.ReadInt32(3284) != 0;
            lblActionPassCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3288), (FontStyle)EmbeddedResourceReader.ReadInt32(3292), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3296), (byte)EmbeddedResourceReader.ReadInt32(3300));
            lblActionPassCaption.ForeColor = Color.Black;
            lblActionPassCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3304), EmbeddedResourceReader.ReadInt32(3308));
            lblActionPassCaption.Name = StringResolver.Get(4401);
            lblActionPassCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3312), EmbeddedResourceReader.ReadInt32(3316));
            lblActionPassCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3320);
            lblActionPassCaption.Text = StringResolver.Get(1715);

            // lblBooks_ActionPath
            lblBooks_ActionPath.AutoSize = EmbeddedResourceReader.ReadInt32(3324) != 0;
            lblBooks_ActionPath.ForeColor = Color.Red;
            lblBooks_ActionPath.Location = new Point(EmbeddedResourceReader.ReadInt32(3328), EmbeddedResourceReader.ReadInt32(3332));
            lblBooks_ActionPath.Name = StringResolver.Get(4432);
            lblBooks_ActionPath.Size = new Size(EmbeddedResourceReader.ReadInt32(3336), EmbeddedResourceReader.ReadInt32(3340));
            lblBooks_ActionPath.TabIndex = EmbeddedResourceReader.ReadInt32(3344);
            lblBooks_ActionPath.Text = StringResolver.Get(2135);
            lblBooks_ActionPath.Visible = EmbeddedResourceReader.ReadInt32(3348) != 0;

            // linkClickEvent
            linkClickEvent.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(3352), EmbeddedResourceReader.ReadInt32(3356), EmbeddedResourceReader.ReadInt32(3360));
            linkClickEvent.AutoSize = EmbeddedResourceReader.ReadInt32(3364) != 0;
            linkClickEvent.BackColor = Color.White;
            linkClickEvent.Enabled = EmbeddedResourceReader.ReadInt32(3368) != 0;
            linkClickEvent.Font = new Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(3372), (FontStyle)EmbeddedResourceReader.ReadInt32(3376), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3380), (byte)EmbeddedResourceReader.ReadInt32(3384));
            linkClickEvent.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(3388), EmbeddedResourceReader.ReadInt32(3392), EmbeddedResourceReader.ReadInt32(3396));
            linkClickEvent.Location = new Point(EmbeddedResourceReader.ReadInt32(3400), EmbeddedResourceReader.ReadInt32(3404));
            linkClickEvent.Name = StringResolver.Get(4473);
            linkClickEvent.Size = new Size(EmbeddedResourceReader.ReadInt32(3408), EmbeddedResourceReader.ReadInt32(3412));
            linkClickEvent.TabIndex = EmbeddedResourceReader.ReadInt32(3416);
            linkClickEvent.TabStop = EmbeddedResourceReader.ReadInt32(3420) != 0;
            linkClickEvent.Text = StringResolver.Get(1227);
            linkClickEvent.LinkClicked += lblBooks_ActionsPath_LinkLabelLinkClicked;

            // lblSpecifyPath
            lblSpecifyPath.AutoSize = EmbeddedResourceReader.ReadInt32(3424) != 0;
            lblSpecifyPath.ForeColor = Color.Red;
            lblSpecifyPath.Location = new Point(EmbeddedResourceReader.ReadInt32(3428), EmbeddedResourceReader.ReadInt32(3432));
            lblSpecifyPath.Name = StringResolver.Get(4512);
            lblSpecifyPath.Size = new Size(EmbeddedResourceReader.ReadInt32(3436), EmbeddedResourceReader.ReadInt32(3440));
            lblSpecifyPath.TabIndex = EmbeddedResourceReader.ReadInt32(3444);
            lblSpecifyPath.Text = StringResolver.Get(2135);
            lblSpecifyPath.Visible = EmbeddedResourceReader.ReadInt32(3448) != 0;

            // txtSpecifyPath
            txtSpecifyPath.Enabled = EmbeddedResourceReader.ReadInt32(3452) != 0;
            txtSpecifyPath.Location = new Point(EmbeddedResourceReader.ReadInt32(3456), EmbeddedResourceReader.ReadInt32(3460));
            txtSpecifyPath.Name = StringResolver.Get(4547);
            txtSpecifyPath.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtSpecifyPath.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(3464) != 0;
            txtSpecifyPath.Size = new Size(EmbeddedResourceReader.ReadInt32(3468), EmbeddedResourceReader.ReadInt32(3472));
            txtSpecifyPath.TabIndex = EmbeddedResourceReader.ReadInt32(3476);
            txtSpecifyPath.TextChanged += txtSpecifyPath_TextChanged;

            // txtActionPath
            txtActionPath.Enabled = EmbeddedResourceReader.ReadInt32(3480) != 0;
            txtActionPath.Location = new Point(EmbeddedResourceReader.ReadInt32(3484), EmbeddedResourceReader.ReadInt32(3488));
            txtActionPath.Name = StringResolver.Get(4572);
            txtActionPath.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtActionPath.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(3492) != 0;
            txtActionPath.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(3496) != 0;
            txtActionPath.Size = new Size(EmbeddedResourceReader.ReadInt32(3500), EmbeddedResourceReader.ReadInt32(3504));
            txtActionPath.TabIndex = EmbeddedResourceReader.ReadInt32(3508);
            txtActionPath.TextChanged += txtActionPath_TextChanged;

            // lblUserCaption
            lblUserCaption.AutoSize = EmbeddedResourceReader.ReadInt32(3512) != 0;
            lblUserCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3516), (FontStyle)EmbeddedResourceReader.ReadInt32(3520), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3524), (byte)EmbeddedResourceReader.ReadInt32(3528));
            lblUserCaption.ForeColor = Color.Black;
            lblUserCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3532), EmbeddedResourceReader.ReadInt32(3536));
            lblUserCaption.Name = StringResolver.Get(766);
            lblUserCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3540), EmbeddedResourceReader.ReadInt32(3544));
            lblUserCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3548);
            lblUserCaption.Text = StringResolver.Get(1799);

            // lblPassCaption
            lblPassCaption.AutoSize = EmbeddedResourceReader.ReadInt32(3552) != 0;
            lblPassCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3556), (FontStyle)EmbeddedResourceReader.ReadInt32(3560), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3564), (byte)EmbeddedResourceReader.ReadInt32(3568));
            lblPassCaption.ForeColor = Color.Black;
            lblPassCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3572), EmbeddedResourceReader.ReadInt32(3576));
            lblPassCaption.Name = StringResolver.Get(4603);
            lblPassCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3580), EmbeddedResourceReader.ReadInt32(3584));
            lblPassCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3588);
            lblPassCaption.Text = StringResolver.Get(1715);

            // lblBooks_Action
            lblBooks_Action.AutoSize = EmbeddedResourceReader.ReadInt32(3592) != 0;
            lblBooks_Action.ForeColor = Color.Red;
            lblBooks_Action.Location = new Point(EmbeddedResourceReader.ReadInt32(3596), EmbeddedResourceReader.ReadInt32(3600));
            lblBooks_Action.Name = StringResolver.Get(4616);
            lblBooks_Action.Size = new Size(EmbeddedResourceReader.ReadInt32(3604), EmbeddedResourceReader.ReadInt32(3608));
            lblBooks_Action.TabIndex = EmbeddedResourceReader.ReadInt32(3612);
            lblBooks_Action.Text = StringResolver.Get(2135);
            lblBooks_Action.Visible = EmbeddedResourceReader.ReadInt32(3616) != 0;

            // lblBooks_TogglePass
            lblBooks_TogglePass.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(3620), EmbeddedResourceReader.ReadInt32(3624), EmbeddedResourceReader.ReadInt32(3628));
            lblBooks_TogglePass.AutoSize = EmbeddedResourceReader.ReadInt32(3632) != 0;
            lblBooks_TogglePass.BackColor = Color.White;
            lblBooks_TogglePass.Font = new Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(3636), (FontStyle)EmbeddedResourceReader.ReadInt32(3640), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3644), (byte)EmbeddedResourceReader.ReadInt32(3648));
            lblBooks_TogglePass.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(3652), EmbeddedResourceReader.ReadInt32(3656), EmbeddedResourceReader.ReadInt32(3660));
            lblBooks_TogglePass.Location = new Point(EmbeddedResourceReader.ReadInt32(3664), EmbeddedResourceReader.ReadInt32(3668));
            lblBooks_TogglePass.Name = StringResolver.Get(4677);
            lblBooks_TogglePass.Size = new Size(EmbeddedResourceReader.ReadInt32(3672), EmbeddedResourceReader.ReadInt32(3676));
            lblBooks_TogglePass.TabIndex = EmbeddedResourceReader.ReadInt32(3680);
            lblBooks_TogglePass.TabStop = EmbeddedResourceReader.ReadInt32(3684) != 0;
            lblBooks_TogglePass.Text = StringResolver.Get(1227);
            lblBooks_TogglePass.LinkClicked += lblBooks_TogglePass_LinkClicked;

            // lblBooks_Url
            lblBooks_Url.AutoSize = EmbeddedResourceReader.ReadInt32(3688) != 0;
            lblBooks_Url.ForeColor = Color.Red;
            lblBooks_Url.Location = new Point(EmbeddedResourceReader.ReadInt32(3692), EmbeddedResourceReader.ReadInt32(3696));
            lblBooks_Url.Name = StringResolver.Get(4736);
            lblBooks_Url.Size = new Size(EmbeddedResourceReader.ReadInt32(3700), EmbeddedResourceReader.ReadInt32(3704));
            lblBooks_Url.TabIndex = EmbeddedResourceReader.ReadInt32(3708);
            lblBooks_Url.Text = StringResolver.Get(2135);
            lblBooks_Url.Visible = EmbeddedResourceReader.ReadInt32(3712) != 0;

            // txtUrl
            txtUrl.Location = new Point(EmbeddedResourceReader.ReadInt32(3716), EmbeddedResourceReader.ReadInt32(3720));
            txtUrl.Name = StringResolver.Get(4791);
            txtUrl.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtUrl.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(3724) != 0;
            txtUrl.Size = new Size(EmbeddedResourceReader.ReadInt32(3728), EmbeddedResourceReader.ReadInt32(3732));
            txtUrl.TabIndex = EmbeddedResourceReader.ReadInt32(3736);
            txtUrl.TextChanged += txtUrl_TextChanged;

            // txtCopyAction
            txtCopyAction.Location = new Point(EmbeddedResourceReader.ReadInt32(3740), EmbeddedResourceReader.ReadInt32(3744));
            txtCopyAction.Name = StringResolver.Get(4836);
            txtCopyAction.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtCopyAction.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(3748) != 0;
            txtCopyAction.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(3752) != 0;
            txtCopyAction.Size = new Size(EmbeddedResourceReader.ReadInt32(3756), EmbeddedResourceReader.ReadInt32(3760));
            txtCopyAction.TabIndex = EmbeddedResourceReader.ReadInt32(3764);
            txtCopyAction.TextChanged += txtCopyAction_TextChanged;

            // lblActionCaption
            lblActionCaption.AutoSize = EmbeddedResourceReader.ReadInt32(3768) != 0;
            lblActionCaption.BackColor = Color.White;
            lblActionCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3772), (FontStyle)EmbeddedResourceReader.ReadInt32(3776), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3780), (byte)EmbeddedResourceReader.ReadInt32(3784));
            lblActionCaption.ForeColor = Color.Black;
            lblActionCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3788), EmbeddedResourceReader.ReadInt32(3792));
            lblActionCaption.Name = StringResolver.Get(4887);
            lblActionCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3796), EmbeddedResourceReader.ReadInt32(3800));
            lblActionCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3804);
            lblActionCaption.Text = StringResolver.Get(4254);

            // lblCategoryCaption
            lblCategoryCaption.AutoSize = EmbeddedResourceReader.ReadInt32(3808) != 0;
            lblCategoryCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3812), (FontStyle)EmbeddedResourceReader.ReadInt32(3816), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3820), (byte)EmbeddedResourceReader.ReadInt32(3824));
            lblCategoryCaption.ForeColor = Color.Black;
            lblCategoryCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3828), EmbeddedResourceReader.ReadInt32(3832));
            lblCategoryCaption.Name = StringResolver.Get(4902);
            lblCategoryCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3836), EmbeddedResourceReader.ReadInt32(3840));
            lblCategoryCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3844);
            lblCategoryCaption.Text = StringResolver.Get(4931);

            // cmbCategory
            cmbCategory.EditValue = StringResolver.Get(4942);
            cmbCategory.Location = new Point(EmbeddedResourceReader.ReadInt32(3848), EmbeddedResourceReader.ReadInt32(3852));
            cmbCategory.Name = StringResolver.Get(4951);
            var categoryButtons = new EditorButton[EmbeddedResourceReader.ReadInt32(3856)];
            categoryButtons[EmbeddedResourceReader.ReadInt32(3860)] = new EditorButton((ButtonPredefines)EmbeddedResourceReader.ReadInt32(3864));
            cmbCategory.Properties.Buttons.AddRange(categoryButtons);
            var categoryItems = new object[EmbeddedResourceReader.ReadInt32(3868)];
            categoryItems[EmbeddedResourceReader.ReadInt32(3872)] = StringResolver.Get(4942);
            categoryItems[EmbeddedResourceReader.ReadInt32(3876)] = StringResolver.Get(4966);
            cmbCategory.Properties.Items.AddRange(categoryItems);
            cmbCategory.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            cmbCategory.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(3880) != 0;
            cmbCategory.Properties.TextEditStyle = (TextEditStyles)EmbeddedResourceReader.ReadInt32(3884);
            cmbCategory.Size = new Size(EmbeddedResourceReader.ReadInt32(3888), EmbeddedResourceReader.ReadInt32(3892));
            cmbCategory.TabIndex = EmbeddedResourceReader.ReadInt32(3896);

            // lblNotesCaption
            lblNotesCaption.AutoSize = EmbeddedResourceReader.ReadInt32(3900) != 0;
            lblNotesCaption.BackColor = Color.White;
            lblNotesCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3904), (FontStyle)EmbeddedResourceReader.ReadInt32(3908), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3912), (byte)EmbeddedResourceReader.ReadInt32(3916));
            lblNotesCaption.ForeColor = Color.Black;
            lblNotesCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(3920), EmbeddedResourceReader.ReadInt32(3924));
            lblNotesCaption.Name = StringResolver.Get(4975);
            lblNotesCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(3928), EmbeddedResourceReader.ReadInt32(3932));
            lblNotesCaption.TabIndex = EmbeddedResourceReader.ReadInt32(3936);
            lblNotesCaption.Text = StringResolver.Get(5010);

            // txtNotes
            txtNotes.Location = new Point(EmbeddedResourceReader.ReadInt32(3940), EmbeddedResourceReader.ReadInt32(3944));
            txtNotes.Name = StringResolver.Get(5035);
            txtNotes.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtNotes.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(3948) != 0;
            txtNotes.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(3952);
            txtNotes.Size = new Size(EmbeddedResourceReader.ReadInt32(3956), EmbeddedResourceReader.ReadInt32(3960));
            txtNotes.TabIndex = EmbeddedResourceReader.ReadInt32(3964);
            txtNotes.TextChanged += txtNotes_TextChanged;

            // chkBooks_General_Alert
            chkBooks_General_Alert.Location = new Point(EmbeddedResourceReader.ReadInt32(3968), EmbeddedResourceReader.ReadInt32(3972));
            chkBooks_General_Alert.Name = StringResolver.Get(5070);
            chkBooks_General_Alert.Properties.Appearance.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(3976), (FontStyle)EmbeddedResourceReader.ReadInt32(3980), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(3984), (byte)EmbeddedResourceReader.ReadInt32(3988));
            chkBooks_General_Alert.Properties.Appearance.Options.UseFont = EmbeddedResourceReader.ReadInt32(3992) != 0;
            chkBooks_General_Alert.Properties.Caption = StringResolver.Get(5083);
            chkBooks_General_Alert.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            chkBooks_General_Alert.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(3996) != 0;
            chkBooks_General_Alert.Size = new Size(EmbeddedResourceReader.ReadInt32(4000), EmbeddedResourceReader.ReadInt32(4004));
            chkBooks_General_Alert.TabIndex = EmbeddedResourceReader.ReadInt32(4008);
            chkBooks_General_Alert.CheckedChanged += chkBooks_General_Alert_CheckedChanged;

            // cmbTestsEach
            var testsBits = new int[EmbeddedResourceReader.ReadInt32(4012)];
            testsBits[EmbeddedResourceReader.ReadInt32(4016)] = EmbeddedResourceReader.ReadInt32(4020);
            cmbTestsEach.EditValue = new decimal(testsBits);
            cmbTestsEach.Location = new Point(EmbeddedResourceReader.ReadInt32(4024), EmbeddedResourceReader.ReadInt32(4028));
            cmbTestsEach.Name = StringResolver.Get(5108);
            var testsButtons = new EditorButton[EmbeddedResourceReader.ReadInt32(4032)];
            testsButtons[EmbeddedResourceReader.ReadInt32(4036)] = new EditorButton();
            cmbTestsEach.Properties.Buttons.AddRange(testsButtons);
            cmbTestsEach.Properties.EditFormat.FormatType = (DevExpress.Utils.FormatType)EmbeddedResourceReader.ReadInt32(4040);
            cmbTestsEach.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            cmbTestsEach.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(4044) != 0;
            cmbTestsEach.Size = new Size(EmbeddedResourceReader.ReadInt32(4048), EmbeddedResourceReader.ReadInt32(4052));
            cmbTestsEach.TabIndex = EmbeddedResourceReader.ReadInt32(4056);

            // lblBooks_User
            lblBooks_User.AutoSize = EmbeddedResourceReader.ReadInt32(4060) != 0;
            lblBooks_User.ForeColor = Color.Red;
            lblBooks_User.Location = new Point(EmbeddedResourceReader.ReadInt32(4064), EmbeddedResourceReader.ReadInt32(4068));
            lblBooks_User.Name = StringResolver.Get(5139);
            lblBooks_User.Size = new Size(EmbeddedResourceReader.ReadInt32(4072), EmbeddedResourceReader.ReadInt32(4076));
            lblBooks_User.TabIndex = EmbeddedResourceReader.ReadInt32(4080);
            lblBooks_User.Text = StringResolver.Get(2135);
            lblBooks_User.Visible = EmbeddedResourceReader.ReadInt32(4084) != 0;

            // txtBooks_User
            txtBooks_User.Location = new Point(EmbeddedResourceReader.ReadInt32(4088), EmbeddedResourceReader.ReadInt32(4092));
            txtBooks_User.Name = StringResolver.Get(5164);
            txtBooks_User.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtBooks_User.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(4096) != 0;
            txtBooks_User.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(4100);
            txtBooks_User.Size = new Size(EmbeddedResourceReader.ReadInt32(4104), EmbeddedResourceReader.ReadInt32(4108));
            txtBooks_User.TabIndex = EmbeddedResourceReader.ReadInt32(4112);
            txtBooks_User.TextChanged += txtBooks_User_TextChanged;

            // lblAccountUserCaption
            lblAccountUserCaption.AutoSize = EmbeddedResourceReader.ReadInt32(4116) != 0;
            lblAccountUserCaption.BackColor = Color.White;
            lblAccountUserCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(4120), (FontStyle)EmbeddedResourceReader.ReadInt32(4124), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(4128), (byte)EmbeddedResourceReader.ReadInt32(4132));
            lblAccountUserCaption.ForeColor = Color.Black;
            lblAccountUserCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(4136), EmbeddedResourceReader.ReadInt32(4140));
            lblAccountUserCaption.Name = StringResolver.Get(5179);
            lblAccountUserCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(4144), EmbeddedResourceReader.ReadInt32(4148));
            lblAccountUserCaption.TabIndex = EmbeddedResourceReader.ReadInt32(4152);
            lblAccountUserCaption.Text = StringResolver.Get(5194);

            // lblBooks_Pass
            lblBooks_Pass.AutoSize = EmbeddedResourceReader.ReadInt32(4156) != 0;
            lblBooks_Pass.ForeColor = Color.Red;
            lblBooks_Pass.Location = new Point(EmbeddedResourceReader.ReadInt32(4160), EmbeddedResourceReader.ReadInt32(4164));
            lblBooks_Pass.Name = StringResolver.Get(5205);
            lblBooks_Pass.Size = new Size(EmbeddedResourceReader.ReadInt32(4168), EmbeddedResourceReader.ReadInt32(4172));
            lblBooks_Pass.TabIndex = EmbeddedResourceReader.ReadInt32(4176);
            lblBooks_Pass.Text = StringResolver.Get(2135);
            lblBooks_Pass.Visible = EmbeddedResourceReader.ReadInt32(4180) != 0;

            // txtBooks_Pass
            txtBooks_Pass.Location = new Point(EmbeddedResourceReader.ReadInt32(4184), EmbeddedResourceReader.ReadInt32(4188));
            txtBooks_Pass.Name = StringResolver.Get(5232);
            txtBooks_Pass.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtBooks_Pass.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(4192) != 0;
            txtBooks_Pass.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(4196);
            txtBooks_Pass.Size = new Size(EmbeddedResourceReader.ReadInt32(4200), EmbeddedResourceReader.ReadInt32(4204));
            txtBooks_Pass.TabIndex = EmbeddedResourceReader.ReadInt32(4208);
            txtBooks_Pass.TextChanged += txtBooks_Pass_TextChanged;

            // lblAccountPassCaption
            lblAccountPassCaption.AutoSize = EmbeddedResourceReader.ReadInt32(4212) != 0;
            lblAccountPassCaption.BackColor = Color.White;
            lblAccountPassCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(4216), (FontStyle)EmbeddedResourceReader.ReadInt32(4220), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(4224), (byte)EmbeddedResourceReader.ReadInt32(4228));
            lblAccountPassCaption.ForeColor = Color.Black;
            lblAccountPassCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(4232), EmbeddedResourceReader.ReadInt32(4236));
            lblAccountPassCaption.Name = StringResolver.Get(5249);
            lblAccountPassCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(4240), EmbeddedResourceReader.ReadInt32(4244));
            lblAccountPassCaption.TabIndex = EmbeddedResourceReader.ReadInt32(4248);
            lblAccountPassCaption.Text = StringResolver.Get(5266);

            // btnCancel
            btnCancel.Location = new Point(EmbeddedResourceReader.ReadInt32(4252), EmbeddedResourceReader.ReadInt32(4256));
            btnCancel.LookAndFeel.SkinName = StringResolver.Get(491);
            btnCancel.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(4260) != 0;
            btnCancel.Name = StringResolver.Get(1812);
            btnCancel.Size = new Size(EmbeddedResourceReader.ReadInt32(4264), EmbeddedResourceReader.ReadInt32(4268));
            btnCancel.TabIndex = EmbeddedResourceReader.ReadInt32(4272);
            btnCancel.Text = StringResolver.Get(2280);
            btnCancel.Click += UC_CopyAction_Click;

            // btnSave
            btnSave.Location = new Point(EmbeddedResourceReader.ReadInt32(4276), EmbeddedResourceReader.ReadInt32(4280));
            btnSave.LookAndFeel.SkinName = StringResolver.Get(491);
            btnSave.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(4284) != 0;
            btnSave.Name = StringResolver.Get(2535);
            btnSave.Size = new Size(EmbeddedResourceReader.ReadInt32(4288), EmbeddedResourceReader.ReadInt32(4292));
            btnSave.TabIndex = EmbeddedResourceReader.ReadInt32(4296);
            btnSave.Text = StringResolver.Get(2550);
            btnSave.Click += UC_InsertSkinAccounts_Click;

            // txtBooks_Name
            txtBooks_Name.Location = new Point(EmbeddedResourceReader.ReadInt32(4300), EmbeddedResourceReader.ReadInt32(4304));
            txtBooks_Name.Name = StringResolver.Get(2955);
            txtBooks_Name.Properties.LookAndFeel.SkinName = StringResolver.Get(800);
            txtBooks_Name.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(4308) != 0;
            txtBooks_Name.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(4312);
            txtBooks_Name.Size = new Size(EmbeddedResourceReader.ReadInt32(4316), EmbeddedResourceReader.ReadInt32(4320));
            txtBooks_Name.TabIndex = EmbeddedResourceReader.ReadInt32(4324);
            txtBooks_Name.TextChanged += txtBooks_Name_TextChanged;

            // lblBooks_Name
            lblBooks_Name.AutoSize = EmbeddedResourceReader.ReadInt32(4328) != 0;
            lblBooks_Name.ForeColor = Color.Red;
            lblBooks_Name.Location = new Point(EmbeddedResourceReader.ReadInt32(4332), EmbeddedResourceReader.ReadInt32(4336));
            lblBooks_Name.Name = StringResolver.Get(3022);
            lblBooks_Name.Size = new Size(EmbeddedResourceReader.ReadInt32(4340), EmbeddedResourceReader.ReadInt32(4344));
            lblBooks_Name.TabIndex = EmbeddedResourceReader.ReadInt32(4348);
            lblBooks_Name.Text = StringResolver.Get(2135);
            lblBooks_Name.Visible = EmbeddedResourceReader.ReadInt32(4352) != 0;

            // lblNameCaption
            lblNameCaption.AutoSize = EmbeddedResourceReader.ReadInt32(4356) != 0;
            lblNameCaption.BackColor = Color.White;
            lblNameCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(4360), (FontStyle)EmbeddedResourceReader.ReadInt32(4364), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(4368), (byte)EmbeddedResourceReader.ReadInt32(4372));
            lblNameCaption.ForeColor = Color.Black;
            lblNameCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(4376), EmbeddedResourceReader.ReadInt32(4380));
            lblNameCaption.Name = StringResolver.Get(3066);
            lblNameCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(4384), EmbeddedResourceReader.ReadInt32(4388));
            lblNameCaption.TabIndex = EmbeddedResourceReader.ReadInt32(4392);
            lblNameCaption.Text = StringResolver.Get(3083);

            // btnSelectIcon
            btnSelectIcon.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(4396), EmbeddedResourceReader.ReadInt32(4400), EmbeddedResourceReader.ReadInt32(4404));
            btnSelectIcon.AutoSize = EmbeddedResourceReader.ReadInt32(4408) != 0;
            btnSelectIcon.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(4412), EmbeddedResourceReader.ReadInt32(4416), EmbeddedResourceReader.ReadInt32(4420));
            btnSelectIcon.Location = new Point(EmbeddedResourceReader.ReadInt32(4424), EmbeddedResourceReader.ReadInt32(4428));
            btnSelectIcon.Name = StringResolver.Get(3158);
            btnSelectIcon.Size = new Size(EmbeddedResourceReader.ReadInt32(4432), EmbeddedResourceReader.ReadInt32(4436));
            btnSelectIcon.TabIndex = EmbeddedResourceReader.ReadInt32(4440);
            btnSelectIcon.TabStop = EmbeddedResourceReader.ReadInt32(4444) != 0;
            btnSelectIcon.Text = StringResolver.Get(3187);
            btnSelectIcon.LinkClicked += btnSelectIcon_LinkClicked;

            // picIcon
            picIcon.Image = (Image)resources.GetObject(StringResolver.Get(3200));
            picIcon.Location = new Point(EmbeddedResourceReader.ReadInt32(4448), EmbeddedResourceReader.ReadInt32(4452));
            picIcon.Name = StringResolver.Get(3227);
            picIcon.Size = new Size(EmbeddedResourceReader.ReadInt32(4456), EmbeddedResourceReader.ReadInt32(4460));
            picIcon.TabIndex = EmbeddedResourceReader.ReadInt32(4464);
            picIcon.TabStop = EmbeddedResourceReader.ReadInt32(4468) != 0;

            // lnkCopyActionQuestion
            lnkCopyActionQuestion.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(4472), EmbeddedResourceReader.ReadInt32(4476), EmbeddedResourceReader.ReadInt32(4480));
            lnkCopyActionQuestion.AutoSize = EmbeddedResourceReader.ReadInt32(4484) != 0;
            lnkCopyActionQuestion.BackColor = Color.White;
            lnkCopyActionQuestion.Font = new Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(4488), (FontStyle)EmbeddedResourceReader.ReadInt32(4492), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(4496), (byte)EmbeddedResourceReader.ReadInt32(4500));
            lnkCopyActionQuestion.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(4504), EmbeddedResourceReader.ReadInt32(4508), EmbeddedResourceReader.ReadInt32(4512));
            lnkCopyActionQuestion.Location = new Point(EmbeddedResourceReader.ReadInt32(4516), EmbeddedResourceReader.ReadInt32(4520));
            lnkCopyActionQuestion.Name = StringResolver.Get(3242);
            lnkCopyActionQuestion.Size = new Size(EmbeddedResourceReader.ReadInt32(4524), EmbeddedResourceReader.ReadInt32(4528));
            lnkCopyActionQuestion.TabIndex = EmbeddedResourceReader.ReadInt32(4532);
            lnkCopyActionQuestion.TabStop = EmbeddedResourceReader.ReadInt32(4536) != 0;
            lnkCopyActionQuestion.Text = StringResolver.Get(3281);
            lnkCopyActionQuestion.LinkClicked += UC_BooksFieldQuestionIcon_LinkClicked;

            // lnkActionPathQuestion
            lnkActionPathQuestion.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(4540), EmbeddedResourceReader.ReadInt32(4544), EmbeddedResourceReader.ReadInt32(4548));
            lnkActionPathQuestion.AutoSize = EmbeddedResourceReader.ReadInt32(4552) != 0;
            lnkActionPathQuestion.BackColor = Color.White;
            lnkActionPathQuestion.Font = new Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(4556), (FontStyle)EmbeddedResourceReader.ReadInt32(4560), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(4564), (byte)EmbeddedResourceReader.ReadInt32(4568));
            lnkActionPathQuestion.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(4572), EmbeddedResourceReader.ReadInt32(4576), EmbeddedResourceReader.ReadInt32(4580));
            lnkActionPathQuestion.Location = new Point(EmbeddedResourceReader.ReadInt32(4584), EmbeddedResourceReader.ReadInt32(4588));
            lnkActionPathQuestion.Name = StringResolver.Get(5279);
            lnkActionPathQuestion.Size = new Size(EmbeddedResourceReader.ReadInt32(4592), EmbeddedResourceReader.ReadInt32(4596));
            lnkActionPathQuestion.TabIndex = EmbeddedResourceReader.ReadInt32(4600);
            lnkActionPathQuestion.TabStop = EmbeddedResourceReader.ReadInt32(4604) != 0;
            lnkActionPathQuestion.Text = StringResolver.Get(3281);
            lnkActionPathQuestion.LinkClicked += UC_PasswordQuestionIcon_LinkClicked;

            // ListEditorControl
            AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(4608), EmbeddedResourceReader.ReadSingle(4612));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(4616);
            Controls.Add(panelMain);
            Name = StringResolver.Get(5300);
            Size = new Size(EmbeddedResourceReader.ReadInt32(4620), EmbeddedResourceReader.ReadInt32(4624));
            panelMain.ResumeLayout(EmbeddedResourceReader.ReadInt32(4628) != 0);
            panelMain.PerformLayout();
            ((ISupportInitialize)chkPasswordAction.Properties).EndInit();
            ((ISupportInitialize)chkUsernameAction.Properties).EndInit();
            ((ISupportInitialize)txtCount_Tests.Properties).EndInit();
            ((ISupportInitialize)cmbAlert.Properties).EndInit();
            ((ISupportInitialize)txtTestsEach.Properties).EndInit();
            ((ISupportInitialize)txtSpecifyPath.Properties).EndInit();
            ((ISupportInitialize)txtActionPath.Properties).EndInit();
            ((ISupportInitialize)txtUrl.Properties).EndInit();
            ((ISupportInitialize)txtCopyAction.Properties).EndInit();
            ((ISupportInitialize)cmbCategory.Properties).EndInit();
            ((ISupportInitialize)txtNotes.Properties).EndInit();
            ((ISupportInitialize)chkBooks_General_Alert.Properties).EndInit();
            ((ISupportInitialize)cmbTestsEach.Properties).EndInit();
            ((ISupportInitialize)txtBooks_User.Properties).EndInit();
            ((ISupportInitialize)txtBooks_Pass.Properties).EndInit();
            ((ISupportInitialize)txtBooks_Name.Properties).EndInit();
            ((ISupportInitialize)picIcon).EndInit();
            ResumeLayout(EmbeddedResourceReader.ReadInt32(4632) != 0);
        }
        #endregion
    }
}
