/*
 * Provides an editor for one record's title, username, email, URL, password, notes and icon,
 * writes them into the record's Data dictionary and saves it through Persistence.ItemRepository.
 * To edit a record, a caller sets Entry and a non-default Mode, then calls LoadItemValues to fill
 * the fields. Save validates, inserts or updates according to Mode, and closes the parent form.
 * The icon index and the password masking state are fields shared by the icon picker, the
 * show/hide link and the load and save paths. Red required-field markers are toggled by live
 * TextChanged handlers and again by save-time validation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    public class EntryEditorControl : XtraUserControl
    {
        /// <summary>
        /// Frame index into the sprite sheet for the entry's icon; saved in Data as an
        /// invariant-culture string and parsed back in LoadItemValues.
        /// </summary>
        private int _currentPicture;
        /// <summary>
        /// True while the password box masks its text; linkLabel4_Click flips it together with the
        /// masking and the link caption.
        /// </summary>
        private bool _passwordHidden;

        /// <summary>
        /// Record being edited; it must be set before LoadItemValues or an update save, and
        /// AddNewItem replaces it with a fresh record.
        /// </summary>
        public IFieldDefinition Entry;
        public ToggleMode Mode;

        private IContainer components;
        private Panel panelMain;
        private TextEdit txtUrl;
        private Label captionLabel1;
        private TextEdit txtUsername;
        private Label labelUsername;
        private Label captionLabel2;
        private SimpleButton btnCancel;
        private SimpleButton btnSave;
        private LinkLabel linkLabel4;
        private TextEdit textPassword;
        private TextEdit txtEmail;
        private TextEdit textTitle;
        private Label labelEmail;
        private Label labelPassword;
        private Label labelTitle;
        private Label captionLabel3;
        private Label captionLabel4;
        private Label captionLabel5;
        private Label captionLabel6;
        private LinkLabel linkChangeIcon;
        private PictureBox pictureBoxIcon;
        private MemoEdit txtNotes;
        private LinkLabel linkLabel3;

        public EntryEditorControl()
        {
            // Starting icon and masking state come from embedded values; the preview image is set
            // only after InitializeComponent has created pictureBoxIcon.
            _currentPicture = EmbeddedResourceReader.ReadInt32(15533);
            _passwordHidden = EmbeddedResourceReader.ReadInt32(15537) != 0;
            InitializeComponent();
            pictureBoxIcon.Image = SpriteSheet.GetBlueFrame(_currentPicture);
        }

        /// <summary>
        /// Raised only by ModifyItem, after the repository update; adding a new record does not
        /// raise it.
        /// </summary>
        public EventHandler<ListItemEventArgs> ItemEdited { get; set; }

        private void linkLabel2_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }


        private void ChangeIcon(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker is modal, so the selection callback runs before Dispose; the chosen icon
            // is persisted only when Save is clicked.
            IconPickerForm box = new IconPickerForm(_currentPicture) { OnIconSelected = OnIconSelected };
            box.ShowDialog();
            box.Dispose();
        }

        private void OnIconSelected(int iconindex)
        {
            pictureBoxIcon.Image = SpriteSheet.GetBlueFrame(iconindex);
            _currentPicture = iconindex;
        }

        private void linkLabel4_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The caption names the action now available, so unmasking sets it to Hide and masking
            // sets it to Show.
            if (_passwordHidden)
            {
                linkLabel4.Text = AppResources.Hide_Password;
                _passwordHidden = false;
                textPassword.Properties.UseSystemPasswordChar = false;
            }
            else
            {
                linkLabel4.Text = AppResources.Show_Password;
                _passwordHidden = true;
                textPassword.Properties.UseSystemPasswordChar = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateData())
            { return; }
            // The enum's default value means a new record; any other Mode updates the existing
            // Entry.
            if (Mode == default(ToggleMode))
            {
                AddNewItem();
            }
            else
            {
                ModifyItem();
            }
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }

        private void ModifyItem()
        {
            Entry.Data[DataKey._Title] = textTitle.Text;
            Entry.Data[DataKey._UserName] = txtUsername.Text;
            Entry.Data[DataKey._Email] = txtEmail.Text;
            Entry.Data[DataKey._Url] = txtUrl.Text;
            Entry.Data[DataKey._Password] = textPassword.Text;
            Entry.Data[DataKey._Notes] = txtNotes.Text;
            Entry.Data[DataKey._IconType] = _currentPicture.ToString(CultureInfo.InvariantCulture);
            // The stored GUID selects the row to update, so Entry must already carry one, as
            // records created by AddNewItem do.
            Persistence.ItemRepository.Update(Entry.Data["GUID"], Entry);
            if (ItemEdited != null)
            {
                ItemEdited(this, new ListItemEventArgs { ListItem = Entry });
            }
           
        }

        private void AddNewItem()
        {
            // Replaces any previous Entry, so a reused control still creates a separate record,
            // keyed in the repository by a new GUID.
            Entry=new ElementRecord(){Type=(FieldKind)EmbeddedResourceReader.ReadInt32(14725)};
            Entry.Data["GUID"] = System.Guid.NewGuid().ToString();
            Entry.Data[DataKey._Title] = textTitle.Text;
            Entry.Data[DataKey._UserName] = txtUsername.Text;
            Entry.Data[DataKey._Email] = txtEmail.Text;
            Entry.Data[DataKey._Url] = txtUrl.Text;
            Entry.Data[DataKey._Password] = textPassword.Text;
            Entry.Data[DataKey._Notes] = txtNotes.Text;
            Entry.Data[DataKey._IconType] =_currentPicture.ToString(CultureInfo.InvariantCulture);
            Persistence.ItemRepository.Insert(Entry);
        }

        private bool ValidateData()
        {
            // All four checks run before combining, so every empty required field shows its red
            // marker at once; with || inline, evaluation would stop at the first empty one.
            // Example: title filled and email empty gives true only for isValid3, labelEmail
            // appears and the method returns false, so the save is aborted. URL and notes are not
            // checked.
            bool isValid = EmptyTest(labelTitle, textTitle.Text);
            bool isValid2 = EmptyTest(labelUsername, txtUsername.Text);
            bool isValid3 = EmptyTest(labelEmail, txtEmail.Text);
            bool isValid4 = EmptyTest(labelPassword, textPassword.Text);
            if (!(isValid || isValid2 || isValid3 || isValid4))
            {
                return true;
            }
            return false;
        }

        private static bool EmptyTest(Control control, string textField)
        {
            // Returns true for null or empty text, which is the failing case for validation.
            control.Visible = string.IsNullOrEmpty(textField);
            return string.IsNullOrEmpty(textField);
        }

        /// <summary>
        /// Hides the marker as soon as the field has text and shows it again if the field is
        /// cleared.
        /// </summary>
        private void txtUsername_TextChanged(object sender, EventArgs e)
        {
            labelUsername.Visible = string.IsNullOrEmpty(txtUsername.Text);
        }

        private void txtEmail_TextChanged(object sender, EventArgs e)
        {
            labelEmail.Visible = string.IsNullOrEmpty(txtEmail.Text);
        }

        private void textPassword_TextChanged(object sender, EventArgs e)
        {
            labelPassword.Visible = string.IsNullOrEmpty(textPassword.Text);
        }

        private void textTitle_TextChanged(object sender, EventArgs e)
        {
            labelTitle.Visible = string.IsNullOrEmpty(textTitle.Text);
        }

        internal void LoadItemValues()
        {
            textTitle.Text = Entry.Data[DataKey._Title];
            txtEmail.Text = Entry.Data[DataKey._Email];
            textPassword.Text = Entry.Data[DataKey._Password];
            txtUsername.Text = Entry.Data[DataKey._UserName];
            // Masking is forced on after loading, whatever _passwordHidden and the link caption
            // currently say.
            textPassword.Properties.UseSystemPasswordChar = true;
            txtNotes.Text = Entry.Data[DataKey._Notes];
            txtUrl.Text = Entry.Data[DataKey._Url];
            // int.Parse throws FormatException if the stored icon value is not an integer.
            _currentPicture = int.Parse(Entry.Data[DataKey._IconType]);
            pictureBoxIcon.Image = SpriteSheet.GetBlueFrame(_currentPicture);
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Setting textPassword.Text from the prompt's event also fires
            // textPassword_TextChanged, which hides the password marker.
            PasswordPromptForm Form = new PasswordPromptForm();
            Form.OnPasswordSave += Form_OnPasswordSave;
            Form.ShowDialog(this);
            Form.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and positions all child controls and wires their events; sizes, positions, flags
        /// and fonts are read from embedded values, and names and captions come from
        /// StringResolver.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EntryEditorControl));
            panelMain = new Panel();
            txtUrl = new TextEdit();
            captionLabel1 = new Label();
            txtUsername = new TextEdit();
            labelUsername = new Label();
            captionLabel2 = new Label();
            btnCancel = new SimpleButton();
            btnSave = new SimpleButton();
            linkLabel4 = new LinkLabel();
            textPassword = new TextEdit();
            txtEmail = new TextEdit();
            textTitle = new TextEdit();
            labelEmail = new Label();
            labelPassword = new Label();
            labelTitle = new Label();
            captionLabel3 = new Label();
            captionLabel4 = new Label();
            captionLabel5 = new Label();
            captionLabel6 = new Label();
            linkChangeIcon = new LinkLabel();
            pictureBoxIcon = new PictureBox();
            txtNotes = new MemoEdit();
            linkLabel3 = new LinkLabel();
            panelMain.SuspendLayout();
            ((ISupportInitialize)txtUrl.Properties).BeginInit();
            ((ISupportInitialize)txtUsername.Properties).BeginInit();
            ((ISupportInitialize)textPassword.Properties).BeginInit();
            ((ISupportInitialize)txtEmail.Properties).BeginInit();
            ((ISupportInitialize)textTitle.Properties).BeginInit();
            ((ISupportInitialize)pictureBoxIcon).BeginInit();
            ((ISupportInitialize)txtNotes.Properties).BeginInit();
            SuspendLayout();

            panelMain.BackColor = Color.White;
            panelMain.Controls.Add(txtUrl);
            panelMain.Controls.Add(captionLabel1);
            panelMain.Controls.Add(txtUsername);
            panelMain.Controls.Add(labelUsername);
            panelMain.Controls.Add(captionLabel2);
            panelMain.Controls.Add(btnCancel);
            panelMain.Controls.Add(btnSave);
            panelMain.Controls.Add(linkLabel4);
            panelMain.Controls.Add(textPassword);
            panelMain.Controls.Add(txtEmail);
            panelMain.Controls.Add(textTitle);
            panelMain.Controls.Add(labelEmail);
            panelMain.Controls.Add(labelPassword);
            panelMain.Controls.Add(labelTitle);
            panelMain.Controls.Add(captionLabel3);
            panelMain.Controls.Add(captionLabel4);
            panelMain.Controls.Add(captionLabel5);
            panelMain.Controls.Add(captionLabel6);
            panelMain.Controls.Add(linkChangeIcon);
            panelMain.Controls.Add(pictureBoxIcon);
            panelMain.Controls.Add(txtNotes);
            panelMain.Location = new Point(EmbeddedResourceReader.ReadInt32(14741), EmbeddedResourceReader.ReadInt32(14745));
            panelMain.Name = StringResolver.Resolve(2917);
            panelMain.Size = new Size(EmbeddedResourceReader.ReadInt32(14749), EmbeddedResourceReader.ReadInt32(14753));
            panelMain.TabIndex = EmbeddedResourceReader.ReadInt32(14757);

            txtUrl.Location = new Point(EmbeddedResourceReader.ReadInt32(14761), EmbeddedResourceReader.ReadInt32(14765));
            txtUrl.Name = StringResolver.Resolve(16293);
            txtUrl.Size = new Size(EmbeddedResourceReader.ReadInt32(14769), EmbeddedResourceReader.ReadInt32(14773));
            txtUrl.TabIndex = EmbeddedResourceReader.ReadInt32(14777);

            captionLabel1.AutoSize = EmbeddedResourceReader.ReadInt32(14781) != 0;
            captionLabel1.Font = new Font(StringResolver.Resolve(1509), EmbeddedResourceReader.ReadSingle(14785), (FontStyle)EmbeddedResourceReader.ReadInt32(14789), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14793), (byte)EmbeddedResourceReader.ReadInt32(14797));
            captionLabel1.ForeColor = Color.Black;
            captionLabel1.Location = new Point(EmbeddedResourceReader.ReadInt32(14801), EmbeddedResourceReader.ReadInt32(14805));
            captionLabel1.Name = StringResolver.Resolve(16312);
            captionLabel1.Size = new Size(EmbeddedResourceReader.ReadInt32(14809), EmbeddedResourceReader.ReadInt32(14813));
            captionLabel1.TabIndex = EmbeddedResourceReader.ReadInt32(14817);
            captionLabel1.Text = StringResolver.Resolve(16331);

            txtUsername.Location = new Point(EmbeddedResourceReader.ReadInt32(14821), EmbeddedResourceReader.ReadInt32(14825));
            txtUsername.Name = StringResolver.Resolve(16346);
            txtUsername.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(14829);
            txtUsername.Size = new Size(EmbeddedResourceReader.ReadInt32(14833), EmbeddedResourceReader.ReadInt32(14837));
            txtUsername.TabIndex = EmbeddedResourceReader.ReadInt32(14841);
            txtUsername.TextChanged += txtUsername_TextChanged;

            labelUsername.AutoSize = EmbeddedResourceReader.ReadInt32(14845) != 0;
            labelUsername.ForeColor = Color.Red;
            labelUsername.Location = new Point(EmbeddedResourceReader.ReadInt32(14849), EmbeddedResourceReader.ReadInt32(14853));
            labelUsername.Name = StringResolver.Resolve(16377);
            labelUsername.Size = new Size(EmbeddedResourceReader.ReadInt32(14857), EmbeddedResourceReader.ReadInt32(14861));
            labelUsername.TabIndex = EmbeddedResourceReader.ReadInt32(14865);
            labelUsername.Text = StringResolver.Resolve(2135);
            labelUsername.Visible = EmbeddedResourceReader.ReadInt32(14869) != 0;

            captionLabel2.AutoSize = EmbeddedResourceReader.ReadInt32(14873) != 0;
            captionLabel2.BackColor = Color.White;
            captionLabel2.Font = new Font(StringResolver.Resolve(1509), EmbeddedResourceReader.ReadSingle(14877), (FontStyle)EmbeddedResourceReader.ReadInt32(14881), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14885), (byte)EmbeddedResourceReader.ReadInt32(14889));
            captionLabel2.ForeColor = Color.Black;
            captionLabel2.Location = new Point(EmbeddedResourceReader.ReadInt32(14893), EmbeddedResourceReader.ReadInt32(14897));
            captionLabel2.Name = StringResolver.Resolve(16418);
            captionLabel2.Size = new Size(EmbeddedResourceReader.ReadInt32(14901), EmbeddedResourceReader.ReadInt32(14905));
            captionLabel2.TabIndex = EmbeddedResourceReader.ReadInt32(14909);
            captionLabel2.Text = StringResolver.Resolve(16455);

            btnCancel.Location = new Point(EmbeddedResourceReader.ReadInt32(14913), EmbeddedResourceReader.ReadInt32(14917));
            btnCancel.LookAndFeel.SkinName = StringResolver.Resolve(491);
            btnCancel.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(14921) != 0;
            btnCancel.Name = StringResolver.Resolve(1812);
            btnCancel.Size = new Size(EmbeddedResourceReader.ReadInt32(14925), EmbeddedResourceReader.ReadInt32(14929));
            btnCancel.TabIndex = EmbeddedResourceReader.ReadInt32(14933);
            btnCancel.Text = StringResolver.Resolve(2280);
            btnCancel.Click += linkLabel2_Click;

            btnSave.Location = new Point(EmbeddedResourceReader.ReadInt32(14937), EmbeddedResourceReader.ReadInt32(14941));
            btnSave.LookAndFeel.SkinName = StringResolver.Resolve(491);
            btnSave.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(14945) != 0;
            btnSave.Name = StringResolver.Resolve(2535);
            btnSave.Size = new Size(EmbeddedResourceReader.ReadInt32(14949), EmbeddedResourceReader.ReadInt32(14953));
            btnSave.TabIndex = EmbeddedResourceReader.ReadInt32(14957);
            btnSave.Text = StringResolver.Resolve(2550);
            btnSave.Click += btnSave_Click;

            linkLabel4.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(14961), EmbeddedResourceReader.ReadInt32(14965), EmbeddedResourceReader.ReadInt32(14969));
            linkLabel4.AutoSize = EmbeddedResourceReader.ReadInt32(14973) != 0;
            linkLabel4.BackColor = Color.White;
            linkLabel4.Font = new Font(StringResolver.Resolve(222), EmbeddedResourceReader.ReadSingle(14977), (FontStyle)EmbeddedResourceReader.ReadInt32(14981), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14985), (byte)EmbeddedResourceReader.ReadInt32(14989));
            linkLabel4.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(14993), EmbeddedResourceReader.ReadInt32(14997), EmbeddedResourceReader.ReadInt32(15001));
            linkLabel4.Location = new Point(EmbeddedResourceReader.ReadInt32(15005), EmbeddedResourceReader.ReadInt32(15009));
            linkLabel4.Name = StringResolver.Resolve(1671);
            linkLabel4.Size = new Size(EmbeddedResourceReader.ReadInt32(15013), EmbeddedResourceReader.ReadInt32(15017));
            linkLabel4.TabIndex = EmbeddedResourceReader.ReadInt32(15021);
            linkLabel4.TabStop = EmbeddedResourceReader.ReadInt32(15025) != 0;
            linkLabel4.Text = StringResolver.Resolve(1227);
            linkLabel4.LinkClicked += linkLabel4_Click;

            textPassword.Location = new Point(EmbeddedResourceReader.ReadInt32(15029), EmbeddedResourceReader.ReadInt32(15033));
            textPassword.Name = StringResolver.Resolve(1594);
            textPassword.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(15037) != 0;
            textPassword.Size = new Size(EmbeddedResourceReader.ReadInt32(15041), EmbeddedResourceReader.ReadInt32(15045));
            textPassword.TabIndex = EmbeddedResourceReader.ReadInt32(15049);
            textPassword.TextChanged += textPassword_TextChanged;

            txtEmail.Location = new Point(EmbeddedResourceReader.ReadInt32(15053), EmbeddedResourceReader.ReadInt32(15057));
            txtEmail.Name = StringResolver.Resolve(1654);
            txtEmail.Size = new Size(EmbeddedResourceReader.ReadInt32(15061), EmbeddedResourceReader.ReadInt32(15065));
            txtEmail.TabIndex = EmbeddedResourceReader.ReadInt32(15069);
            txtEmail.TextChanged += txtEmail_TextChanged;

            textTitle.Location = new Point(EmbeddedResourceReader.ReadInt32(15073), EmbeddedResourceReader.ReadInt32(15077));
            textTitle.Name = StringResolver.Resolve(2955);
            textTitle.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(15081);
            textTitle.Size = new Size(EmbeddedResourceReader.ReadInt32(15085), EmbeddedResourceReader.ReadInt32(15089));
            textTitle.TabIndex = EmbeddedResourceReader.ReadInt32(15093);
            textTitle.TextChanged += textTitle_TextChanged;

            labelEmail.AutoSize = EmbeddedResourceReader.ReadInt32(15097) != 0;
            labelEmail.ForeColor = Color.Red;
            labelEmail.Location = new Point(EmbeddedResourceReader.ReadInt32(15101), EmbeddedResourceReader.ReadInt32(15105));
            labelEmail.Name = StringResolver.Resolve(2972);
            labelEmail.Size = new Size(EmbeddedResourceReader.ReadInt32(15109), EmbeddedResourceReader.ReadInt32(15113));
            labelEmail.TabIndex = EmbeddedResourceReader.ReadInt32(15117);
            labelEmail.Text = StringResolver.Resolve(2135);
            labelEmail.Visible = EmbeddedResourceReader.ReadInt32(15121) != 0;

            labelPassword.AutoSize = EmbeddedResourceReader.ReadInt32(15125) != 0;
            labelPassword.ForeColor = Color.Red;
            labelPassword.Location = new Point(EmbeddedResourceReader.ReadInt32(15129), EmbeddedResourceReader.ReadInt32(15133));
            labelPassword.Name = StringResolver.Resolve(2247);
            labelPassword.Size = new Size(EmbeddedResourceReader.ReadInt32(15137), EmbeddedResourceReader.ReadInt32(15141));
            labelPassword.TabIndex = EmbeddedResourceReader.ReadInt32(15145);
            labelPassword.Text = StringResolver.Resolve(2135);
            labelPassword.Visible = EmbeddedResourceReader.ReadInt32(15149) != 0;

            labelTitle.AutoSize = EmbeddedResourceReader.ReadInt32(15153) != 0;
            labelTitle.ForeColor = Color.Red;
            labelTitle.Location = new Point(EmbeddedResourceReader.ReadInt32(15157), EmbeddedResourceReader.ReadInt32(15161));
            labelTitle.Name = StringResolver.Resolve(3022);
            labelTitle.Size = new Size(EmbeddedResourceReader.ReadInt32(15165), EmbeddedResourceReader.ReadInt32(15169));
            labelTitle.TabIndex = EmbeddedResourceReader.ReadInt32(15173);
            labelTitle.Text = StringResolver.Resolve(2135);
            labelTitle.Visible = EmbeddedResourceReader.ReadInt32(15177) != 0;

            captionLabel3.AutoSize = EmbeddedResourceReader.ReadInt32(15181) != 0;
            captionLabel3.Font = new Font(StringResolver.Resolve(1509), EmbeddedResourceReader.ReadSingle(15185), (FontStyle)EmbeddedResourceReader.ReadInt32(15189), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(15193), (byte)EmbeddedResourceReader.ReadInt32(15197));
            captionLabel3.ForeColor = Color.Black;
            captionLabel3.Location = new Point(EmbeddedResourceReader.ReadInt32(15201), EmbeddedResourceReader.ReadInt32(15205));
            captionLabel3.Name = StringResolver.Resolve(3049);
            captionLabel3.Size = new Size(EmbeddedResourceReader.ReadInt32(15209), EmbeddedResourceReader.ReadInt32(15213));
            captionLabel3.TabIndex = EmbeddedResourceReader.ReadInt32(15217);
            captionLabel3.Text = StringResolver.Resolve(1539);

            captionLabel4.AutoSize = EmbeddedResourceReader.ReadInt32(15221) != 0;
            captionLabel4.BackColor = Color.White;
            captionLabel4.Font = new Font(StringResolver.Resolve(1509), EmbeddedResourceReader.ReadSingle(15225), (FontStyle)EmbeddedResourceReader.ReadInt32(15229), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(15233), (byte)EmbeddedResourceReader.ReadInt32(15237));
            captionLabel4.ForeColor = Color.Black;
            captionLabel4.Location = new Point(EmbeddedResourceReader.ReadInt32(15241), EmbeddedResourceReader.ReadInt32(15245));
            captionLabel4.Name = StringResolver.Resolve(3066);
            captionLabel4.Size = new Size(EmbeddedResourceReader.ReadInt32(15249), EmbeddedResourceReader.ReadInt32(15253));
            captionLabel4.TabIndex = EmbeddedResourceReader.ReadInt32(15257);
            captionLabel4.Text = StringResolver.Resolve(3083);

            captionLabel5.AutoSize = EmbeddedResourceReader.ReadInt32(15261) != 0;
            captionLabel5.Font = new Font(StringResolver.Resolve(1509), EmbeddedResourceReader.ReadSingle(15265), (FontStyle)EmbeddedResourceReader.ReadInt32(15269), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(15273), (byte)EmbeddedResourceReader.ReadInt32(15277));
            captionLabel5.ForeColor = Color.Black;
            captionLabel5.Location = new Point(EmbeddedResourceReader.ReadInt32(15281), EmbeddedResourceReader.ReadInt32(15285));
            captionLabel5.Name = StringResolver.Resolve(3118);
            captionLabel5.Size = new Size(EmbeddedResourceReader.ReadInt32(15289), EmbeddedResourceReader.ReadInt32(15293));
            captionLabel5.TabIndex = EmbeddedResourceReader.ReadInt32(15297);
            captionLabel5.Text = StringResolver.Resolve(1715);

            captionLabel6.AutoSize = EmbeddedResourceReader.ReadInt32(15301) != 0;
            captionLabel6.Font = new Font(StringResolver.Resolve(1509), EmbeddedResourceReader.ReadSingle(15305), (FontStyle)EmbeddedResourceReader.ReadInt32(15309), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(15313), (byte)EmbeddedResourceReader.ReadInt32(15317));
            captionLabel6.ForeColor = Color.Black;
            captionLabel6.Location = new Point(EmbeddedResourceReader.ReadInt32(15321), EmbeddedResourceReader.ReadInt32(15325));
            captionLabel6.Name = StringResolver.Resolve(3141);
            captionLabel6.Size = new Size(EmbeddedResourceReader.ReadInt32(15329), EmbeddedResourceReader.ReadInt32(15333));
            captionLabel6.TabIndex = EmbeddedResourceReader.ReadInt32(15337);
            captionLabel6.Text = StringResolver.Resolve(1799);

            linkChangeIcon.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(15341), EmbeddedResourceReader.ReadInt32(15345), EmbeddedResourceReader.ReadInt32(15349));
            linkChangeIcon.AutoSize = EmbeddedResourceReader.ReadInt32(15353) != 0;
            linkChangeIcon.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(15357), EmbeddedResourceReader.ReadInt32(15361), EmbeddedResourceReader.ReadInt32(15365));
            linkChangeIcon.Location = new Point(EmbeddedResourceReader.ReadInt32(15369), EmbeddedResourceReader.ReadInt32(15373));
            linkChangeIcon.Name = StringResolver.Resolve(3158);
            linkChangeIcon.Size = new Size(EmbeddedResourceReader.ReadInt32(15377), EmbeddedResourceReader.ReadInt32(15381));
            linkChangeIcon.TabIndex = EmbeddedResourceReader.ReadInt32(15385);
            linkChangeIcon.TabStop = EmbeddedResourceReader.ReadInt32(15389) != 0;
            linkChangeIcon.Text = StringResolver.Resolve(3187);
            linkChangeIcon.LinkClicked += ChangeIcon;

            pictureBoxIcon.Image = (Image)resources.GetObject(StringResolver.Resolve(3200));
            pictureBoxIcon.Location = new Point(EmbeddedResourceReader.ReadInt32(15393), EmbeddedResourceReader.ReadInt32(15397));
            pictureBoxIcon.Name = StringResolver.Resolve(3227);
            pictureBoxIcon.Size = new Size(EmbeddedResourceReader.ReadInt32(15401), EmbeddedResourceReader.ReadInt32(15405));
            pictureBoxIcon.TabIndex = EmbeddedResourceReader.ReadInt32(15409);
            pictureBoxIcon.TabStop = EmbeddedResourceReader.ReadInt32(15413) != 0;

            txtNotes.Location = new Point(EmbeddedResourceReader.ReadInt32(15417), EmbeddedResourceReader.ReadInt32(15421));
            txtNotes.Name = StringResolver.Resolve(1492);
            txtNotes.Size = new Size(EmbeddedResourceReader.ReadInt32(15425), EmbeddedResourceReader.ReadInt32(15429));
            txtNotes.TabIndex = EmbeddedResourceReader.ReadInt32(15433);

            linkLabel3.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(15437), EmbeddedResourceReader.ReadInt32(15441), EmbeddedResourceReader.ReadInt32(15445));
            linkLabel3.AutoSize = EmbeddedResourceReader.ReadInt32(15449) != 0;
            linkLabel3.BackColor = Color.White;
            linkLabel3.Font = new Font(StringResolver.Resolve(222), EmbeddedResourceReader.ReadSingle(15453), (FontStyle)EmbeddedResourceReader.ReadInt32(15457), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(15461), (byte)EmbeddedResourceReader.ReadInt32(15465));
            linkLabel3.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(15469), EmbeddedResourceReader.ReadInt32(15473), EmbeddedResourceReader.ReadInt32(15477));
            linkLabel3.Location = new Point(EmbeddedResourceReader.ReadInt32(15481), EmbeddedResourceReader.ReadInt32(15485));
            linkLabel3.Name = StringResolver.Resolve(3242);
            linkLabel3.Size = new Size(EmbeddedResourceReader.ReadInt32(15489), EmbeddedResourceReader.ReadInt32(15493));
            linkLabel3.TabIndex = EmbeddedResourceReader.ReadInt32(15497);
            linkLabel3.TabStop = EmbeddedResourceReader.ReadInt32(15501) != 0;
            linkLabel3.Text = StringResolver.Resolve(3281);
            linkLabel3.LinkClicked += linkLabel3_LinkClicked;

            AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(15505), EmbeddedResourceReader.ReadSingle(15509));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(15513);
            Controls.Add(linkLabel3);
            Controls.Add(panelMain);
            Name = StringResolver.Resolve(16490);
            Size = new Size(EmbeddedResourceReader.ReadInt32(15517), EmbeddedResourceReader.ReadInt32(15521));
            panelMain.ResumeLayout(EmbeddedResourceReader.ReadInt32(15525) != 0);
            panelMain.PerformLayout();
            ((ISupportInitialize)txtUrl.Properties).EndInit();
            ((ISupportInitialize)txtUsername.Properties).EndInit();
            ((ISupportInitialize)textPassword.Properties).EndInit();
            ((ISupportInitialize)txtEmail.Properties).EndInit();
            ((ISupportInitialize)textTitle.Properties).EndInit();
            ((ISupportInitialize)pictureBoxIcon).EndInit();
            ((ISupportInitialize)txtNotes.Properties).EndInit();
            ResumeLayout(EmbeddedResourceReader.ReadInt32(15529) != 0);
            PerformLayout();
        }

        /// <summary>
        /// Replaces the password box contents with the value confirmed in the prompt form.
        /// </summary>
        void Form_OnPasswordSave(object sender, PasswordPromptForm.PasswordSavedEventArgs e)
        {
            textPassword.Text = e.Password;
        }
    }
}
