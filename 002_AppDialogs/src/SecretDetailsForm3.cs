/*
 * Shows one record's fields in a DevExpress dialog, with a copy link per field and a link that
 * reveals or masks the password. The caller sets ListItem, then calls Reset to fill the editors
 * from the record's Data lookup, then shows the form through ShowDialog2. Every handler and Reset
 * read the shared gridItem field, so ListItem must be set before any of them runs. Most flags,
 * sizes, positions, key codes and texts come from EmbeddedResourceReader and StringResolver
 * lookups, not literals.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
namespace App.Dialogs
{
    /// <summary>
    /// Implements IListItemDialog, so callers can set ListItem, call Reset and call ShowDialog2
    /// without knowing this concrete form.
    /// </summary>
    public class SecretDetailsForm3 : DevExpress.XtraEditors.XtraForm, IListItemDialog
    {
        /// <summary>
        /// Picks the branch taken by showPassword_CheckedChanged. Each branch overwrites it from a
        /// stored value instead of negating it, and Reset never changes it.
        /// </summary>
        bool passwordHidden = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SpinEdit nudPasswordAge;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private System.Windows.Forms.LinkLabel showPassword;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.TextEdit txtURL;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.TextEdit txtLastOpDate;
        private DevExpress.XtraEditors.TextEdit txtSHDesc;
        private DevExpress.XtraEditors.TextEdit txtExpiryDate;
        private System.Windows.Forms.LinkLabel lblTitle;
        private System.Windows.Forms.LinkLabel lblCreate;
        private DevExpress.XtraEditors.TextEdit txtCreateDate;
        private System.Windows.Forms.LinkLabel lblExpiry;
        private System.Windows.Forms.LinkLabel lblURL;
        private System.Windows.Forms.LinkLabel lblPassword;
        private System.Windows.Forms.LinkLabel lblNote;
        private System.Windows.Forms.LinkLabel lblSHDesc;
        private System.Windows.Forms.LinkLabel lblLastOpDate;
        private System.Windows.Forms.LinkLabel lblPasswordAge;
        /// <summary>
        /// Backing field for ListItem. It stays null until the setter runs, and Reset and every
        /// link handler dereference it.
        /// </summary>
        private IFieldDefinition gridItem;
        public SecretDetailsForm3()
        {
            // The flag comes from a stored value and does not depend on any control, so it can be
            // set before InitializeComponent creates them.
            passwordHidden = EmbeddedResourceReader.ReadInt32(21661) != 0;
            InitializeComponent();
        }
        /// <summary>
        /// Each copy handler follows this pattern. It copies the raw value from gridItem.Data, not
        /// the editor text, then shows a confirmation box captioned with AppResources.Secrets_Box.
        /// Clipboard.SetText throws ArgumentNullException for a null or empty string.
        /// </summary>
        private void copyTitle_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(gridItem.Data[StringResolver.GetString(6395)]);
            MessageBox.Show(StringResolver.GetString(23928), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(20417), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(20421));
        }
        private void copyCreateDate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // For example, if the stored create date is "", the editor shows the fallback text
            // from Reset, but this link would try to copy "" instead.
            Clipboard.SetText(gridItem.Data[StringResolver.GetString(12645)]);
            MessageBox.Show(StringResolver.GetString(25118), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(20425), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(20429));
        }
        private void copyExpiryDate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(gridItem.Data[StringResolver.GetString(12683)]);
            MessageBox.Show(StringResolver.GetString(25175), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(20433), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(20437));
        }
        private void copyURL_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(gridItem.Data[StringResolver.GetString(1117)]);
            MessageBox.Show(StringResolver.GetString(1362), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(20441), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(20445));
        }
        private void copyPassword_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Copies the real password even while the password editor shows only the placeholder
            // text set by Reset.
            Clipboard.SetText(gridItem.Data[StringResolver.GetString(1183)]);
            MessageBox.Show(StringResolver.GetString(1254), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(20449), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(20453));
        }
        private void copyPasswordAge_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(gridItem.Data[StringResolver.GetString(12636)]);
            MessageBox.Show(StringResolver.GetString(25236), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(20457), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(20461));
        }
        private void copyLastOpDate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(gridItem.Data[StringResolver.GetString(12662)]);
            MessageBox.Show(StringResolver.GetString(25285), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(20465), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(20469));
        }
        private void copySHDesc_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(gridItem.Data[StringResolver.GetString(12702)]);
            MessageBox.Show(StringResolver.GetString(25348), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(20473), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(20477));
        }
        private void copyNote_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(gridItem.Data[StringResolver.GetString(1147)]);
            MessageBox.Show(StringResolver.GetString(1311), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(20481), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(20485));
        }
        /// <summary>
        /// cancelButton is also the form's AcceptButton and CancelButton, so Enter and Esc both run
        /// this handler.
        /// </summary>
        private void cancelButton_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Fills the editors from gridItem, which must be set first. Create date, last-operation
        /// date and note fall back to the same resolved string when null or empty. The password
        /// editor gets a placeholder, never the value itself, so the real password appears only
        /// through showPassword. It does not reset passwordHidden or the showPassword link text.
        /// </summary>
        public void Reset()
        {
            this.Text = gridItem.Data[StringResolver.GetString(1099)];
            txtTitle.Text = gridItem.Data[StringResolver.GetString(6395)];
            nudPasswordAge.Text = gridItem.Data[StringResolver.GetString(12636)];
            // The lookup runs twice for a non-empty value: once for the test and once for the
            // assignment.
            txtCreateDate.Text = !string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(12645)]) ? gridItem.Data[StringResolver.GetString(12645)] : StringResolver.GetString(1158);
            txtLastOpDate.Text = string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(12662)]) ? StringResolver.GetString(1158) : gridItem.Data[StringResolver.GetString(12662)];
            txtExpiryDate.Text = gridItem.Data[StringResolver.GetString(12683)];
            txtSHDesc.Text = gridItem.Data[StringResolver.GetString(12702)];
            txtURL.Text = gridItem.Data[StringResolver.GetString(1117)];
            txtPassword.Text = StringResolver.GetString(1128);
            txtPassword.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(20489) != 0;
            txtNote.Text = !string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(1147)]) ? gridItem.Data[StringResolver.GetString(1147)] : StringResolver.GetString(1158);
            // Each copy link's visibility compares an empty flag (1 for null or empty, 0
            // otherwise) with a stored value. The title and password-age links are not touched
            // here and keep their layout visibility.
            lblNote.Visible = (string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(1147)]) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(20493);
            lblCreate.Visible = (string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(12645)]) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(20497);
            lblLastOpDate.Visible = (string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(12662)]) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(20501);
            lblPassword.Visible = (string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(1183)]) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(20505);
            lblURL.Visible = (string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(1117)]) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(20509);
            lblExpiry.Visible = (string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(12683)]) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(20513);
            // Unlike the other links, this one skips the stored-value comparison. It is visible
            // only when the description has text.
            lblSHDesc.Visible = !string.IsNullOrEmpty(gridItem.Data[StringResolver.GetString(12702)]);
        }
        /// <summary>
        /// Plain get/set with no side effects. Setting it does not refresh the editors, so the
        /// caller must call Reset afterwards.
        /// </summary>
        public IFieldDefinition ListItem
        {
            get
            {
                return gridItem;
            }
            set
            {
                gridItem = value;
            }
        }
        /// <summary>
        /// Wired to showPassword.LinkClicked despite its name. When passwordHidden is set, it
        /// writes the real password into the editor and switches the link text. Otherwise it
        /// restores the placeholder and the original link text. The next flag and masking state
        /// both come from stored values.
        /// </summary>
        private void showPassword_CheckedChanged(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (passwordHidden)
            {
                txtPassword.Text = gridItem.Data[StringResolver.GetString(1183)];
                showPassword.Text = StringResolver.GetString(1200);
                passwordHidden = EmbeddedResourceReader.ReadInt32(20517) != 0;
                txtPassword.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(20521) != 0;
            }
            else
            {
                txtPassword.Text = StringResolver.GetString(1128);
                showPassword.Text = StringResolver.GetString(1227);
                passwordHidden = EmbeddedResourceReader.ReadInt32(20525) != 0;
                txtPassword.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(20529) != 0;
            }
        }
        /// <summary>
        /// Compares the whole keyData, modifier bits included, against one stored key code. On a
        /// match it closes the form and returns a stored result; returning true marks the key as
        /// handled. Any other key goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if ((int)keyData == EmbeddedResourceReader.ReadInt32(20533))
            {
                this.Close();
                return EmbeddedResourceReader.ReadInt32(20537) != 0;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so here only base.Dispose
            // releases anything.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Brackets the DevExpress property setup with BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout, so settings are applied together and layout runs once at the
        /// end. It wires each copy link to its handler, and the Controls.Add order fixes the
        /// controls' z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.nudPasswordAge = new DevExpress.XtraEditors.SpinEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.showPassword = new System.Windows.Forms.LinkLabel();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtURL = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtLastOpDate = new DevExpress.XtraEditors.TextEdit();
            this.txtSHDesc = new DevExpress.XtraEditors.TextEdit();
            this.txtExpiryDate = new DevExpress.XtraEditors.TextEdit();
            this.lblTitle = new System.Windows.Forms.LinkLabel();
            this.lblCreate = new System.Windows.Forms.LinkLabel();
            this.txtCreateDate = new DevExpress.XtraEditors.TextEdit();
            this.lblExpiry = new System.Windows.Forms.LinkLabel();
            this.lblURL = new System.Windows.Forms.LinkLabel();
            this.lblPassword = new System.Windows.Forms.LinkLabel();
            this.lblNote = new System.Windows.Forms.LinkLabel();
            this.lblSHDesc = new System.Windows.Forms.LinkLabel();
            this.lblLastOpDate = new System.Windows.Forms.LinkLabel();
            this.lblPasswordAge = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.nudPasswordAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastOpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSHDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDate.Properties)).BeginInit();
            this.SuspendLayout();
            this.label1.AutoSize = EmbeddedResourceReader.ReadInt32(20541) != 0;
            this.label1.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(20545), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(20549), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(20553), ((byte)(EmbeddedResourceReader.ReadInt32(20557))));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20561), EmbeddedResourceReader.ReadInt32(20565));
            this.label1.Name = StringResolver.GetString(766);
            this.label1.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20569), EmbeddedResourceReader.ReadInt32(20573));
            this.label1.TabIndex = EmbeddedResourceReader.ReadInt32(20577);
            this.label1.Text = StringResolver.GetString(12746);
            this.label2.AutoSize = EmbeddedResourceReader.ReadInt32(20581) != 0;
            this.label2.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(20585), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(20589), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(20593), ((byte)(EmbeddedResourceReader.ReadInt32(20597))));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20601), EmbeddedResourceReader.ReadInt32(20605));
            this.label2.Name = StringResolver.GetString(12848);
            this.label2.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20609), EmbeddedResourceReader.ReadInt32(20613));
            this.label2.TabIndex = EmbeddedResourceReader.ReadInt32(20617);
            this.label2.Text = StringResolver.GetString(12875);
            this.label3.AutoSize = EmbeddedResourceReader.ReadInt32(20621) != 0;
            this.label3.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(20625), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(20629), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(20633), ((byte)(EmbeddedResourceReader.ReadInt32(20637))));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20641), EmbeddedResourceReader.ReadInt32(20645));
            this.label3.Name = StringResolver.GetString(12900);
            this.label3.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20649), EmbeddedResourceReader.ReadInt32(20653));
            this.label3.TabIndex = EmbeddedResourceReader.ReadInt32(20657);
            this.label3.Text = StringResolver.GetString(12925);
            this.label4.AutoSize = EmbeddedResourceReader.ReadInt32(20661) != 0;
            this.label4.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(20665), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(20669), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(20673), ((byte)(EmbeddedResourceReader.ReadInt32(20677))));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20681), EmbeddedResourceReader.ReadInt32(20685));
            this.label4.Name = StringResolver.GetString(13007);
            this.label4.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20689), EmbeddedResourceReader.ReadInt32(20693));
            this.label4.TabIndex = EmbeddedResourceReader.ReadInt32(20697);
            this.label4.Text = StringResolver.GetString(13030);
            this.nudPasswordAge.EditValue = new decimal(new int[EmbeddedResourceReader.ReadInt32(20701)]);
            this.nudPasswordAge.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20705), EmbeddedResourceReader.ReadInt32(20709));
            this.nudPasswordAge.Name = StringResolver.GetString(13049);
            DevExpress.XtraEditors.Controls.EditorButton[] spinButtons = new DevExpress.XtraEditors.Controls.EditorButton[EmbeddedResourceReader.ReadInt32(20713)];
            spinButtons[EmbeddedResourceReader.ReadInt32(20717)] = new DevExpress.XtraEditors.Controls.EditorButton();
            this.nudPasswordAge.Properties.Buttons.AddRange(spinButtons);
            this.nudPasswordAge.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(20721) != 0;
            this.nudPasswordAge.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20725), EmbeddedResourceReader.ReadInt32(20729));
            this.nudPasswordAge.TabIndex = EmbeddedResourceReader.ReadInt32(20733);
            this.label5.AutoSize = EmbeddedResourceReader.ReadInt32(20737) != 0;
            this.label5.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(20741), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(20745), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(20749), ((byte)(EmbeddedResourceReader.ReadInt32(20753))));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20757), EmbeddedResourceReader.ReadInt32(20761));
            this.label5.Name = StringResolver.GetString(4887);
            this.label5.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20765), EmbeddedResourceReader.ReadInt32(20769));
            this.label5.TabIndex = EmbeddedResourceReader.ReadInt32(20773);
            this.label5.Text = StringResolver.GetString(4254);
            this.txtTitle.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20777), EmbeddedResourceReader.ReadInt32(20781));
            this.txtTitle.Name = StringResolver.GetString(6404);
            this.txtTitle.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(20785);
            this.txtTitle.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(20789) != 0;
            this.txtTitle.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20793), EmbeddedResourceReader.ReadInt32(20797));
            this.txtTitle.TabIndex = EmbeddedResourceReader.ReadInt32(20801);
            this.cancelButton.DialogResult = (System.Windows.Forms.DialogResult)EmbeddedResourceReader.ReadInt32(20805);
            this.cancelButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20809), EmbeddedResourceReader.ReadInt32(20813));
            this.cancelButton.LookAndFeel.SkinName = StringResolver.GetString(491);
            this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(20817) != 0;
            this.cancelButton.Name = StringResolver.GetString(1812);
            this.cancelButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20821), EmbeddedResourceReader.ReadInt32(20825));
            this.cancelButton.TabIndex = EmbeddedResourceReader.ReadInt32(20829);
            this.cancelButton.Text = StringResolver.GetString(535);
            this.cancelButton.Click += new System.EventHandler(cancelButton_Click);
            this.showPassword.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(20833), EmbeddedResourceReader.ReadInt32(20837), EmbeddedResourceReader.ReadInt32(20841));
            this.showPassword.AutoSize = EmbeddedResourceReader.ReadInt32(20845) != 0;
            this.showPassword.BackColor = System.Drawing.Color.White;
            this.showPassword.Font = new System.Drawing.Font(StringResolver.GetString(222), EmbeddedResourceReader.ReadSingle(20849), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(20853), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(20857), ((byte)(EmbeddedResourceReader.ReadInt32(20861))));
            this.showPassword.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(20865), EmbeddedResourceReader.ReadInt32(20869), EmbeddedResourceReader.ReadInt32(20873));
            this.showPassword.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20877), EmbeddedResourceReader.ReadInt32(20881));
            this.showPassword.Name = StringResolver.GetString(1671);
            this.showPassword.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20885), EmbeddedResourceReader.ReadInt32(20889));
            this.showPassword.TabIndex = EmbeddedResourceReader.ReadInt32(20893);
            this.showPassword.TabStop = EmbeddedResourceReader.ReadInt32(20897) != 0;
            this.showPassword.Text = StringResolver.GetString(1227);
            this.showPassword.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(showPassword_CheckedChanged);
            this.txtPassword.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20901), EmbeddedResourceReader.ReadInt32(20905));
            this.txtPassword.Name = StringResolver.GetString(1594);
            this.txtPassword.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(20909) != 0;
            this.txtPassword.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(20913) != 0;
            this.txtPassword.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20917), EmbeddedResourceReader.ReadInt32(20921));
            this.txtPassword.TabIndex = EmbeddedResourceReader.ReadInt32(20925);
            this.txtURL.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20929), EmbeddedResourceReader.ReadInt32(20933));
            this.txtURL.Name = StringResolver.GetString(1654);
            this.txtURL.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(20937) != 0;
            this.txtURL.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20941), EmbeddedResourceReader.ReadInt32(20945));
            this.txtURL.TabIndex = EmbeddedResourceReader.ReadInt32(20949);
            this.label6.AutoSize = EmbeddedResourceReader.ReadInt32(20953) != 0;
            this.label6.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(20957), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(20961), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(20965), ((byte)(EmbeddedResourceReader.ReadInt32(20969))));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20973), EmbeddedResourceReader.ReadInt32(20977));
            this.label6.Name = StringResolver.GetString(3049);
            this.label6.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20981), EmbeddedResourceReader.ReadInt32(20985));
            this.label6.TabIndex = EmbeddedResourceReader.ReadInt32(20989);
            this.label6.Text = StringResolver.GetString(1539);
            this.label7.AutoSize = EmbeddedResourceReader.ReadInt32(20993) != 0;
            this.label7.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(20997), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(21001), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(21005), ((byte)(EmbeddedResourceReader.ReadInt32(21009))));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21013), EmbeddedResourceReader.ReadInt32(21017));
            this.label7.Name = StringResolver.GetString(6444);
            this.label7.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21021), EmbeddedResourceReader.ReadInt32(21025));
            this.label7.TabIndex = EmbeddedResourceReader.ReadInt32(21029);
            this.label7.Text = StringResolver.GetString(6459);
            this.label8.AutoSize = EmbeddedResourceReader.ReadInt32(21033) != 0;
            this.label8.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(21037), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(21041), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(21045), ((byte)(EmbeddedResourceReader.ReadInt32(21049))));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21053), EmbeddedResourceReader.ReadInt32(21057));
            this.label8.Name = StringResolver.GetString(3118);
            this.label8.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21061), EmbeddedResourceReader.ReadInt32(21065));
            this.label8.TabIndex = EmbeddedResourceReader.ReadInt32(21069);
            this.label8.Text = StringResolver.GetString(1715);
            this.label9.AutoSize = EmbeddedResourceReader.ReadInt32(21073) != 0;
            this.label9.Font = new System.Drawing.Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(21077), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(21081), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(21085), ((byte)(EmbeddedResourceReader.ReadInt32(21089))));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21093), EmbeddedResourceReader.ReadInt32(21097));
            this.label9.Name = StringResolver.GetString(3141);
            this.label9.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21101), EmbeddedResourceReader.ReadInt32(21105));
            this.label9.TabIndex = EmbeddedResourceReader.ReadInt32(21109);
            this.label9.Text = StringResolver.GetString(1799);
            this.txtNote.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21113), EmbeddedResourceReader.ReadInt32(21117));
            this.txtNote.Name = StringResolver.GetString(1492);
            this.txtNote.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(21121) != 0;
            this.txtNote.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21125), EmbeddedResourceReader.ReadInt32(21129));
            this.txtNote.TabIndex = EmbeddedResourceReader.ReadInt32(21133);
            this.txtLastOpDate.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21137), EmbeddedResourceReader.ReadInt32(21141));
            this.txtLastOpDate.Name = StringResolver.GetString(25415);
            this.txtLastOpDate.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(21145);
            this.txtLastOpDate.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(21149) != 0;
            this.txtLastOpDate.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21153), EmbeddedResourceReader.ReadInt32(21157));
            this.txtLastOpDate.TabIndex = EmbeddedResourceReader.ReadInt32(21161);
            this.txtSHDesc.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21165), EmbeddedResourceReader.ReadInt32(21169));
            this.txtSHDesc.Name = StringResolver.GetString(25442);
            this.txtSHDesc.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(21173);
            this.txtSHDesc.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(21177) != 0;
            this.txtSHDesc.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21181), EmbeddedResourceReader.ReadInt32(21185));
            this.txtSHDesc.TabIndex = EmbeddedResourceReader.ReadInt32(21189);
            this.txtExpiryDate.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21193), EmbeddedResourceReader.ReadInt32(21197));
            this.txtExpiryDate.Name = StringResolver.GetString(25473);
            this.txtExpiryDate.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(21201);
            this.txtExpiryDate.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(21205) != 0;
            this.txtExpiryDate.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21209), EmbeddedResourceReader.ReadInt32(21213));
            this.txtExpiryDate.TabIndex = EmbeddedResourceReader.ReadInt32(21217);
            this.lblTitle.AutoSize = EmbeddedResourceReader.ReadInt32(21221) != 0;
            this.lblTitle.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(21225), EmbeddedResourceReader.ReadInt32(21229), EmbeddedResourceReader.ReadInt32(21233));
            this.lblTitle.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21237), EmbeddedResourceReader.ReadInt32(21241));
            this.lblTitle.Name = StringResolver.GetString(24185);
            this.lblTitle.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21245), EmbeddedResourceReader.ReadInt32(21249));
            this.lblTitle.TabIndex = EmbeddedResourceReader.ReadInt32(21253);
            this.lblTitle.TabStop = EmbeddedResourceReader.ReadInt32(21257) != 0;
            this.lblTitle.Text = StringResolver.GetString(1436);
            this.lblTitle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyTitle_LinkClicked);
            this.lblCreate.AutoSize = EmbeddedResourceReader.ReadInt32(21261) != 0;
            this.lblCreate.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(21265), EmbeddedResourceReader.ReadInt32(21269), EmbeddedResourceReader.ReadInt32(21273));
            this.lblCreate.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21277), EmbeddedResourceReader.ReadInt32(21281));
            this.lblCreate.Name = StringResolver.GetString(25498);
            this.lblCreate.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21285), EmbeddedResourceReader.ReadInt32(21289));
            this.lblCreate.TabIndex = EmbeddedResourceReader.ReadInt32(21293);
            this.lblCreate.TabStop = EmbeddedResourceReader.ReadInt32(21297) != 0;
            this.lblCreate.Text = StringResolver.GetString(1436);
            this.lblCreate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyCreateDate_LinkClicked);
            this.txtCreateDate.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21301), EmbeddedResourceReader.ReadInt32(21305));
            this.txtCreateDate.Name = StringResolver.GetString(25529);
            this.txtCreateDate.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(21309);
            this.txtCreateDate.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(21313) != 0;
            this.txtCreateDate.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21317), EmbeddedResourceReader.ReadInt32(21321));
            this.txtCreateDate.TabIndex = EmbeddedResourceReader.ReadInt32(21325);
            this.lblExpiry.AutoSize = EmbeddedResourceReader.ReadInt32(21329) != 0;
            this.lblExpiry.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(21333), EmbeddedResourceReader.ReadInt32(21337), EmbeddedResourceReader.ReadInt32(21341));
            this.lblExpiry.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21345), EmbeddedResourceReader.ReadInt32(21349));
            this.lblExpiry.Name = StringResolver.GetString(25552);
            this.lblExpiry.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21353), EmbeddedResourceReader.ReadInt32(21357));
            this.lblExpiry.TabIndex = EmbeddedResourceReader.ReadInt32(21361);
            this.lblExpiry.TabStop = EmbeddedResourceReader.ReadInt32(21365) != 0;
            this.lblExpiry.Text = StringResolver.GetString(1436);
            this.lblExpiry.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyExpiryDate_LinkClicked);
            this.lblURL.AutoSize = EmbeddedResourceReader.ReadInt32(21369) != 0;
            this.lblURL.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(21373), EmbeddedResourceReader.ReadInt32(21377), EmbeddedResourceReader.ReadInt32(21381));
            this.lblURL.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21385), EmbeddedResourceReader.ReadInt32(21389));
            this.lblURL.Name = StringResolver.GetString(24798);
            this.lblURL.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21393), EmbeddedResourceReader.ReadInt32(21397));
            this.lblURL.TabIndex = EmbeddedResourceReader.ReadInt32(21401);
            this.lblURL.TabStop = EmbeddedResourceReader.ReadInt32(21405) != 0;
            this.lblURL.Text = StringResolver.GetString(1436);
            this.lblURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyURL_LinkClicked);
            this.lblPassword.AutoSize = EmbeddedResourceReader.ReadInt32(21409) != 0;
            this.lblPassword.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(21413), EmbeddedResourceReader.ReadInt32(21417), EmbeddedResourceReader.ReadInt32(21421));
            this.lblPassword.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21425), EmbeddedResourceReader.ReadInt32(21429));
            this.lblPassword.Name = StringResolver.GetString(24823);
            this.lblPassword.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21433), EmbeddedResourceReader.ReadInt32(21437));
            this.lblPassword.TabIndex = EmbeddedResourceReader.ReadInt32(21441);
            this.lblPassword.TabStop = EmbeddedResourceReader.ReadInt32(21445) != 0;
            this.lblPassword.Text = StringResolver.GetString(1436);
            this.lblPassword.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyPassword_LinkClicked);
            this.lblNote.AutoSize = EmbeddedResourceReader.ReadInt32(21449) != 0;
            this.lblNote.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(21453), EmbeddedResourceReader.ReadInt32(21457), EmbeddedResourceReader.ReadInt32(21461));
            this.lblNote.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21465), EmbeddedResourceReader.ReadInt32(21469));
            this.lblNote.Name = StringResolver.GetString(25585);
            this.lblNote.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21473), EmbeddedResourceReader.ReadInt32(21477));
            this.lblNote.TabIndex = EmbeddedResourceReader.ReadInt32(21481);
            this.lblNote.TabStop = EmbeddedResourceReader.ReadInt32(21485) != 0;
            this.lblNote.Text = StringResolver.GetString(1436);
            this.lblNote.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyNote_LinkClicked);
            this.lblSHDesc.AutoSize = EmbeddedResourceReader.ReadInt32(21489) != 0;
            this.lblSHDesc.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(21493), EmbeddedResourceReader.ReadInt32(21497), EmbeddedResourceReader.ReadInt32(21501));
            this.lblSHDesc.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21505), EmbeddedResourceReader.ReadInt32(21509));
            this.lblSHDesc.Name = StringResolver.GetString(5279);
            this.lblSHDesc.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21513), EmbeddedResourceReader.ReadInt32(21517));
            this.lblSHDesc.TabIndex = EmbeddedResourceReader.ReadInt32(21521);
            this.lblSHDesc.TabStop = EmbeddedResourceReader.ReadInt32(21525) != 0;
            this.lblSHDesc.Text = StringResolver.GetString(1436);
            this.lblSHDesc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copySHDesc_LinkClicked);
            this.lblLastOpDate.AutoSize = EmbeddedResourceReader.ReadInt32(21529) != 0;
            this.lblLastOpDate.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(21533), EmbeddedResourceReader.ReadInt32(21537), EmbeddedResourceReader.ReadInt32(21541));
            this.lblLastOpDate.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21545), EmbeddedResourceReader.ReadInt32(21549));
            this.lblLastOpDate.Name = StringResolver.GetString(25610);
            this.lblLastOpDate.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21553), EmbeddedResourceReader.ReadInt32(21557));
            this.lblLastOpDate.TabIndex = EmbeddedResourceReader.ReadInt32(21561);
            this.lblLastOpDate.TabStop = EmbeddedResourceReader.ReadInt32(21565) != 0;
            this.lblLastOpDate.Text = StringResolver.GetString(1436);
            this.lblLastOpDate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyLastOpDate_LinkClicked);
            this.lblPasswordAge.AutoSize = EmbeddedResourceReader.ReadInt32(21569) != 0;
            this.lblPasswordAge.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(21573), EmbeddedResourceReader.ReadInt32(21577), EmbeddedResourceReader.ReadInt32(21581));
            this.lblPasswordAge.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(21585), EmbeddedResourceReader.ReadInt32(21589));
            this.lblPasswordAge.Name = StringResolver.GetString(25645);
            this.lblPasswordAge.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21593), EmbeddedResourceReader.ReadInt32(21597));
            this.lblPasswordAge.TabIndex = EmbeddedResourceReader.ReadInt32(21601);
            this.lblPasswordAge.TabStop = EmbeddedResourceReader.ReadInt32(21605) != 0;
            this.lblPasswordAge.Text = StringResolver.GetString(1436);
            this.lblPasswordAge.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyPasswordAge_LinkClicked);
            base.AcceptButton = (System.Windows.Forms.IButtonControl)cancelButton;
            base.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(21609), EmbeddedResourceReader.ReadSingle(21613));
            base.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(21617);
            base.CancelButton = (System.Windows.Forms.IButtonControl)cancelButton;
            base.ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(21621), EmbeddedResourceReader.ReadInt32(21625));
            base.Controls.Add(this.lblPasswordAge);
            base.Controls.Add(this.lblLastOpDate);
            base.Controls.Add(this.lblSHDesc);
            base.Controls.Add(this.lblNote);
            base.Controls.Add(this.lblPassword);
            base.Controls.Add(this.lblURL);
            base.Controls.Add(this.lblExpiry);
            base.Controls.Add(this.txtCreateDate);
            base.Controls.Add(this.lblCreate);
            base.Controls.Add(this.lblTitle);
            base.Controls.Add(this.txtExpiryDate);
            base.Controls.Add(this.txtSHDesc);
            base.Controls.Add(this.txtLastOpDate);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.nudPasswordAge);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.txtTitle);
            base.Controls.Add(this.cancelButton);
            base.Controls.Add(this.showPassword);
            base.Controls.Add(this.txtPassword);
            base.Controls.Add(this.txtURL);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.txtNote);
            base.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResourceReader.ReadInt32(21629);
            base.LookAndFeel.SkinName = StringResolver.GetString(800);
            base.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(21633) != 0;
            base.MaximizeBox = EmbeddedResourceReader.ReadInt32(21637) != 0;
            base.MinimizeBox = EmbeddedResourceReader.ReadInt32(21641) != 0;
            base.Name = StringResolver.GetString(25666);
            base.ShowIcon = EmbeddedResourceReader.ReadInt32(21645) != 0;
            base.ShowInTaskbar = EmbeddedResourceReader.ReadInt32(21649) != 0;
            base.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResourceReader.ReadInt32(21653);
            this.Text = StringResolver.GetString(13574);
            ((System.ComponentModel.ISupportInitialize)(this.nudPasswordAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastOpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSHDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDate.Properties)).EndInit();
            this.ResumeLayout(EmbeddedResourceReader.ReadInt32(21657) != 0);
            this.PerformLayout();
        }
        /// <summary>
        /// Explicit interface member that shows the form modally. Closing through cancelButton
        /// yields the DialogResult read from a stored value in InitializeComponent.
        /// </summary>
        DialogResult IListItemDialog.ShowDialog2()
        {
            return base.ShowDialog();
        }
    }
}
#pragma warning restore
