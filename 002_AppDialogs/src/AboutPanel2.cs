/*
 * A DevExpress user control for editing one list item. It shows the item's text fields in editors
 * and lets the user pick an icon in a picker dialog. On save it either inserts a new record or
 * updates the loaded one through Persistence.ItemRepository, then closes the hosting form. Callers
 * set requestType, and for edits also set qData and call ShowItemInfo before the user saves. Only
 * the edit path raises ItemEdited.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    /// <summary>
    /// Representation of list item for edit functionality
    /// </summary>
    public class AboutPanel2 : XtraUserControl
    {
        /// <summary>
        /// Invoked only on the update path of btnSave_Click, carrying the updated record.
        /// </summary>
        public EventHandler<ListItemEventArgs> ItemEdited { get; set; }

        /// <summary>
        /// Record being edited; on the new-item path btnSave_Click replaces it with a fresh
        /// ElementRecord.
        /// </summary>
        public IFieldDefinition qData;

        /// <summary>
        /// NewItem makes save insert; any other value makes save update the existing qData.
        /// </summary>
        public ToggleMode requestType;

        /// <summary>
        /// Starts at -1, the default icon applied by the constructor, and is saved to ICON_ID as
        /// text.
        /// </summary>
        private int currentIcon = -1;

        private IContainer components;
        private Panel pnlMain;
        private SimpleButton btnCancel;
        private SimpleButton btnSave;
        private TextEdit tShortCode;
        private TextEdit tIcao;
        private Label lShortCode;
        private Label lIcao;
        private Label lIcaoCaption;
        private Label lIconCaption;
        private Label lShortCodeCaption;
        private LinkLabel lIconChange;
        private PictureBox picItemIcon;
        private MemoEdit eExcitingRomance;
        private Label lDarkHumor;
        private MemoEdit eDarkHumor;
        private Label lCorporateAngle;
        private MemoEdit eCorporateAngle;
        private Label lFilthyGangster;
        private MemoEdit eFilthyGangster;
        private TextEdit tEng;
        private Label lEng;
        private TextEdit tEtr;
        private Label lEtr;

        public AboutPanel2()
        {
            InitializeComponent();

            //set default icon
            SetIcon(-1);
        }

        /// <summary>
        /// Editing icon of item
        /// </summary>
        private void lIconChange_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The picker opens on the current icon, and its OnIconSelected callback runs SetIcon,
            // which updates both the preview and currentIcon. The dialog is disposed once its
            // modal loop ends.
            IconPickerForm dialog = new IconPickerForm(currentIcon);
            dialog.OnIconSelected = SetIcon;
            dialog.ShowDialog();
            dialog.Dispose();
        }

        private void SetIcon(int iconNumber)
        {
            picItemIcon.Image = SpriteSheet.GetBlueFrame(iconNumber);

            currentIcon = iconNumber;
        }

        /// <summary>
        /// Check and save of item
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The non-short-circuit | runs both checks, so both warning labels update even when
            // the first field is already empty. For example, if both fields are blank, both labels
            // show and nothing is saved.
            if (CheckRequiredFields(lIcao, tIcao.Text) | CheckRequiredFields(lShortCode, tShortCode.Text))
            {
                return;
            }

            if (requestType == ToggleMode.NewItem)
            {
                qData = new ElementRecord { Type = FieldKind.ListItem };

                // A new item gets a fresh GUID string as its ID.
                qData.Data[ElementRecord.ID] = Guid.NewGuid().ToString();
                qData.Data[ElementRecord.ICAO] = tIcao.Text;
                qData.Data[ElementRecord.SHORTCODE] = tShortCode.Text;
                qData.Data[ElementRecord.ENG] = tEng.Text;
                qData.Data[ElementRecord.ETR] = tEtr.Text;
                qData.Data[ElementRecord.DH] = eDarkHumor.Text;
                qData.Data[ElementRecord.FG] = eFilthyGangster.Text;
                qData.Data[ElementRecord.CA] = eCorporateAngle.Text;
                qData.Data[ElementRecord.ER] = eExcitingRomance.Text;
                // Invariant culture gives a plain integer string, so -1 is stored as "-1".
                qData.Data[ElementRecord.ICON_ID] = currentIcon.ToString(CultureInfo.InvariantCulture);

                Persistence.ItemRepository.Insert(qData);
            }
            else
            {
                qData.Data[ElementRecord.ICAO] = tIcao.Text;
                qData.Data[ElementRecord.SHORTCODE] = tShortCode.Text;
                qData.Data[ElementRecord.ENG] = tEng.Text;
                qData.Data[ElementRecord.ETR] = tEtr.Text;
                qData.Data[ElementRecord.DH] = eDarkHumor.Text;
                qData.Data[ElementRecord.FG] = eFilthyGangster.Text;
                qData.Data[ElementRecord.CA] = eCorporateAngle.Text;
                qData.Data[ElementRecord.ER] = eExcitingRomance.Text;
                qData.Data[ElementRecord.ICON_ID] = currentIcon.ToString(CultureInfo.InvariantCulture);
                // The update is keyed by the ID already in the loaded record, which this path
                // never changes.
                Persistence.ItemRepository.Update(qData.Data[ElementRecord.ID], qData);
                ItemEdited(this, new ListItemEventArgs { ListItem = qData });
            }


            // The form is closed only when the control is hosted in one.
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }

        /// <summary>
        /// Returns true when the value is null or empty, meaning the field is missing. It also
        /// makes the label visible in that case and hides it otherwise.
        /// </summary>
        private static bool CheckRequiredFields(Control ControlLabel, string ControlValue)
        {
            ControlLabel.Visible = string.IsNullOrEmpty(ControlValue);
            return string.IsNullOrEmpty(ControlValue);
        }

        /// <summary>
        /// Cancel of item
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
            {
                ParentForm.Close();
            }
        }

        private void tIcao_TextChanged(object sender, EventArgs e)
        {
            // Hides the warning as soon as any text is typed, and shows it again if the field is
            // cleared.
            lIcao.Visible = string.IsNullOrEmpty(tIcao.Text);
        }

        private void tShortCode_TextChanged(object sender, EventArgs e)
        {
            lShortCode.Visible = string.IsNullOrEmpty(tShortCode.Text);
        }

        /// <summary>
        /// Requires qData to be set and to hold every key read here. ICON_ID must parse as an
        /// integer, or int.Parse throws.
        /// </summary>
        public void ShowItemInfo()
        {
            tIcao.Text = qData.Data[ElementRecord.ICAO];
            tShortCode.Text = qData.Data[ElementRecord.SHORTCODE];
            tEng.Text = qData.Data[ElementRecord.ENG];
            tEtr.Text = qData.Data[ElementRecord.ETR];
            eDarkHumor.Text = qData.Data[ElementRecord.DH];
            eFilthyGangster.Text = qData.Data[ElementRecord.FG];
            eCorporateAngle.Text = qData.Data[ElementRecord.CA];
            eExcitingRomance.Text = qData.Data[ElementRecord.ER];
            currentIcon = int.Parse(qData.Data[ElementRecord.ICON_ID]);
            picItemIcon.Image = SpriteSheet.GetBlueFrame(currentIcon);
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
        /// Every position, size, tab index, name and caption is read by index from
        /// EmbeddedResourceReader or StringResolver instead of literals.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutPanel2));
            this.pnlMain = new Panel();
            this.tEng = new TextEdit();
            this.lEng = new Label();
            this.tEtr = new TextEdit();
            this.lEtr = new Label();
            this.lFilthyGangster = new Label();
            this.eFilthyGangster = new MemoEdit();
            this.lCorporateAngle = new Label();
            this.eCorporateAngle = new MemoEdit();
            this.lDarkHumor = new Label();
            this.eDarkHumor = new MemoEdit();
            this.btnCancel = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.tShortCode = new TextEdit();
            this.tIcao = new TextEdit();
            this.lShortCode = new Label();
            this.lIcao = new Label();
            this.lIcaoCaption = new Label();
            this.lIconCaption = new Label();
            this.lShortCodeCaption = new Label();
            this.lIconChange = new LinkLabel();
            this.picItemIcon = new PictureBox();
            this.eExcitingRomance = new MemoEdit();
            this.pnlMain.SuspendLayout();
            ((ISupportInitialize)this.tEng.Properties).BeginInit();
            ((ISupportInitialize)this.tEtr.Properties).BeginInit();
            ((ISupportInitialize)this.eFilthyGangster.Properties).BeginInit();
            ((ISupportInitialize)this.eCorporateAngle.Properties).BeginInit();
            ((ISupportInitialize)this.eDarkHumor.Properties).BeginInit();
            ((ISupportInitialize)this.tShortCode.Properties).BeginInit();
            ((ISupportInitialize)this.tIcao.Properties).BeginInit();
            ((ISupportInitialize)this.picItemIcon).BeginInit();
            ((ISupportInitialize)this.eExcitingRomance.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = Color.White;
            this.pnlMain.Controls.Add(this.tEng);
            this.pnlMain.Controls.Add(this.lEng);
            this.pnlMain.Controls.Add(this.tEtr);
            this.pnlMain.Controls.Add(this.lEtr);
            this.pnlMain.Controls.Add(this.lFilthyGangster);
            this.pnlMain.Controls.Add(this.eFilthyGangster);
            this.pnlMain.Controls.Add(this.lCorporateAngle);
            this.pnlMain.Controls.Add(this.eCorporateAngle);
            this.pnlMain.Controls.Add(this.lDarkHumor);
            this.pnlMain.Controls.Add(this.eDarkHumor);
            this.pnlMain.Controls.Add(this.btnCancel);
            this.pnlMain.Controls.Add(this.btnSave);
            this.pnlMain.Controls.Add(this.tShortCode);
            this.pnlMain.Controls.Add(this.tIcao);
            this.pnlMain.Controls.Add(this.lShortCode);
            this.pnlMain.Controls.Add(this.lIcao);
            this.pnlMain.Controls.Add(this.lIcaoCaption);
            this.pnlMain.Controls.Add(this.lIconCaption);
            this.pnlMain.Controls.Add(this.lShortCodeCaption);
            this.pnlMain.Controls.Add(this.lIconChange);
            this.pnlMain.Controls.Add(this.picItemIcon);
            this.pnlMain.Controls.Add(this.eExcitingRomance);
            this.pnlMain.Location = new Point(EmbeddedResourceReader.ReadInt32(13993), EmbeddedResourceReader.ReadInt32(13997));
            this.pnlMain.Name = StringResolver.Get(2917);
            this.pnlMain.Size = new Size(EmbeddedResourceReader.ReadInt32(14001), EmbeddedResourceReader.ReadInt32(14005));
            this.pnlMain.TabIndex = EmbeddedResourceReader.ReadInt32(14009);
            // 
            // tEng
            // 
            this.tEng.Location = new Point(EmbeddedResourceReader.ReadInt32(14013), EmbeddedResourceReader.ReadInt32(14017));
            this.tEng.Name = StringResolver.Get(15772);
            this.tEng.Size = new Size(EmbeddedResourceReader.ReadInt32(14021), EmbeddedResourceReader.ReadInt32(14025));
            this.tEng.TabIndex = EmbeddedResourceReader.ReadInt32(14029);
            // 
            // lEng
            // 
            this.lEng.AutoSize = EmbeddedResourceReader.ReadInt32(14033) != 0;
            this.lEng.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(14037), (FontStyle)EmbeddedResourceReader.ReadInt32(14041), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14045), (byte)EmbeddedResourceReader.ReadInt32(14049));
            this.lEng.ForeColor = Color.Black;
            this.lEng.Location = new Point(EmbeddedResourceReader.ReadInt32(14053), EmbeddedResourceReader.ReadInt32(14057));
            this.lEng.Name = StringResolver.Get(766);
            this.lEng.Size = new Size(EmbeddedResourceReader.ReadInt32(14061), EmbeddedResourceReader.ReadInt32(14065));
            this.lEng.TabIndex = EmbeddedResourceReader.ReadInt32(14069);
            this.lEng.Text = StringResolver.Get(15799);
            // 
            // tEtr
            // 
            this.tEtr.Location = new Point(EmbeddedResourceReader.ReadInt32(14073), EmbeddedResourceReader.ReadInt32(14077));
            this.tEtr.Name = StringResolver.Get(15824);
            this.tEtr.Size = new Size(EmbeddedResourceReader.ReadInt32(14081), EmbeddedResourceReader.ReadInt32(14085));
            this.tEtr.TabIndex = EmbeddedResourceReader.ReadInt32(14089);
            // 
            // lEtr
            // 
            this.lEtr.AutoSize = EmbeddedResourceReader.ReadInt32(14093) != 0;
            this.lEtr.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(14097), (FontStyle)EmbeddedResourceReader.ReadInt32(14101), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14105), (byte)EmbeddedResourceReader.ReadInt32(14109));
            this.lEtr.ForeColor = Color.Black;
            this.lEtr.Location = new Point(EmbeddedResourceReader.ReadInt32(14113), EmbeddedResourceReader.ReadInt32(14117));
            this.lEtr.Name = StringResolver.Get(15855);
            this.lEtr.Size = new Size(EmbeddedResourceReader.ReadInt32(14121), EmbeddedResourceReader.ReadInt32(14125));
            this.lEtr.TabIndex = EmbeddedResourceReader.ReadInt32(14129);
            this.lEtr.Text = StringResolver.Get(15886);
            // 
            // lFilthyGangster
            // 
            this.lFilthyGangster.AutoSize = EmbeddedResourceReader.ReadInt32(14133) != 0;
            this.lFilthyGangster.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(14137), (FontStyle)EmbeddedResourceReader.ReadInt32(14141), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14145), (byte)EmbeddedResourceReader.ReadInt32(14149));
            this.lFilthyGangster.ForeColor = Color.Black;
            this.lFilthyGangster.Location = new Point(EmbeddedResourceReader.ReadInt32(14153), EmbeddedResourceReader.ReadInt32(14157));
            this.lFilthyGangster.Name = StringResolver.Get(15915);
            this.lFilthyGangster.Size = new Size(EmbeddedResourceReader.ReadInt32(14161), EmbeddedResourceReader.ReadInt32(14165));
            this.lFilthyGangster.TabIndex = EmbeddedResourceReader.ReadInt32(14169);
            this.lFilthyGangster.Text = StringResolver.Get(15948);
            // 
            // eFilthyGangster
            // 
            this.eFilthyGangster.Location = new Point(EmbeddedResourceReader.ReadInt32(14173), EmbeddedResourceReader.ReadInt32(14177));
            this.eFilthyGangster.Name = StringResolver.Get(15979);
            this.eFilthyGangster.Size = new Size(EmbeddedResourceReader.ReadInt32(14181), EmbeddedResourceReader.ReadInt32(14185));
            this.eFilthyGangster.TabIndex = EmbeddedResourceReader.ReadInt32(14189);
            // 
            // lCorporateAngle
            // 
            this.lCorporateAngle.AutoSize = EmbeddedResourceReader.ReadInt32(14193) != 0;
            this.lCorporateAngle.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(14197), (FontStyle)EmbeddedResourceReader.ReadInt32(14201), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14205), (byte)EmbeddedResourceReader.ReadInt32(14209));
            this.lCorporateAngle.ForeColor = Color.Black;
            this.lCorporateAngle.Location = new Point(EmbeddedResourceReader.ReadInt32(14213), EmbeddedResourceReader.ReadInt32(14217));
            this.lCorporateAngle.Name = StringResolver.Get(16018);
            this.lCorporateAngle.Size = new Size(EmbeddedResourceReader.ReadInt32(14221), EmbeddedResourceReader.ReadInt32(14225));
            this.lCorporateAngle.TabIndex = EmbeddedResourceReader.ReadInt32(14229);
            this.lCorporateAngle.Text = StringResolver.Get(16061);
            // 
            // eCorporateAngle
            // 
            this.eCorporateAngle.Location = new Point(EmbeddedResourceReader.ReadInt32(14233), EmbeddedResourceReader.ReadInt32(14237));
            this.eCorporateAngle.Name = StringResolver.Get(16096);
            this.eCorporateAngle.Size = new Size(EmbeddedResourceReader.ReadInt32(14241), EmbeddedResourceReader.ReadInt32(14245));
            this.eCorporateAngle.TabIndex = EmbeddedResourceReader.ReadInt32(14249);
            // 
            // lDarkHumor
            // 
            this.lDarkHumor.AutoSize = EmbeddedResourceReader.ReadInt32(14253) != 0;
            this.lDarkHumor.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(14257), (FontStyle)EmbeddedResourceReader.ReadInt32(14261), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14265), (byte)EmbeddedResourceReader.ReadInt32(14269));
            this.lDarkHumor.ForeColor = Color.Black;
            this.lDarkHumor.Location = new Point(EmbeddedResourceReader.ReadInt32(14273), EmbeddedResourceReader.ReadInt32(14277));
            this.lDarkHumor.Name = StringResolver.Get(16139);
            this.lDarkHumor.Size = new Size(EmbeddedResourceReader.ReadInt32(14281), EmbeddedResourceReader.ReadInt32(14285));
            this.lDarkHumor.TabIndex = EmbeddedResourceReader.ReadInt32(14289);
            this.lDarkHumor.Text = StringResolver.Get(16158);
            // 
            // eDarkHumor
            // 
            this.eDarkHumor.Location = new Point(EmbeddedResourceReader.ReadInt32(14293), EmbeddedResourceReader.ReadInt32(14297));
            this.eDarkHumor.Name = StringResolver.Get(16187);
            this.eDarkHumor.Size = new Size(EmbeddedResourceReader.ReadInt32(14301), EmbeddedResourceReader.ReadInt32(14305));
            this.eDarkHumor.TabIndex = EmbeddedResourceReader.ReadInt32(14309);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(EmbeddedResourceReader.ReadInt32(14313), EmbeddedResourceReader.ReadInt32(14317));
            this.btnCancel.LookAndFeel.SkinName = StringResolver.Get(491);
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(14321) != 0;
            this.btnCancel.Name = StringResolver.Get(1812);
            this.btnCancel.Size = new Size(EmbeddedResourceReader.ReadInt32(14325), EmbeddedResourceReader.ReadInt32(14329));
            this.btnCancel.TabIndex = EmbeddedResourceReader.ReadInt32(14333);
            this.btnCancel.Text = StringResolver.Get(2280);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(EmbeddedResourceReader.ReadInt32(14337), EmbeddedResourceReader.ReadInt32(14341));
            this.btnSave.LookAndFeel.SkinName = StringResolver.Get(491);
            this.btnSave.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(14345) != 0;
            this.btnSave.Name = StringResolver.Get(2535);
            this.btnSave.Size = new Size(EmbeddedResourceReader.ReadInt32(14349), EmbeddedResourceReader.ReadInt32(14353));
            this.btnSave.TabIndex = EmbeddedResourceReader.ReadInt32(14357);
            this.btnSave.Text = StringResolver.Get(2550);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // tShortCode
            // 
            this.tShortCode.Location = new Point(EmbeddedResourceReader.ReadInt32(14361), EmbeddedResourceReader.ReadInt32(14365));
            this.tShortCode.Name = StringResolver.Get(5164);
            this.tShortCode.Size = new Size(EmbeddedResourceReader.ReadInt32(14369), EmbeddedResourceReader.ReadInt32(14373));
            this.tShortCode.TabIndex = EmbeddedResourceReader.ReadInt32(14377);
            this.tShortCode.TextChanged += new EventHandler(this.tShortCode_TextChanged);
            // 
            // tIcao
            // 
            this.tIcao.Location = new Point(EmbeddedResourceReader.ReadInt32(14381), EmbeddedResourceReader.ReadInt32(14385));
            this.tIcao.Name = StringResolver.Get(2955);
            this.tIcao.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(14389);
            this.tIcao.Size = new Size(EmbeddedResourceReader.ReadInt32(14393), EmbeddedResourceReader.ReadInt32(14397));
            this.tIcao.TabIndex = EmbeddedResourceReader.ReadInt32(14401);
            this.tIcao.TextChanged += new EventHandler(this.tIcao_TextChanged);
            // 
            // lShortCode
            // 
            this.lShortCode.AutoSize = EmbeddedResourceReader.ReadInt32(14405) != 0;
            this.lShortCode.ForeColor = Color.Red;
            this.lShortCode.Location = new Point(EmbeddedResourceReader.ReadInt32(14409), EmbeddedResourceReader.ReadInt32(14413));
            this.lShortCode.Name = StringResolver.Get(5139);
            this.lShortCode.Size = new Size(EmbeddedResourceReader.ReadInt32(14417), EmbeddedResourceReader.ReadInt32(14421));
            this.lShortCode.TabIndex = EmbeddedResourceReader.ReadInt32(14425);
            this.lShortCode.Text = StringResolver.Get(2135);
            this.lShortCode.Visible = EmbeddedResourceReader.ReadInt32(14429) != 0;
            // 
            // lIcao
            // 
            this.lIcao.AutoSize = EmbeddedResourceReader.ReadInt32(14433) != 0;
            this.lIcao.ForeColor = Color.Red;
            this.lIcao.Location = new Point(EmbeddedResourceReader.ReadInt32(14437), EmbeddedResourceReader.ReadInt32(14441));
            this.lIcao.Name = StringResolver.Get(3022);
            this.lIcao.Size = new Size(EmbeddedResourceReader.ReadInt32(14445), EmbeddedResourceReader.ReadInt32(14449));
            this.lIcao.TabIndex = EmbeddedResourceReader.ReadInt32(14453);
            this.lIcao.Text = StringResolver.Get(2135);
            this.lIcao.Visible = EmbeddedResourceReader.ReadInt32(14457) != 0;
            // 
            // lIcaoCaption
            // 
            this.lIcaoCaption.AutoSize = EmbeddedResourceReader.ReadInt32(14461) != 0;
            this.lIcaoCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(14465), (FontStyle)EmbeddedResourceReader.ReadInt32(14469), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14473), (byte)EmbeddedResourceReader.ReadInt32(14477));
            this.lIcaoCaption.ForeColor = Color.Black;
            this.lIcaoCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(14481), EmbeddedResourceReader.ReadInt32(14485));
            this.lIcaoCaption.Name = StringResolver.Get(3049);
            this.lIcaoCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(14489), EmbeddedResourceReader.ReadInt32(14493));
            this.lIcaoCaption.TabIndex = EmbeddedResourceReader.ReadInt32(14497);
            this.lIcaoCaption.Text = StringResolver.Get(1539);
            // 
            // lIconCaption
            // 
            this.lIconCaption.AutoSize = EmbeddedResourceReader.ReadInt32(14501) != 0;
            this.lIconCaption.BackColor = Color.White;
            this.lIconCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(14505), (FontStyle)EmbeddedResourceReader.ReadInt32(14509), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14513), (byte)EmbeddedResourceReader.ReadInt32(14517));
            this.lIconCaption.ForeColor = Color.Black;
            this.lIconCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(14521), EmbeddedResourceReader.ReadInt32(14525));
            this.lIconCaption.Name = StringResolver.Get(3066);
            this.lIconCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(14529), EmbeddedResourceReader.ReadInt32(14533));
            this.lIconCaption.TabIndex = EmbeddedResourceReader.ReadInt32(14537);
            this.lIconCaption.Text = StringResolver.Get(3083);
            // 
            // lShortCodeCaption
            // 
            this.lShortCodeCaption.AutoSize = EmbeddedResourceReader.ReadInt32(14541) != 0;
            this.lShortCodeCaption.Font = new Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(14545), (FontStyle)EmbeddedResourceReader.ReadInt32(14549), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(14553), (byte)EmbeddedResourceReader.ReadInt32(14557));
            this.lShortCodeCaption.ForeColor = Color.Black;
            this.lShortCodeCaption.Location = new Point(EmbeddedResourceReader.ReadInt32(14561), EmbeddedResourceReader.ReadInt32(14565));
            this.lShortCodeCaption.Name = StringResolver.Get(5179);
            this.lShortCodeCaption.Size = new Size(EmbeddedResourceReader.ReadInt32(14569), EmbeddedResourceReader.ReadInt32(14573));
            this.lShortCodeCaption.TabIndex = EmbeddedResourceReader.ReadInt32(14577);
            this.lShortCodeCaption.Text = StringResolver.Get(5194);
            // 
            // lIconChange
            // 
            this.lIconChange.ActiveLinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(14581), EmbeddedResourceReader.ReadInt32(14585), EmbeddedResourceReader.ReadInt32(14589));
            this.lIconChange.AutoSize = EmbeddedResourceReader.ReadInt32(14593) != 0;
            this.lIconChange.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(14597), EmbeddedResourceReader.ReadInt32(14601), EmbeddedResourceReader.ReadInt32(14605));
            this.lIconChange.Location = new Point(EmbeddedResourceReader.ReadInt32(14609), EmbeddedResourceReader.ReadInt32(14613));
            this.lIconChange.Name = StringResolver.Get(3158);
            this.lIconChange.Size = new Size(EmbeddedResourceReader.ReadInt32(14617), EmbeddedResourceReader.ReadInt32(14621));
            this.lIconChange.TabIndex = EmbeddedResourceReader.ReadInt32(14625);
            this.lIconChange.TabStop = EmbeddedResourceReader.ReadInt32(14629) != 0;
            this.lIconChange.Text = StringResolver.Get(3187);
            this.lIconChange.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lIconChange_LinkClicked);
            // 
            // picItemIcon
            // 
            this.picItemIcon.Image = (Image)resources.GetObject(StringResolver.Get(3200));
            this.picItemIcon.Location = new Point(EmbeddedResourceReader.ReadInt32(14633), EmbeddedResourceReader.ReadInt32(14637));
            this.picItemIcon.Name = StringResolver.Get(3227);
            this.picItemIcon.Size = new Size(EmbeddedResourceReader.ReadInt32(14641), EmbeddedResourceReader.ReadInt32(14645));
            this.picItemIcon.TabIndex = EmbeddedResourceReader.ReadInt32(14649);
            this.picItemIcon.TabStop = EmbeddedResourceReader.ReadInt32(14653) != 0;
            // 
            // eExcitingRomance
            // 
            this.eExcitingRomance.Location = new Point(EmbeddedResourceReader.ReadInt32(14657), EmbeddedResourceReader.ReadInt32(14661));
            this.eExcitingRomance.Name = StringResolver.Get(1492);
            this.eExcitingRomance.Size = new Size(EmbeddedResourceReader.ReadInt32(14665), EmbeddedResourceReader.ReadInt32(14669));
            this.eExcitingRomance.TabIndex = EmbeddedResourceReader.ReadInt32(14673);
            // 
            // AboutPanel2
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(14677), EmbeddedResourceReader.ReadSingle(14681));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(14685);
            this.Controls.Add(this.pnlMain);
            this.Name = StringResolver.Get(16218);
            this.Size = new Size(EmbeddedResourceReader.ReadInt32(14689), EmbeddedResourceReader.ReadInt32(14693));
            this.pnlMain.ResumeLayout(EmbeddedResourceReader.ReadInt32(14697) != 0);
            this.pnlMain.PerformLayout();
            ((ISupportInitialize)this.tEng.Properties).EndInit();
            ((ISupportInitialize)this.tEtr.Properties).EndInit();
            ((ISupportInitialize)this.eFilthyGangster.Properties).EndInit();
            ((ISupportInitialize)this.eCorporateAngle.Properties).EndInit();
            ((ISupportInitialize)this.eDarkHumor.Properties).EndInit();
            ((ISupportInitialize)this.tShortCode.Properties).EndInit();
            ((ISupportInitialize)this.tIcao.Properties).EndInit();
            ((ISupportInitialize)this.picItemIcon).EndInit();
            ((ISupportInitialize)this.eExcitingRomance.Properties).EndInit();
            this.ResumeLayout(EmbeddedResourceReader.ReadInt32(14701) != 0);
        }
    }
}
