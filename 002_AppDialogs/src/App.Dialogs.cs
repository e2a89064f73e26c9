/*
 * Edits one record in a DevExpress user control: title, address, user, password, notes, an icon
 * and several option selections. When mode holds its default value, saving builds a new
 * ElementRecord with a fresh GUID and adds it through Persistence.ItemRepository. Otherwise saving
 * writes the controls back into the existing item's Data, updates the repository and raises
 * ItemEdited. To edit an existing record, a caller sets item (and a non-default mode) and then
 * calls LoadFromItem. Red required labels report blank fields, the icon picker and password prompt
 * return their results through callbacks, and a successful save closes the parent form.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace App.Dialogs
{
    public partial class RecordEditorControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Frame index shown in iconPicture; it is saved as an invariant-culture string and read
        /// back with int.Parse in LoadFromItem.
        /// </summary>
        private int iconIndex;
        /// <summary>
        /// Tells OnTogglePasswordLinkClicked which branch to take; each click writes a new value
        /// here.
        /// </summary>
        private bool passwordMasked;
        /// <summary>
        /// Chooses create (default value) or update in OnSaveClick.
        /// </summary>
        public ToggleMode mode;
        /// <summary>
        /// Record being edited; it must be set before LoadFromItem or an update save, and
        /// CreateItem replaces it with the new record.
        /// </summary>
        public IFieldDefinition item;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel mainPanel;
        private DevExpress.XtraEditors.ComboBoxEdit optionCombo;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        private System.Windows.Forms.LinkLabel togglePasswordLink;
        private DevExpress.XtraEditors.TextEdit passwordEdit;
        private DevExpress.XtraEditors.TextEdit userEdit;
        private DevExpress.XtraEditors.TextEdit titleEdit;
        private System.Windows.Forms.Label userRequiredLabel;
        private System.Windows.Forms.Label passwordRequiredLabel;
        private System.Windows.Forms.Label titleRequiredLabel;
        private System.Windows.Forms.Label captionLabel1;
        private System.Windows.Forms.Label captionLabel2;
        private System.Windows.Forms.Label captionLabel3;
        private System.Windows.Forms.Label captionLabel4;
        private System.Windows.Forms.Label captionLabel5;
        private System.Windows.Forms.LinkLabel changeIconLink;
        private System.Windows.Forms.PictureBox iconPicture;
        private DevExpress.XtraEditors.MemoEdit notesMemo;
        private DevExpress.XtraEditors.SpinEdit numberSpin;
        private System.Windows.Forms.Label captionLabel6;
        private System.Windows.Forms.Label addressRequiredLabel;
        private DevExpress.XtraEditors.TextEdit addressEdit;
        private System.Windows.Forms.Label captionLabel7;
        private System.Windows.Forms.Label captionLabel8;
        private DevExpress.XtraEditors.ComboBoxEdit authCombo;
        private System.Windows.Forms.Label captionLabel9;
        private DevExpress.XtraEditors.ComboBoxEdit choiceCombo;
        private System.Windows.Forms.Label captionLabel10;
        private DevExpress.XtraEditors.RadioGroup choiceRadio;
        private System.Windows.Forms.LinkLabel generatePasswordLink;
        /// <summary>
        /// Raised only by UpdateItem; a newly created record does not raise it.
        /// </summary>
        private System.EventHandler<ListItemEventArgs> itemEdited;

        public RecordEditorControl()
        {
            // Starting values are read before the controls exist; the image can only be assigned
            // after InitializeComponent has created iconPicture.
            iconIndex = EmbeddedResourceReader.ReadInt32(10921);
            passwordMasked = EmbeddedResourceReader.ReadInt32(10925) != 0;
            InitializeComponent();
            iconPicture.Image = SpriteSheet.GetBlueFrame(iconIndex);
        }

        /// <summary>
        /// Exposes the raw delegate, so assigning replaces any earlier handler instead of adding to
        /// it.
        /// </summary>
        public System.EventHandler<ListItemEventArgs> ItemEdited
        {
            get { return itemEdited; }
            set { itemEdited = value; }
        }

        /// <summary>
        /// ShowDialog blocks while the picker reports its choice through OnIconSelected, and the
        /// form is disposed once it returns.
        /// </summary>
        private void OnChangeIconLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            IconPickerForm picker;
            IconPickerForm form = new IconPickerForm(iconIndex);
            picker = form;
            form.OnIconSelected = OnIconSelected;
            picker.ShowDialog();
            picker.Dispose();
        }

        /// <summary>
        /// Keeps iconIndex matched to the displayed frame so the saved icon is the one the user
        /// sees.
        /// </summary>
        private void OnIconSelected(int selectedIndex)
        {
            iconPicture.Image = SpriteSheet.GetBlueFrame(selectedIndex);
            iconIndex = selectedIndex;
        }

        /// <summary>
        /// Leaves item untouched; the null check covers the case where the control is not hosted in
        /// a form.
        /// </summary>
        private void OnCancelClick(object sender, System.EventArgs e)
        {
            if (null != ParentForm)
            {
                ParentForm.Close();
            }
        }

        private void OnTogglePasswordLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Each branch sets the link to the opposite caption and takes new values for the flag
            // and the edit's masking from EmbeddedResourceReader.
            if (passwordMasked)
            {
                togglePasswordLink.Text = AppResources.Hide_Password;
                passwordMasked = EmbeddedResourceReader.ReadInt32(9705) != 0;
                passwordEdit.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(9709) != 0;
            }
            else
            {
                togglePasswordLink.Text = AppResources.Show_Password;
                passwordMasked = EmbeddedResourceReader.ReadInt32(9713) != 0;
                passwordEdit.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(9717) != 0;
            }
        }

        /// <summary>
        /// Title and address are checked on every call, and their labels are updated even when
        /// another field is already blank, so every missing field is shown at once. User and
        /// password are checked only when the lowercased auth value equals the resolved string;
        /// otherwise their flags keep the values read here.
        /// </summary>
        private bool ValidateInput()
        {
            bool titleMissing = ShowIfEmpty(titleRequiredLabel, titleEdit.Text);
            bool addressMissing = ShowIfEmpty(addressRequiredLabel, addressEdit.Text);
            bool userMissing = EmbeddedResourceReader.ReadInt32(9721) != 0;
            bool passwordMissing = EmbeddedResourceReader.ReadInt32(9725) != 0;
            if (authCombo.EditValue.ToString().ToLower() == StringResolver.GetString(12621))
            {
                userMissing = ShowIfEmpty(userRequiredLabel, userEdit.Text);
                passwordMissing = ShowIfEmpty(passwordRequiredLabel, passwordEdit.Text);
            }
            // When title, address and user are all present, the result depends only on
            // passwordMissing compared with a stored value.
            if (!titleMissing && !addressMissing && !userMissing)
            {
                return (passwordMissing ? 1 : 0) == EmbeddedResourceReader.ReadInt32(9729);
            }
            return EmbeddedResourceReader.ReadInt32(9733) != 0;
        }

        /// <summary>
        /// A failed validation returns with the required labels showing and the form left open.
        /// </summary>
        private void OnSaveClick(object sender, System.EventArgs e)
        {
            if (!ValidateInput())
            {
                return;
            }
            if (mode == default(ToggleMode))
            {
                CreateItem();
            }
            else
            {
                UpdateItem();
            }
            if (null != ParentForm)
            {
                ParentForm.Close();
            }
        }

        /// <summary>
        /// Every field is written into the existing Data under the same resolved keys CreateItem
        /// uses, so the two key lists must stay in step. The repository finds the record through
        /// the id entry that CreateItem filled with a GUID.
        /// </summary>
        private void UpdateItem()
        {
            item.Data[StringResolver.GetString(1099)] = titleEdit.Text;
            item.Data[StringResolver.GetString(6395)] = addressEdit.Text;
            item.Data[StringResolver.GetString(1117)] = userEdit.Text;
            item.Data[StringResolver.GetString(1183)] = passwordEdit.Text;
            item.Data[StringResolver.GetString(1147)] = notesMemo.Text;
            item.Data[StringResolver.GetString(2905)] = iconIndex.ToString(System.Globalization.CultureInfo.InvariantCulture);
            item.Data[StringResolver.GetString(12636)] = numberSpin.EditValue.ToString();
            item.Data[StringResolver.GetString(12645)] = optionCombo.EditValue.ToString();
            item.Data[StringResolver.GetString(12662)] = choiceCombo.EditValue.ToString();
            item.Data[StringResolver.GetString(12683)] = authCombo.EditValue.ToString();
            item.Data[StringResolver.GetString(12702)] = choiceRadio.EditValue.ToString();
            // The update is stored before listeners are notified, so handlers see the saved
            // record.
            Persistence.ItemRepository.Update(item.Data[StringResolver.GetString(2912)], item);
            // The list redraws the row from the edited record.
            if (itemEdited != null)
                itemEdited(this, new ListItemEventArgs { ListItem = item });
        }

        /// <summary>
        /// Starts a fresh record rather than reusing item, so a create never overwrites the record
        /// that was loaded.
        /// </summary>
        private void CreateItem()
        {
            ElementRecord record = new ElementRecord();
            record.Type = (FieldKind)EmbeddedResourceReader.ReadInt32(9737);
            item = record;
            // A new GUID string becomes the id that later UpdateItem calls pass to the repository.
            item.Data[StringResolver.GetString(2912)] = System.Guid.NewGuid().ToString();
            item.Data[StringResolver.GetString(1099)] = titleEdit.Text;
            item.Data[StringResolver.GetString(6395)] = addressEdit.Text;
            item.Data[StringResolver.GetString(1117)] = userEdit.Text;
            item.Data[StringResolver.GetString(1183)] = passwordEdit.Text;
            item.Data[StringResolver.GetString(1147)] = notesMemo.Text;
            item.Data[StringResolver.GetString(2905)] = iconIndex.ToString(System.Globalization.CultureInfo.InvariantCulture);
            item.Data[StringResolver.GetString(12636)] = numberSpin.EditValue.ToString();
            item.Data[StringResolver.GetString(12645)] = optionCombo.EditValue.ToString();
            item.Data[StringResolver.GetString(12662)] = choiceCombo.EditValue.ToString();
            item.Data[StringResolver.GetString(12683)] = authCombo.EditValue.ToString();
            item.Data[StringResolver.GetString(12702)] = choiceRadio.EditValue.ToString();
            Persistence.ItemRepository.Add(item);
        }

        /// <summary>
        /// Shows the label and returns true for null or empty text; text made only of spaces counts
        /// as filled.
        /// </summary>
        private static bool ShowIfEmpty(System.Windows.Forms.Control label, string text)
        {
            label.Visible = string.IsNullOrEmpty(text);
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// These handlers hide or show the labels as the user types, without waiting for Save.
        /// </summary>
        private void OnTitleTextChanged(object sender, System.EventArgs e)
        {
            titleRequiredLabel.Visible = string.IsNullOrEmpty(titleEdit.Text);
        }

        private void OnAddressTextChanged(object sender, System.EventArgs e)
        {
            addressRequiredLabel.Visible = string.IsNullOrEmpty(addressEdit.Text);
        }

        private void OnUserTextChanged(object sender, System.EventArgs e)
        {
            userRequiredLabel.Visible = string.IsNullOrEmpty(userEdit.Text);
        }

        private void OnPasswordTextChanged(object sender, System.EventArgs e)
        {
            passwordRequiredLabel.Visible = string.IsNullOrEmpty(passwordEdit.Text);
        }

        /// <summary>
        /// Data must contain every key read here. The icon entry must parse as an int, or int.Parse
        /// throws FormatException before the image is set. The number field is set through Text
        /// rather than EditValue.
        /// </summary>
        internal void LoadFromItem()
        {
            titleEdit.Text = item.Data[StringResolver.GetString(1099)];
            addressEdit.Text = item.Data[StringResolver.GetString(6395)];
            numberSpin.Text = item.Data[StringResolver.GetString(12636)];
            optionCombo.EditValue = item.Data[StringResolver.GetString(12645)];
            choiceCombo.EditValue = item.Data[StringResolver.GetString(12662)];
            authCombo.EditValue = item.Data[StringResolver.GetString(12683)];
            choiceRadio.EditValue = item.Data[StringResolver.GetString(12702)];
            userEdit.Text = item.Data[StringResolver.GetString(1117)];
            passwordEdit.Text = item.Data[StringResolver.GetString(1183)];
            // Masking is set from a stored value on each load, whatever state the toggle was left
            // in, while passwordMasked itself is not changed.
            passwordEdit.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(9749) != 0;
            notesMemo.Text = item.Data[StringResolver.GetString(1147)];
            iconIndex = int.Parse(item.Data[StringResolver.GetString(2905)]);
            iconPicture.Image = SpriteSheet.GetBlueFrame(iconIndex);
        }

        /// <summary>
        /// The prompt delivers its password through OnPasswordSaved while ShowDialog blocks;
        /// passing this makes the control the dialog's owner.
        /// </summary>
        private void OnGeneratePasswordLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            PasswordPromptForm form = new PasswordPromptForm();
            form.OnPasswordSave += OnPasswordSaved;
            form.ShowDialog(this);
            form.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout. Sizes, positions, fonts, tab order and captions come from
        /// EmbeddedResourceReader and StringResolver. The BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs make these settings take effect as a batch. The event
        /// handlers are attached here, so renaming a handler means updating its subscription too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordEditorControl));
            mainPanel = new System.Windows.Forms.Panel();
            captionLabel10 = new System.Windows.Forms.Label();
            choiceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            captionLabel9 = new System.Windows.Forms.Label();
            captionLabel8 = new System.Windows.Forms.Label();
            authCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            captionLabel7 = new System.Windows.Forms.Label();
            numberSpin = new DevExpress.XtraEditors.SpinEdit();
            captionLabel6 = new System.Windows.Forms.Label();
            addressRequiredLabel = new System.Windows.Forms.Label();
            addressEdit = new DevExpress.XtraEditors.TextEdit();
            optionCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            cancelButton = new DevExpress.XtraEditors.SimpleButton();
            saveButton = new DevExpress.XtraEditors.SimpleButton();
            togglePasswordLink = new System.Windows.Forms.LinkLabel();
            passwordEdit = new DevExpress.XtraEditors.TextEdit();
            userEdit = new DevExpress.XtraEditors.TextEdit();
            titleEdit = new DevExpress.XtraEditors.TextEdit();
            userRequiredLabel = new System.Windows.Forms.Label();
            passwordRequiredLabel = new System.Windows.Forms.Label();
            titleRequiredLabel = new System.Windows.Forms.Label();
            captionLabel1 = new System.Windows.Forms.Label();
            captionLabel2 = new System.Windows.Forms.Label();
            captionLabel3 = new System.Windows.Forms.Label();
            captionLabel4 = new System.Windows.Forms.Label();
            captionLabel5 = new System.Windows.Forms.Label();
            changeIconLink = new System.Windows.Forms.LinkLabel();
            iconPicture = new System.Windows.Forms.PictureBox();
            notesMemo = new DevExpress.XtraEditors.MemoEdit();
            choiceRadio = new DevExpress.XtraEditors.RadioGroup();
            generatePasswordLink = new System.Windows.Forms.LinkLabel();
            mainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(choiceCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(authCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numberSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(addressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(optionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(passwordEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(userEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(titleEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(iconPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(notesMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(choiceRadio.Properties)).BeginInit();
            SuspendLayout();
            mainPanel.BackColor = System.Drawing.Color.White;
            mainPanel.Controls.Add(generatePasswordLink);
            mainPanel.Controls.Add(captionLabel10);
            mainPanel.Controls.Add(choiceCombo);
            mainPanel.Controls.Add(captionLabel9);
            mainPanel.Controls.Add(captionLabel8);
            mainPanel.Controls.Add(authCombo);
            mainPanel.Controls.Add(captionLabel7);
            mainPanel.Controls.Add(numberSpin);
            mainPanel.Controls.Add(captionLabel6);
            mainPanel.Controls.Add(addressRequiredLabel);
            mainPanel.Controls.Add(addressEdit);
            mainPanel.Controls.Add(optionCombo);
            mainPanel.Controls.Add(cancelButton);
            mainPanel.Controls.Add(saveButton);
            mainPanel.Controls.Add(togglePasswordLink);
            mainPanel.Controls.Add(passwordEdit);
            mainPanel.Controls.Add(userEdit);
            mainPanel.Controls.Add(titleEdit);
            mainPanel.Controls.Add(userRequiredLabel);
            mainPanel.Controls.Add(passwordRequiredLabel);
            mainPanel.Controls.Add(titleRequiredLabel);
            mainPanel.Controls.Add(captionLabel1);
            mainPanel.Controls.Add(captionLabel2);
            mainPanel.Controls.Add(captionLabel3);
            mainPanel.Controls.Add(captionLabel4);
            mainPanel.Controls.Add(captionLabel5);
            mainPanel.Controls.Add(changeIconLink);
            mainPanel.Controls.Add(iconPicture);
            mainPanel.Controls.Add(notesMemo);
            mainPanel.Controls.Add(choiceRadio);
            mainPanel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(9753), EmbeddedResourceReader.ReadInt32(9757));
            mainPanel.Name = StringResolver.GetString(2917);
            mainPanel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(9761), EmbeddedResourceReader.ReadInt32(9765));
            mainPanel.TabIndex = EmbeddedResourceReader.ReadInt32(9769);
            captionLabel10.AutoSize = EmbeddedResourceReader.ReadInt32(9773) != 0;
            captionLabel10.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(9777), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(9781), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(9785), (byte)EmbeddedResourceReader.ReadInt32(9789));
            captionLabel10.ForeColor = System.Drawing.Color.Black;
            captionLabel10.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(9793), EmbeddedResourceReader.ReadInt32(9797));
            captionLabel10.Name = StringResolver.GetString(766);
            captionLabel10.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(9801), EmbeddedResourceReader.ReadInt32(9805));
            captionLabel10.TabIndex = EmbeddedResourceReader.ReadInt32(9809);
            captionLabel10.Text = StringResolver.GetString(12746);
            choiceCombo.EditValue = StringResolver.GetString(12775);
            choiceCombo.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(9813), EmbeddedResourceReader.ReadInt32(9817));
            choiceCombo.Name = StringResolver.GetString(12798);
            DevExpress.XtraEditors.Controls.EditorButton[] choiceButtons = new DevExpress.XtraEditors.Controls.EditorButton[EmbeddedResourceReader.ReadInt32(9821)];
            choiceButtons[EmbeddedResourceReader.ReadInt32(9825)] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)EmbeddedResourceReader.ReadInt32(9829));
            choiceCombo.Properties.Buttons.AddRange(choiceButtons);
            object[] choiceItems = new object[EmbeddedResourceReader.ReadInt32(9833)];
            choiceItems[EmbeddedResourceReader.ReadInt32(9837)] = StringResolver.GetString(12775);
            choiceItems[EmbeddedResourceReader.ReadInt32(9841)] = StringResolver.GetString(12825);
            choiceItems[EmbeddedResourceReader.ReadInt32(9845)] = StringResolver.GetString(12834);
            choiceItems[EmbeddedResourceReader.ReadInt32(9849)] = StringResolver.GetString(12841);
            choiceCombo.Properties.Items.AddRange(choiceItems);
            choiceCombo.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(9853), EmbeddedResourceReader.ReadInt32(9857));
            choiceCombo.TabIndex = EmbeddedResourceReader.ReadInt32(9861);
            captionLabel9.AutoSize = EmbeddedResourceReader.ReadInt32(9865) != 0;
            captionLabel9.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(9869), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(9873), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(9877), (byte)EmbeddedResourceReader.ReadInt32(9881));
            captionLabel9.ForeColor = System.Drawing.Color.Black;
            captionLabel9.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(9885), EmbeddedResourceReader.ReadInt32(9889));
            captionLabel9.Name = StringResolver.GetString(12848);
            captionLabel9.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(9893), EmbeddedResourceReader.ReadInt32(9897));
            captionLabel9.TabIndex = EmbeddedResourceReader.ReadInt32(9901);
            captionLabel9.Text = StringResolver.GetString(12875);
            captionLabel8.AutoSize = EmbeddedResourceReader.ReadInt32(9905) != 0;
            captionLabel8.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(9909), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(9913), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(9917), (byte)EmbeddedResourceReader.ReadInt32(9921));
            captionLabel8.ForeColor = System.Drawing.Color.Black;
            captionLabel8.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(9925), EmbeddedResourceReader.ReadInt32(9929));
            captionLabel8.Name = StringResolver.GetString(12900);
            captionLabel8.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(9933), EmbeddedResourceReader.ReadInt32(9937));
            captionLabel8.TabIndex = EmbeddedResourceReader.ReadInt32(9941);
            captionLabel8.Text = StringResolver.GetString(12925);
            authCombo.EditValue = StringResolver.GetString(12948);
            authCombo.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(9945), EmbeddedResourceReader.ReadInt32(9949));
            authCombo.Name = StringResolver.GetString(12963);
            DevExpress.XtraEditors.Controls.EditorButton[] authButtons = new DevExpress.XtraEditors.Controls.EditorButton[EmbeddedResourceReader.ReadInt32(9953)];
            authButtons[EmbeddedResourceReader.ReadInt32(9957)] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)EmbeddedResourceReader.ReadInt32(9961));
            authCombo.Properties.Buttons.AddRange(authButtons);
            object[] authItems = new object[EmbeddedResourceReader.ReadInt32(9965)];
            authItems[EmbeddedResourceReader.ReadInt32(9969)] = StringResolver.GetString(12948);
            authItems[EmbeddedResourceReader.ReadInt32(9973)] = StringResolver.GetString(12988);
            authCombo.Properties.Items.AddRange(authItems);
            authCombo.Properties.TextEditStyle = (DevExpress.XtraEditors.Controls.TextEditStyles)EmbeddedResourceReader.ReadInt32(9977);
            authCombo.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(9981), EmbeddedResourceReader.ReadInt32(9985));
            authCombo.TabIndex = EmbeddedResourceReader.ReadInt32(9989);
            authCombo.SelectedValueChanged += OnAuthComboSelectedValueChanged;
            captionLabel7.AutoSize = EmbeddedResourceReader.ReadInt32(9993) != 0;
            captionLabel7.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(9997), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10001), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10005), (byte)EmbeddedResourceReader.ReadInt32(10009));
            captionLabel7.ForeColor = System.Drawing.Color.Black;
            captionLabel7.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10013), EmbeddedResourceReader.ReadInt32(10017));
            captionLabel7.Name = StringResolver.GetString(13007);
            captionLabel7.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10021), EmbeddedResourceReader.ReadInt32(10025));
            captionLabel7.TabIndex = EmbeddedResourceReader.ReadInt32(10029);
            captionLabel7.Text = StringResolver.GetString(13030);
            numberSpin.EditValue = new decimal(new int[EmbeddedResourceReader.ReadInt32(10033)]);
            numberSpin.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10037), EmbeddedResourceReader.ReadInt32(10041));
            numberSpin.Name = StringResolver.GetString(13049);
            DevExpress.XtraEditors.Controls.EditorButton[] spinButtons = new DevExpress.XtraEditors.Controls.EditorButton[EmbeddedResourceReader.ReadInt32(10045)];
            spinButtons[EmbeddedResourceReader.ReadInt32(10049)] = new DevExpress.XtraEditors.Controls.EditorButton();
            numberSpin.Properties.Buttons.AddRange(spinButtons);
            numberSpin.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10053), EmbeddedResourceReader.ReadInt32(10057));
            numberSpin.TabIndex = EmbeddedResourceReader.ReadInt32(10061);
            captionLabel6.AutoSize = EmbeddedResourceReader.ReadInt32(10065) != 0;
            captionLabel6.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(10069), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10073), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10077), (byte)EmbeddedResourceReader.ReadInt32(10081));
            captionLabel6.ForeColor = System.Drawing.Color.Black;
            captionLabel6.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10085), EmbeddedResourceReader.ReadInt32(10089));
            captionLabel6.Name = StringResolver.GetString(4887);
            captionLabel6.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10093), EmbeddedResourceReader.ReadInt32(10097));
            captionLabel6.TabIndex = EmbeddedResourceReader.ReadInt32(10101);
            captionLabel6.Text = StringResolver.GetString(4254);
            addressRequiredLabel.AutoSize = EmbeddedResourceReader.ReadInt32(10105) != 0;
            addressRequiredLabel.ForeColor = System.Drawing.Color.Red;
            addressRequiredLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10109), EmbeddedResourceReader.ReadInt32(10113));
            addressRequiredLabel.Name = StringResolver.GetString(6419);
            addressRequiredLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10117), EmbeddedResourceReader.ReadInt32(10121));
            addressRequiredLabel.TabIndex = EmbeddedResourceReader.ReadInt32(10125);
            addressRequiredLabel.Text = StringResolver.GetString(2135);
            addressRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(10129) != 0;
            addressEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10133), EmbeddedResourceReader.ReadInt32(10137));
            addressEdit.Name = StringResolver.GetString(6404);
            addressEdit.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(10141);
            addressEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10145), EmbeddedResourceReader.ReadInt32(10149));
            addressEdit.TabIndex = EmbeddedResourceReader.ReadInt32(10153);
            addressEdit.TextChanged += OnAddressTextChanged;
            optionCombo.EditValue = StringResolver.GetString(13064);
            optionCombo.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10157), EmbeddedResourceReader.ReadInt32(10161));
            optionCombo.Name = StringResolver.GetString(13071);
            DevExpress.XtraEditors.Controls.EditorButton[] optionButtons = new DevExpress.XtraEditors.Controls.EditorButton[EmbeddedResourceReader.ReadInt32(10165)];
            optionButtons[EmbeddedResourceReader.ReadInt32(10169)] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)EmbeddedResourceReader.ReadInt32(10173));
            optionCombo.Properties.Buttons.AddRange(optionButtons);
            object[] optionItems = new object[EmbeddedResourceReader.ReadInt32(10177)];
            optionItems[EmbeddedResourceReader.ReadInt32(10181)] = StringResolver.GetString(13064);
            optionItems[EmbeddedResourceReader.ReadInt32(10185)] = StringResolver.GetString(13094);
            optionCombo.Properties.Items.AddRange(optionItems);
            optionCombo.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10189), EmbeddedResourceReader.ReadInt32(10193));
            optionCombo.TabIndex = EmbeddedResourceReader.ReadInt32(10197);
            cancelButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10201), EmbeddedResourceReader.ReadInt32(10205));
            cancelButton.LookAndFeel.SkinName = StringResolver.GetString(491);
            cancelButton.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(10209) != 0;
            cancelButton.Name = StringResolver.GetString(1812);
            cancelButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10213), EmbeddedResourceReader.ReadInt32(10217));
            cancelButton.TabIndex = EmbeddedResourceReader.ReadInt32(10221);
            cancelButton.Text = StringResolver.GetString(2280);
            cancelButton.Click += OnCancelClick;
            saveButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10225), EmbeddedResourceReader.ReadInt32(10229));
            saveButton.LookAndFeel.SkinName = StringResolver.GetString(491);
            saveButton.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(10233) != 0;
            saveButton.Name = StringResolver.GetString(2535);
            saveButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10237), EmbeddedResourceReader.ReadInt32(10241));
            saveButton.TabIndex = EmbeddedResourceReader.ReadInt32(10245);
            saveButton.Text = StringResolver.GetString(2550);
            saveButton.Click += OnSaveClick;
            togglePasswordLink.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(10249), EmbeddedResourceReader.ReadInt32(10253), EmbeddedResourceReader.ReadInt32(10257));
            togglePasswordLink.AutoSize = EmbeddedResourceReader.ReadInt32(10261) != 0;
            togglePasswordLink.BackColor = System.Drawing.Color.White;
            togglePasswordLink.Font = new System.Drawing.Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(10265), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10269), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10273), (byte)EmbeddedResourceReader.ReadInt32(10277));
            togglePasswordLink.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(10281), EmbeddedResourceReader.ReadInt32(10285), EmbeddedResourceReader.ReadInt32(10289));
            togglePasswordLink.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10293), EmbeddedResourceReader.ReadInt32(10297));
            togglePasswordLink.Name = StringResolver.GetString(1671);
            togglePasswordLink.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10301), EmbeddedResourceReader.ReadInt32(10305));
            togglePasswordLink.TabIndex = EmbeddedResourceReader.ReadInt32(10309);
            togglePasswordLink.TabStop = EmbeddedResourceReader.ReadInt32(10313) != 0;
            togglePasswordLink.Text = StringResolver.GetString(1227);
            togglePasswordLink.LinkClicked += OnTogglePasswordLinkClicked;
            passwordEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10317), EmbeddedResourceReader.ReadInt32(10321));
            passwordEdit.Name = StringResolver.GetString(1594);
            passwordEdit.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(10325) != 0;
            passwordEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10329), EmbeddedResourceReader.ReadInt32(10333));
            passwordEdit.TabIndex = EmbeddedResourceReader.ReadInt32(10337);
            passwordEdit.TextChanged += OnPasswordTextChanged;
            userEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10341), EmbeddedResourceReader.ReadInt32(10345));
            userEdit.Name = StringResolver.GetString(1654);
            userEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10349), EmbeddedResourceReader.ReadInt32(10353));
            userEdit.TabIndex = EmbeddedResourceReader.ReadInt32(10357);
            userEdit.TextChanged += OnUserTextChanged;
            titleEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10361), EmbeddedResourceReader.ReadInt32(10365));
            titleEdit.Name = StringResolver.GetString(2955);
            titleEdit.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(10369);
            titleEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10373), EmbeddedResourceReader.ReadInt32(10377));
            titleEdit.TabIndex = EmbeddedResourceReader.ReadInt32(10381);
            titleEdit.TextChanged += OnTitleTextChanged;
            userRequiredLabel.AutoSize = EmbeddedResourceReader.ReadInt32(10385) != 0;
            userRequiredLabel.ForeColor = System.Drawing.Color.Red;
            userRequiredLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10389), EmbeddedResourceReader.ReadInt32(10393));
            userRequiredLabel.Name = StringResolver.GetString(2972);
            userRequiredLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10397), EmbeddedResourceReader.ReadInt32(10401));
            userRequiredLabel.TabIndex = EmbeddedResourceReader.ReadInt32(10405);
            userRequiredLabel.Text = StringResolver.GetString(2135);
            userRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(10409) != 0;
            passwordRequiredLabel.AutoSize = EmbeddedResourceReader.ReadInt32(10413) != 0;
            passwordRequiredLabel.ForeColor = System.Drawing.Color.Red;
            passwordRequiredLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10417), EmbeddedResourceReader.ReadInt32(10421));
            passwordRequiredLabel.Name = StringResolver.GetString(2247);
            passwordRequiredLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10425), EmbeddedResourceReader.ReadInt32(10429));
            passwordRequiredLabel.TabIndex = EmbeddedResourceReader.ReadInt32(10433);
            passwordRequiredLabel.Text = StringResolver.GetString(2135);
            passwordRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(10437) != 0;
            titleRequiredLabel.AutoSize = EmbeddedResourceReader.ReadInt32(10441) != 0;
            titleRequiredLabel.ForeColor = System.Drawing.Color.Red;
            titleRequiredLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10445), EmbeddedResourceReader.ReadInt32(10449));
            titleRequiredLabel.Name = StringResolver.GetString(3022);
            titleRequiredLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10453), EmbeddedResourceReader.ReadInt32(10457));
            titleRequiredLabel.TabIndex = EmbeddedResourceReader.ReadInt32(10461);
            titleRequiredLabel.Text = StringResolver.GetString(2135);
            titleRequiredLabel.Visible = EmbeddedResourceReader.ReadInt32(10465) != 0;
            captionLabel1.AutoSize = EmbeddedResourceReader.ReadInt32(10469) != 0;
            captionLabel1.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(10473), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10477), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10481), (byte)EmbeddedResourceReader.ReadInt32(10485));
            captionLabel1.ForeColor = System.Drawing.Color.Black;
            captionLabel1.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10489), EmbeddedResourceReader.ReadInt32(10493));
            captionLabel1.Name = StringResolver.GetString(3049);
            captionLabel1.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10497), EmbeddedResourceReader.ReadInt32(10501));
            captionLabel1.TabIndex = EmbeddedResourceReader.ReadInt32(10505);
            captionLabel1.Text = StringResolver.GetString(1539);
            captionLabel2.AutoSize = EmbeddedResourceReader.ReadInt32(10509) != 0;
            captionLabel2.BackColor = System.Drawing.Color.White;
            captionLabel2.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(10513), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10517), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10521), (byte)EmbeddedResourceReader.ReadInt32(10525));
            captionLabel2.ForeColor = System.Drawing.Color.Black;
            captionLabel2.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10529), EmbeddedResourceReader.ReadInt32(10533));
            captionLabel2.Name = StringResolver.GetString(3066);
            captionLabel2.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10537), EmbeddedResourceReader.ReadInt32(10541));
            captionLabel2.TabIndex = EmbeddedResourceReader.ReadInt32(10545);
            captionLabel2.Text = StringResolver.GetString(3083);
            captionLabel3.AutoSize = EmbeddedResourceReader.ReadInt32(10549) != 0;
            captionLabel3.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(10553), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10557), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10561), (byte)EmbeddedResourceReader.ReadInt32(10565));
            captionLabel3.ForeColor = System.Drawing.Color.Black;
            captionLabel3.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10569), EmbeddedResourceReader.ReadInt32(10573));
            captionLabel3.Name = StringResolver.GetString(6444);
            captionLabel3.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10577), EmbeddedResourceReader.ReadInt32(10581));
            captionLabel3.TabIndex = EmbeddedResourceReader.ReadInt32(10585);
            captionLabel3.Text = StringResolver.GetString(6459);
            captionLabel4.AutoSize = EmbeddedResourceReader.ReadInt32(10589) != 0;
            captionLabel4.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(10593), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10597), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10601), (byte)EmbeddedResourceReader.ReadInt32(10605));
            captionLabel4.ForeColor = System.Drawing.Color.Black;
            captionLabel4.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10609), EmbeddedResourceReader.ReadInt32(10613));
            captionLabel4.Name = StringResolver.GetString(3118);
            captionLabel4.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10617), EmbeddedResourceReader.ReadInt32(10621));
            captionLabel4.TabIndex = EmbeddedResourceReader.ReadInt32(10625);
            captionLabel4.Text = StringResolver.GetString(1715);
            captionLabel5.AutoSize = EmbeddedResourceReader.ReadInt32(10629) != 0;
            captionLabel5.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(10633), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10637), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10641), (byte)EmbeddedResourceReader.ReadInt32(10645));
            captionLabel5.ForeColor = System.Drawing.Color.Black;
            captionLabel5.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10649), EmbeddedResourceReader.ReadInt32(10653));
            captionLabel5.Name = StringResolver.GetString(3141);
            captionLabel5.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10657), EmbeddedResourceReader.ReadInt32(10661));
            captionLabel5.TabIndex = EmbeddedResourceReader.ReadInt32(10665);
            captionLabel5.Text = StringResolver.GetString(1799);
            changeIconLink.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(10669), EmbeddedResourceReader.ReadInt32(10673), EmbeddedResourceReader.ReadInt32(10677));
            changeIconLink.AutoSize = EmbeddedResourceReader.ReadInt32(10681) != 0;
            changeIconLink.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(10685), EmbeddedResourceReader.ReadInt32(10689), EmbeddedResourceReader.ReadInt32(10693));
            changeIconLink.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10697), EmbeddedResourceReader.ReadInt32(10701));
            changeIconLink.Name = StringResolver.GetString(3158);
            changeIconLink.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10705), EmbeddedResourceReader.ReadInt32(10709));
            changeIconLink.TabIndex = EmbeddedResourceReader.ReadInt32(10713);
            changeIconLink.TabStop = EmbeddedResourceReader.ReadInt32(10717) != 0;
            changeIconLink.Text = StringResolver.GetString(3187);
            changeIconLink.LinkClicked += OnChangeIconLinkClicked;
            iconPicture.Image = ((System.Drawing.Image)(resources.GetObject(StringResolver.GetString(3200))));
            iconPicture.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10721), EmbeddedResourceReader.ReadInt32(10725));
            iconPicture.Name = StringResolver.GetString(3227);
            iconPicture.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10729), EmbeddedResourceReader.ReadInt32(10733));
            iconPicture.TabIndex = EmbeddedResourceReader.ReadInt32(10737);
            iconPicture.TabStop = EmbeddedResourceReader.ReadInt32(10741) != 0;
            notesMemo.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10745), EmbeddedResourceReader.ReadInt32(10749));
            notesMemo.Name = StringResolver.GetString(1492);
            notesMemo.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10753), EmbeddedResourceReader.ReadInt32(10757));
            notesMemo.TabIndex = EmbeddedResourceReader.ReadInt32(10761);
            choiceRadio.EditValue = StringResolver.GetString(13103);
            choiceRadio.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10765), EmbeddedResourceReader.ReadInt32(10769));
            choiceRadio.Name = StringResolver.GetString(13118);
            choiceRadio.Properties.Appearance.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(10773), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10777), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10781), (byte)EmbeddedResourceReader.ReadInt32(10785));
            choiceRadio.Properties.Appearance.Options.UseFont = EmbeddedResourceReader.ReadInt32(10789) != 0;
            choiceRadio.Properties.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)EmbeddedResourceReader.ReadInt32(10793);
            DevExpress.XtraEditors.Controls.RadioGroupItem[] radioItems = new DevExpress.XtraEditors.Controls.RadioGroupItem[EmbeddedResourceReader.ReadInt32(10797)];
            radioItems[EmbeddedResourceReader.ReadInt32(10801)] = new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResolver.GetString(13103), StringResolver.GetString(13103));
            radioItems[EmbeddedResourceReader.ReadInt32(10805)] = new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResolver.GetString(13149), StringResolver.GetString(13149));
            radioItems[EmbeddedResourceReader.ReadInt32(10809)] = new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResolver.GetString(13162), StringResolver.GetString(13162));
            choiceRadio.Properties.Items.AddRange(radioItems);
            choiceRadio.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10813), EmbeddedResourceReader.ReadInt32(10817));
            choiceRadio.TabIndex = EmbeddedResourceReader.ReadInt32(10821);
            generatePasswordLink.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(10825), EmbeddedResourceReader.ReadInt32(10829), EmbeddedResourceReader.ReadInt32(10833));
            generatePasswordLink.AutoSize = EmbeddedResourceReader.ReadInt32(10837) != 0;
            generatePasswordLink.BackColor = System.Drawing.Color.White;
            generatePasswordLink.Font = new System.Drawing.Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(10841), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(10845), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(10849), (byte)EmbeddedResourceReader.ReadInt32(10853));
            generatePasswordLink.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(10857), EmbeddedResourceReader.ReadInt32(10861), EmbeddedResourceReader.ReadInt32(10865));
            generatePasswordLink.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(10869), EmbeddedResourceReader.ReadInt32(10873));
            generatePasswordLink.Name = StringResolver.GetString(3242);
            generatePasswordLink.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10877), EmbeddedResourceReader.ReadInt32(10881));
            generatePasswordLink.TabIndex = EmbeddedResourceReader.ReadInt32(10885);
            generatePasswordLink.TabStop = EmbeddedResourceReader.ReadInt32(10889) != 0;
            generatePasswordLink.Text = StringResolver.GetString(3281);
            generatePasswordLink.LinkClicked += OnGeneratePasswordLinkClicked;
            AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(10893), EmbeddedResourceReader.ReadSingle(10897));
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(10901);
            Controls.Add(mainPanel);
            Name = StringResolver.GetString(13177);
            Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(10905), EmbeddedResourceReader.ReadInt32(10909));
            mainPanel.ResumeLayout(EmbeddedResourceReader.ReadInt32(10913) != 0);
            mainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(choiceCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(authCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numberSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(addressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(optionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(passwordEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(userEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(titleEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(iconPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(notesMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(choiceRadio.Properties)).EndInit();
            ResumeLayout(EmbeddedResourceReader.ReadInt32(10917) != 0);
        }

        /// <summary>
        /// Setting Text raises OnPasswordTextChanged, which hides the password's required label.
        /// </summary>
        private void OnPasswordSaved(object sender, PasswordPromptForm.PasswordSavedEventArgs e)
        {
            passwordEdit.Text = e.Password;
        }
    }
}
