/*
 * Shows one stored record in a DevExpress dialog and lets the user copy its fields. A caller sets
 * ListItem, calls Reset, then opens the form through IListItemDialog.ShowDialog2. Reset reads each
 * value from the record's Data by key, fills the editors, and sets which controls are enabled or
 * visible from three option flags. The copy links put the stored value from Data on the clipboard
 * and confirm with a message box. The show-password link switches the password box between a
 * placeholder and the stored value, tracked by passwordHidden.
 */
#pragma warning disable 1591

namespace App.Dialogs
{
	public class SecretDialog : DevExpress.XtraEditors.XtraForm, IListItemDialog
	{
		/// <summary>
		/// Tracks whether the password box holds the placeholder (true) or the stored password;
		/// only the show-password handler reads and flips it.
		/// </summary>
		private bool passwordHidden;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton closeButton;
		private DevExpress.XtraEditors.TextEdit extraFieldTextEdit;
		private System.Windows.Forms.Label extraFieldLabel;
		private DevExpress.XtraEditors.TextEdit firstFieldTextEdit;
		private System.Windows.Forms.LinkLabel showPasswordLinkLabel;
		private DevExpress.XtraEditors.TextEdit passwordTextEdit;
		private DevExpress.XtraEditors.TextEdit secondFieldTextEdit;
		private System.Windows.Forms.Label captionLabel1;
		private System.Windows.Forms.Label captionLabel2;
		private System.Windows.Forms.Label captionLabel3;
		private System.Windows.Forms.Label captionLabel4;
		private DevExpress.XtraEditors.MemoEdit notesMemoEdit;
		private System.Windows.Forms.LinkLabel copyFirstFieldLinkLabel;
		private System.Windows.Forms.LinkLabel copySecondFieldLinkLabel;
		private System.Windows.Forms.LinkLabel copyPasswordLinkLabel;
		private DevExpress.XtraEditors.CheckEdit thirdOptionCheckEdit;
		private DevExpress.XtraEditors.CheckEdit secondOptionCheckEdit;
		private DevExpress.XtraEditors.CheckEdit firstOptionCheckEdit;
		private System.Windows.Forms.LinkLabel copyExtraFieldLinkLabel;
		private System.Windows.Forms.LinkLabel copyNotesLinkLabel;
		/// <summary>
		/// The record on display, null until ListItem is set; Reset and every copy handler index
		/// its Data, so they fail before it is assigned.
		/// </summary>
		private IFieldDefinition listItem;
		public SecretDialog()
		{
			this.passwordHidden = (EmbeddedResourceReader.ReadInt32(24553) != 0);
			this.InitializeComponent();
		}
		private void CloseButton_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}
		/// <summary>
		/// Needs ListItem set first. bool.Parse throws if a stored option value is null or not
		/// "True"/"False" (case and surrounding spaces ignored), leaving the form part-filled.
		/// </summary>
		public void Reset()
		{
			this.Text = this.listItem.Data[StringResolver.Get(1099)];
			this.firstFieldTextEdit.Text = this.listItem.Data[StringResolver.Get(14606)];
			this.secondFieldTextEdit.Text = this.listItem.Data[StringResolver.Get(14631)];
			// The password box gets a placeholder, not the stored password; the real value appears
			// only through the show-password link.
			this.passwordTextEdit.Text = StringResolver.Get(1128);
			this.passwordTextEdit.Properties.UseSystemPasswordChar = (EmbeddedResourceReader.ReadInt32(23461) != 0);
			// A null or empty note falls back to a substitute string, and the extra field on the
			// next line does the same, so these boxes can show text that is not in Data.
			this.notesMemoEdit.Text = (string.IsNullOrEmpty(this.listItem.Data[StringResolver.Get(1147)]) ? StringResolver.Get(1158) : this.listItem.Data[StringResolver.Get(1147)]);
			this.extraFieldTextEdit.Text = (!string.IsNullOrEmpty(this.listItem.Data[StringResolver.Get(14803)]) ? this.listItem.Data[StringResolver.Get(14803)] : StringResolver.Get(1158));
			this.firstOptionCheckEdit.Checked = bool.Parse(this.listItem.Data[StringResolver.Get(14648)]);
			this.secondOptionCheckEdit.Checked = bool.Parse(this.listItem.Data[StringResolver.Get(14681)]);
			this.thirdOptionCheckEdit.Checked = bool.Parse(this.listItem.Data[StringResolver.Get(14738)]);
			// The three blocks below are exclusive: first option checked; first unchecked and
			// second checked; both unchecked. They must follow the three Parse lines because they
			// read those checkbox states.
			if (this.firstOptionCheckEdit.Checked)
			{
				this.secondOptionCheckEdit.Checked = (EmbeddedResourceReader.ReadInt32(23465) != 0);
				this.secondOptionCheckEdit.Enabled = (EmbeddedResourceReader.ReadInt32(23469) != 0);
				this.extraFieldTextEdit.Enabled = (EmbeddedResourceReader.ReadInt32(23473) != 0);
				// Clearing the box does not touch the stored value, which the extra-field copy
				// handler still reads from Data.
				this.extraFieldTextEdit.Text = string.Empty;
				this.thirdOptionCheckEdit.Checked = (EmbeddedResourceReader.ReadInt32(23477) != 0);
				this.thirdOptionCheckEdit.Enabled = (EmbeddedResourceReader.ReadInt32(23481) != 0);
				this.copyExtraFieldLinkLabel.Enabled = (EmbeddedResourceReader.ReadInt32(23485) != 0);
			}
			if (!this.firstOptionCheckEdit.Checked)
			{
				if (this.secondOptionCheckEdit.Checked)
				{
					this.extraFieldTextEdit.Enabled = (EmbeddedResourceReader.ReadInt32(23489) != 0);
					this.extraFieldTextEdit.Text = string.Empty;
					this.thirdOptionCheckEdit.Checked = (EmbeddedResourceReader.ReadInt32(23493) != 0);
					this.thirdOptionCheckEdit.Enabled = (EmbeddedResourceReader.ReadInt32(23497) != 0);
					this.copyExtraFieldLinkLabel.Enabled = (EmbeddedResourceReader.ReadInt32(23501) != 0);
				}
			}
			if (!this.firstOptionCheckEdit.Checked)
			{
				if (!this.secondOptionCheckEdit.Checked)
				{
					this.extraFieldTextEdit.Enabled = (EmbeddedResourceReader.ReadInt32(23505) != 0);
					// In this case the copy link also needs a non-empty stored value.
					this.copyExtraFieldLinkLabel.Enabled = (EmbeddedResourceReader.ReadInt32(23509) != 0) && !string.IsNullOrEmpty(this.listItem.Data[StringResolver.Get(14803)]);
					this.extraFieldLabel.Enabled = (EmbeddedResourceReader.ReadInt32(23513) != 0);
				}
			}
			// An empty note maps to 1 and any other note to 0, and the link shows only when that
			// equals the resource integer. For example, a non-empty note gives 0, so the link
			// shows only if the read value is 0.
			this.copyNotesLinkLabel.Visible = ((string.IsNullOrEmpty(this.listItem.Data[StringResolver.Get(1147)]) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(23517));
			// Clipboard.SetText throws on empty text, so these copy links show only for a value.
			this.copyFirstFieldLinkLabel.Visible = !string.IsNullOrEmpty(this.listItem.Data[StringResolver.Get(14606)]);
			this.copySecondFieldLinkLabel.Visible = !string.IsNullOrEmpty(this.listItem.Data[StringResolver.Get(14631)]);
			this.copyPasswordLinkLabel.Visible = !string.IsNullOrEmpty(this.listItem.Data[StringResolver.Get(1183)]);
		}
		/// <summary>
		/// Setting the record does not refresh the controls; Reset must run afterwards.
		/// </summary>
		public IFieldDefinition ListItem
		{
			get
			{
				return this.listItem;
			}
			set
			{
				this.listItem = value;
			}
		}
		/// <summary>
		/// Every copy handler copies the raw value from Data, not the editor text, so a fallback
		/// string or placeholder is never copied. AppResources.Secrets_Box is the message box
		/// caption.
		/// </summary>
		private void CopyFirstFieldLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.Clipboard.SetText(this.listItem.Data[StringResolver.Get(14606)]);
			System.Windows.Forms.MessageBox.Show(StringResolver.Get(27952), AppResources.Secrets_Box, (System.Windows.Forms.MessageBoxButtons)EmbeddedResourceReader.ReadInt32(23521), (System.Windows.Forms.MessageBoxIcon)EmbeddedResourceReader.ReadInt32(23525));
		}
		private void CopySecondFieldLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.Clipboard.SetText(this.listItem.Data[StringResolver.Get(14631)]);
			System.Windows.Forms.MessageBox.Show(StringResolver.Get(28019), AppResources.Secrets_Box, (System.Windows.Forms.MessageBoxButtons)EmbeddedResourceReader.ReadInt32(23529), (System.Windows.Forms.MessageBoxIcon)EmbeddedResourceReader.ReadInt32(23533));
		}
		private void CopyPasswordLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.Clipboard.SetText(this.listItem.Data[StringResolver.Get(1183)]);
			System.Windows.Forms.MessageBox.Show(StringResolver.Get(1254), AppResources.Secrets_Box, (System.Windows.Forms.MessageBoxButtons)EmbeddedResourceReader.ReadInt32(23537), (System.Windows.Forms.MessageBoxIcon)EmbeddedResourceReader.ReadInt32(23541));
		}
		private void CopyExtraFieldLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.Clipboard.SetText(this.listItem.Data[StringResolver.Get(14803)]);
			System.Windows.Forms.MessageBox.Show(StringResolver.Get(24287), AppResources.Secrets_Box, (System.Windows.Forms.MessageBoxButtons)EmbeddedResourceReader.ReadInt32(23545), (System.Windows.Forms.MessageBoxIcon)EmbeddedResourceReader.ReadInt32(23549));
		}
		private void CopyNotesLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.Clipboard.SetText(this.listItem.Data[StringResolver.Get(1147)]);
			System.Windows.Forms.MessageBox.Show(StringResolver.Get(1311), AppResources.Secrets_Box, (System.Windows.Forms.MessageBoxButtons)EmbeddedResourceReader.ReadInt32(23553), (System.Windows.Forms.MessageBoxIcon)EmbeddedResourceReader.ReadInt32(23557));
		}
		/// <summary>
		/// When hidden, the stored password replaces the placeholder; otherwise the placeholder
		/// returns. Each branch also sets the link caption, the flag and the password-char mode
		/// from resource values.
		/// </summary>
		private void ShowPasswordLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if (this.passwordHidden)
			{
				this.passwordTextEdit.Text = this.listItem.Data[StringResolver.Get(1183)];
				this.showPasswordLinkLabel.Text = StringResolver.Get(1200);
				this.passwordHidden = (EmbeddedResourceReader.ReadInt32(23561) != 0);
				this.passwordTextEdit.Properties.UseSystemPasswordChar = (EmbeddedResourceReader.ReadInt32(23565) != 0);
				return;
			}
			this.passwordTextEdit.Text = StringResolver.Get(1128);
			this.showPasswordLinkLabel.Text = StringResolver.Get(1227);
			this.passwordHidden = (EmbeddedResourceReader.ReadInt32(23569) != 0);
			this.passwordTextEdit.Properties.UseSystemPasswordChar = (EmbeddedResourceReader.ReadInt32(23573) != 0);
		}
		/// <summary>
		/// When the key matches the resource key code, the form closes and returns the resource
		/// bool as the handled result. All other keys go to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if ((int)keyData == EmbeddedResourceReader.ReadInt32(23577))
			{
				base.Close();
				return EmbeddedResourceReader.ReadInt32(23581) != 0;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes the components container only on an explicit dispose, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Editor Properties are bracketed by BeginInit/EndInit, and SuspendLayout/ResumeLayout
		/// batches the layout, so nothing re-lays out mid-setup. closeButton serves as both
		/// AcceptButton and CancelButton, so Enter and Esc both trigger it.
		/// </summary>
		private void InitializeComponent()
		{
			this.closeButton = new DevExpress.XtraEditors.SimpleButton();
			this.extraFieldTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.extraFieldLabel = new System.Windows.Forms.Label();
			this.firstFieldTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.showPasswordLinkLabel = new System.Windows.Forms.LinkLabel();
			this.passwordTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.secondFieldTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.captionLabel1 = new System.Windows.Forms.Label();
			this.captionLabel2 = new System.Windows.Forms.Label();
			this.captionLabel3 = new System.Windows.Forms.Label();
			this.captionLabel4 = new System.Windows.Forms.Label();
			this.notesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
			this.copyFirstFieldLinkLabel = new System.Windows.Forms.LinkLabel();
			this.copySecondFieldLinkLabel = new System.Windows.Forms.LinkLabel();
			this.copyPasswordLinkLabel = new System.Windows.Forms.LinkLabel();
			this.thirdOptionCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.secondOptionCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.firstOptionCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.copyExtraFieldLinkLabel = new System.Windows.Forms.LinkLabel();
			this.copyNotesLinkLabel = new System.Windows.Forms.LinkLabel();
			((System.ComponentModel.ISupportInitialize)this.extraFieldTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.firstFieldTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.passwordTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.secondFieldTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.notesMemoEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.thirdOptionCheckEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.secondOptionCheckEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.firstOptionCheckEdit.Properties).BeginInit();
			base.SuspendLayout();
			this.closeButton.DialogResult = (System.Windows.Forms.DialogResult)EmbeddedResourceReader.ReadInt32(23585);
			this.closeButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23589), EmbeddedResourceReader.ReadInt32(23593));
			this.closeButton.LookAndFeel.SkinName = StringResolver.Get(491);
			this.closeButton.LookAndFeel.UseDefaultLookAndFeel = (EmbeddedResourceReader.ReadInt32(23597) != 0);
			this.closeButton.Name = StringResolver.Get(1812);
			this.closeButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23601), EmbeddedResourceReader.ReadInt32(23605));
			this.closeButton.TabIndex = EmbeddedResourceReader.ReadInt32(23609);
			this.closeButton.Text = StringResolver.Get(535);
			this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
			this.extraFieldTextEdit.Enabled = (EmbeddedResourceReader.ReadInt32(23613) != 0);
			this.extraFieldTextEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23617), EmbeddedResourceReader.ReadInt32(23621));
			this.extraFieldTextEdit.Name = StringResolver.Get(15287);
			this.extraFieldTextEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(23625) != 0);
			this.extraFieldTextEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23629), EmbeddedResourceReader.ReadInt32(23633));
			this.extraFieldTextEdit.TabIndex = EmbeddedResourceReader.ReadInt32(23637);
			this.extraFieldLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(23641) != 0);
			this.extraFieldLabel.Enabled = (EmbeddedResourceReader.ReadInt32(23645) != 0);
			this.extraFieldLabel.Font = new System.Drawing.Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(23649), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(23653), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(23657), (byte)EmbeddedResourceReader.ReadInt32(23661));
			this.extraFieldLabel.ForeColor = System.Drawing.Color.Black;
			this.extraFieldLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23665), EmbeddedResourceReader.ReadInt32(23669));
			this.extraFieldLabel.Name = StringResolver.Get(15314);
			this.extraFieldLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23673), EmbeddedResourceReader.ReadInt32(23677));
			this.extraFieldLabel.TabIndex = EmbeddedResourceReader.ReadInt32(23681);
			this.extraFieldLabel.Text = StringResolver.Get(5010);
			this.firstFieldTextEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23685), EmbeddedResourceReader.ReadInt32(23689));
			this.firstFieldTextEdit.Name = StringResolver.Get(15341);
			this.firstFieldTextEdit.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(23693);
			this.firstFieldTextEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(23697) != 0);
			this.firstFieldTextEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23701), EmbeddedResourceReader.ReadInt32(23705));
			this.firstFieldTextEdit.TabIndex = EmbeddedResourceReader.ReadInt32(23709);
			this.showPasswordLinkLabel.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(23713), EmbeddedResourceReader.ReadInt32(23717), EmbeddedResourceReader.ReadInt32(23721));
			this.showPasswordLinkLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(23725) != 0);
			this.showPasswordLinkLabel.BackColor = System.Drawing.Color.White;
			this.showPasswordLinkLabel.Font = new System.Drawing.Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(23729), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(23733), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(23737), (byte)EmbeddedResourceReader.ReadInt32(23741));
			this.showPasswordLinkLabel.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(23745), EmbeddedResourceReader.ReadInt32(23749), EmbeddedResourceReader.ReadInt32(23753));
			this.showPasswordLinkLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23757), EmbeddedResourceReader.ReadInt32(23761));
			this.showPasswordLinkLabel.Name = StringResolver.Get(1671);
			this.showPasswordLinkLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23765), EmbeddedResourceReader.ReadInt32(23769));
			this.showPasswordLinkLabel.TabIndex = EmbeddedResourceReader.ReadInt32(23773);
			this.showPasswordLinkLabel.TabStop = (EmbeddedResourceReader.ReadInt32(23777) != 0);
			this.showPasswordLinkLabel.Text = StringResolver.Get(1227);
			this.showPasswordLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ShowPasswordLinkLabel_LinkClicked);
			this.passwordTextEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23781), EmbeddedResourceReader.ReadInt32(23785));
			this.passwordTextEdit.Name = StringResolver.Get(1594);
			this.passwordTextEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(23789) != 0);
			this.passwordTextEdit.Properties.UseSystemPasswordChar = (EmbeddedResourceReader.ReadInt32(23793) != 0);
			this.passwordTextEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23797), EmbeddedResourceReader.ReadInt32(23801));
			this.passwordTextEdit.TabIndex = EmbeddedResourceReader.ReadInt32(23805);
			this.secondFieldTextEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23809), EmbeddedResourceReader.ReadInt32(23813));
			this.secondFieldTextEdit.Name = StringResolver.Get(15372);
			this.secondFieldTextEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(23817) != 0);
			this.secondFieldTextEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23821), EmbeddedResourceReader.ReadInt32(23825));
			this.secondFieldTextEdit.TabIndex = EmbeddedResourceReader.ReadInt32(23829);
			this.captionLabel1.AutoSize = (EmbeddedResourceReader.ReadInt32(23833) != 0);
			this.captionLabel1.Font = new System.Drawing.Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(23837), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(23841), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(23845), (byte)EmbeddedResourceReader.ReadInt32(23849));
			this.captionLabel1.ForeColor = System.Drawing.Color.Black;
			this.captionLabel1.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23853), EmbeddedResourceReader.ReadInt32(23857));
			this.captionLabel1.Name = StringResolver.Get(3049);
			this.captionLabel1.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23861), EmbeddedResourceReader.ReadInt32(23865));
			this.captionLabel1.TabIndex = EmbeddedResourceReader.ReadInt32(23869);
			this.captionLabel1.Text = StringResolver.Get(1539);
			this.captionLabel2.AutoSize = (EmbeddedResourceReader.ReadInt32(23873) != 0);
			this.captionLabel2.Font = new System.Drawing.Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(23877), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(23881), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(23885), (byte)EmbeddedResourceReader.ReadInt32(23889));
			this.captionLabel2.ForeColor = System.Drawing.Color.Black;
			this.captionLabel2.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23893), EmbeddedResourceReader.ReadInt32(23897));
			this.captionLabel2.Name = StringResolver.Get(15469);
			this.captionLabel2.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23901), EmbeddedResourceReader.ReadInt32(23905));
			this.captionLabel2.TabIndex = EmbeddedResourceReader.ReadInt32(23909);
			this.captionLabel2.Text = StringResolver.Get(15500);
			this.captionLabel3.AutoSize = (EmbeddedResourceReader.ReadInt32(23913) != 0);
			this.captionLabel3.Font = new System.Drawing.Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(23917), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(23921), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(23925), (byte)EmbeddedResourceReader.ReadInt32(23929));
			this.captionLabel3.ForeColor = System.Drawing.Color.Black;
			this.captionLabel3.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23933), EmbeddedResourceReader.ReadInt32(23937));
			this.captionLabel3.Name = StringResolver.Get(3118);
			this.captionLabel3.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23941), EmbeddedResourceReader.ReadInt32(23945));
			this.captionLabel3.TabIndex = EmbeddedResourceReader.ReadInt32(23949);
			this.captionLabel3.Text = StringResolver.Get(1715);
			this.captionLabel4.AutoSize = (EmbeddedResourceReader.ReadInt32(23953) != 0);
			this.captionLabel4.Font = new System.Drawing.Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(23957), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(23961), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(23965), (byte)EmbeddedResourceReader.ReadInt32(23969));
			this.captionLabel4.ForeColor = System.Drawing.Color.Black;
			this.captionLabel4.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23973), EmbeddedResourceReader.ReadInt32(23977));
			this.captionLabel4.Name = StringResolver.Get(15529);
			this.captionLabel4.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23981), EmbeddedResourceReader.ReadInt32(23985));
			this.captionLabel4.TabIndex = EmbeddedResourceReader.ReadInt32(23989);
			this.captionLabel4.Text = StringResolver.Get(15552);
			this.notesMemoEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23993), EmbeddedResourceReader.ReadInt32(23997));
			this.notesMemoEdit.Name = StringResolver.Get(1492);
			this.notesMemoEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(24001) != 0);
			this.notesMemoEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24005), EmbeddedResourceReader.ReadInt32(24009));
			this.notesMemoEdit.TabIndex = EmbeddedResourceReader.ReadInt32(24013);
			this.copyFirstFieldLinkLabel.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24017), EmbeddedResourceReader.ReadInt32(24021), EmbeddedResourceReader.ReadInt32(24025));
			this.copyFirstFieldLinkLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(24029) != 0);
			this.copyFirstFieldLinkLabel.BackColor = System.Drawing.Color.White;
			this.copyFirstFieldLinkLabel.Font = new System.Drawing.Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(24033), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(24037), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(24041), (byte)EmbeddedResourceReader.ReadInt32(24045));
			this.copyFirstFieldLinkLabel.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24049), EmbeddedResourceReader.ReadInt32(24053), EmbeddedResourceReader.ReadInt32(24057));
			this.copyFirstFieldLinkLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(24061), EmbeddedResourceReader.ReadInt32(24065));
			this.copyFirstFieldLinkLabel.Name = StringResolver.Get(28078);
			this.copyFirstFieldLinkLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24069), EmbeddedResourceReader.ReadInt32(24073));
			this.copyFirstFieldLinkLabel.TabIndex = EmbeddedResourceReader.ReadInt32(24077);
			this.copyFirstFieldLinkLabel.TabStop = (EmbeddedResourceReader.ReadInt32(24081) != 0);
			this.copyFirstFieldLinkLabel.Text = StringResolver.Get(1436);
			this.copyFirstFieldLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.CopyFirstFieldLinkLabel_LinkClicked);
			this.copySecondFieldLinkLabel.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24085), EmbeddedResourceReader.ReadInt32(24089), EmbeddedResourceReader.ReadInt32(24093));
			this.copySecondFieldLinkLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(24097) != 0);
			this.copySecondFieldLinkLabel.BackColor = System.Drawing.Color.White;
			this.copySecondFieldLinkLabel.Font = new System.Drawing.Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(24101), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(24105), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(24109), (byte)EmbeddedResourceReader.ReadInt32(24113));
			this.copySecondFieldLinkLabel.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24117), EmbeddedResourceReader.ReadInt32(24121), EmbeddedResourceReader.ReadInt32(24125));
			this.copySecondFieldLinkLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(24129), EmbeddedResourceReader.ReadInt32(24133));
			this.copySecondFieldLinkLabel.Name = StringResolver.Get(28117);
			this.copySecondFieldLinkLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24137), EmbeddedResourceReader.ReadInt32(24141));
			this.copySecondFieldLinkLabel.TabIndex = EmbeddedResourceReader.ReadInt32(24145);
			this.copySecondFieldLinkLabel.TabStop = (EmbeddedResourceReader.ReadInt32(24149) != 0);
			this.copySecondFieldLinkLabel.Text = StringResolver.Get(1436);
			this.copySecondFieldLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.CopySecondFieldLinkLabel_LinkClicked);
			this.copyPasswordLinkLabel.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24153), EmbeddedResourceReader.ReadInt32(24157), EmbeddedResourceReader.ReadInt32(24161));
			this.copyPasswordLinkLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(24165) != 0);
			this.copyPasswordLinkLabel.BackColor = System.Drawing.Color.White;
			this.copyPasswordLinkLabel.Font = new System.Drawing.Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(24169), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(24173), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(24177), (byte)EmbeddedResourceReader.ReadInt32(24181));
			this.copyPasswordLinkLabel.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24185), EmbeddedResourceReader.ReadInt32(24189), EmbeddedResourceReader.ReadInt32(24193));
			this.copyPasswordLinkLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(24197), EmbeddedResourceReader.ReadInt32(24201));
			this.copyPasswordLinkLabel.Name = StringResolver.Get(24823);
			this.copyPasswordLinkLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24205), EmbeddedResourceReader.ReadInt32(24209));
			this.copyPasswordLinkLabel.TabIndex = EmbeddedResourceReader.ReadInt32(24213);
			this.copyPasswordLinkLabel.TabStop = (EmbeddedResourceReader.ReadInt32(24217) != 0);
			this.copyPasswordLinkLabel.Text = StringResolver.Get(1436);
			this.copyPasswordLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.CopyPasswordLinkLabel_LinkClicked);
			this.thirdOptionCheckEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(24221), EmbeddedResourceReader.ReadInt32(24225));
			this.thirdOptionCheckEdit.Name = StringResolver.Get(14824);
			this.thirdOptionCheckEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(24229), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(24233), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(24237), (byte)EmbeddedResourceReader.ReadInt32(24241));
			this.thirdOptionCheckEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.thirdOptionCheckEdit.Properties.Appearance.Options.UseFont = (EmbeddedResourceReader.ReadInt32(24245) != 0);
			this.thirdOptionCheckEdit.Properties.Appearance.Options.UseForeColor = (EmbeddedResourceReader.ReadInt32(24249) != 0);
			this.thirdOptionCheckEdit.Properties.Caption = StringResolver.Get(14893);
			this.thirdOptionCheckEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(24253) != 0);
			this.thirdOptionCheckEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24257), EmbeddedResourceReader.ReadInt32(24261));
			this.thirdOptionCheckEdit.TabIndex = EmbeddedResourceReader.ReadInt32(24265);
			this.secondOptionCheckEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(24269), EmbeddedResourceReader.ReadInt32(24273));
			this.secondOptionCheckEdit.Name = StringResolver.Get(14982);
			this.secondOptionCheckEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(24277), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(24281), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(24285), (byte)EmbeddedResourceReader.ReadInt32(24289));
			this.secondOptionCheckEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.secondOptionCheckEdit.Properties.Appearance.Options.UseFont = (EmbeddedResourceReader.ReadInt32(24293) != 0);
			this.secondOptionCheckEdit.Properties.Appearance.Options.UseForeColor = (EmbeddedResourceReader.ReadInt32(24297) != 0);
			this.secondOptionCheckEdit.Properties.Caption = StringResolver.Get(15043);
			this.secondOptionCheckEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(24301) != 0);
			this.secondOptionCheckEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24305), EmbeddedResourceReader.ReadInt32(24309));
			this.secondOptionCheckEdit.TabIndex = EmbeddedResourceReader.ReadInt32(24313);
			this.firstOptionCheckEdit.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(24317), EmbeddedResourceReader.ReadInt32(24321));
			this.firstOptionCheckEdit.Name = StringResolver.Get(15138);
			this.firstOptionCheckEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResolver.Get(1509), EmbeddedResourceReader.ReadSingle(24325), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(24329), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(24333), (byte)EmbeddedResourceReader.ReadInt32(24337));
			this.firstOptionCheckEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.firstOptionCheckEdit.Properties.Appearance.Options.UseFont = (EmbeddedResourceReader.ReadInt32(24341) != 0);
			this.firstOptionCheckEdit.Properties.Appearance.Options.UseForeColor = (EmbeddedResourceReader.ReadInt32(24345) != 0);
			this.firstOptionCheckEdit.Properties.Caption = StringResolver.Get(15189);
			this.firstOptionCheckEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(24349) != 0);
			this.firstOptionCheckEdit.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24353), EmbeddedResourceReader.ReadInt32(24357));
			this.firstOptionCheckEdit.TabIndex = EmbeddedResourceReader.ReadInt32(24361);
			this.copyExtraFieldLinkLabel.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24365), EmbeddedResourceReader.ReadInt32(24369), EmbeddedResourceReader.ReadInt32(24373));
			this.copyExtraFieldLinkLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(24377) != 0);
			this.copyExtraFieldLinkLabel.BackColor = System.Drawing.Color.White;
			this.copyExtraFieldLinkLabel.Font = new System.Drawing.Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(24381), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(24385), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(24389), (byte)EmbeddedResourceReader.ReadInt32(24393));
			this.copyExtraFieldLinkLabel.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24397), EmbeddedResourceReader.ReadInt32(24401), EmbeddedResourceReader.ReadInt32(24405));
			this.copyExtraFieldLinkLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(24409), EmbeddedResourceReader.ReadInt32(24413));
			this.copyExtraFieldLinkLabel.Name = StringResolver.Get(24740);
			this.copyExtraFieldLinkLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24417), EmbeddedResourceReader.ReadInt32(24421));
			this.copyExtraFieldLinkLabel.TabIndex = EmbeddedResourceReader.ReadInt32(24425);
			this.copyExtraFieldLinkLabel.TabStop = (EmbeddedResourceReader.ReadInt32(24429) != 0);
			this.copyExtraFieldLinkLabel.Text = StringResolver.Get(1436);
			this.copyExtraFieldLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.CopyExtraFieldLinkLabel_LinkClicked);
			this.copyNotesLinkLabel.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24433), EmbeddedResourceReader.ReadInt32(24437), EmbeddedResourceReader.ReadInt32(24441));
			this.copyNotesLinkLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(24445) != 0);
			this.copyNotesLinkLabel.BackColor = System.Drawing.Color.White;
			this.copyNotesLinkLabel.Font = new System.Drawing.Font(StringResolver.Get(222), EmbeddedResourceReader.ReadSingle(24449), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(24453), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(24457), (byte)EmbeddedResourceReader.ReadInt32(24461));
			this.copyNotesLinkLabel.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(24465), EmbeddedResourceReader.ReadInt32(24469), EmbeddedResourceReader.ReadInt32(24473));
			this.copyNotesLinkLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(24477), EmbeddedResourceReader.ReadInt32(24481));
			this.copyNotesLinkLabel.Name = StringResolver.Get(25585);
			this.copyNotesLinkLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24485), EmbeddedResourceReader.ReadInt32(24489));
			this.copyNotesLinkLabel.TabIndex = EmbeddedResourceReader.ReadInt32(24493);
			this.copyNotesLinkLabel.TabStop = (EmbeddedResourceReader.ReadInt32(24497) != 0);
			this.copyNotesLinkLabel.Text = StringResolver.Get(1436);
			this.copyNotesLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.CopyNotesLinkLabel_LinkClicked);
			base.AcceptButton = this.closeButton;
			base.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(24501), EmbeddedResourceReader.ReadSingle(24505));
			base.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(24509);
			base.CancelButton = this.closeButton;
			base.ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(24513), EmbeddedResourceReader.ReadInt32(24517));
			base.Controls.Add(this.copyNotesLinkLabel);
			base.Controls.Add(this.copyExtraFieldLinkLabel);
			base.Controls.Add(this.thirdOptionCheckEdit);
			base.Controls.Add(this.secondOptionCheckEdit);
			base.Controls.Add(this.firstOptionCheckEdit);
			base.Controls.Add(this.copyPasswordLinkLabel);
			base.Controls.Add(this.copySecondFieldLinkLabel);
			base.Controls.Add(this.copyFirstFieldLinkLabel);
			base.Controls.Add(this.extraFieldTextEdit);
			base.Controls.Add(this.extraFieldLabel);
			base.Controls.Add(this.firstFieldTextEdit);
			base.Controls.Add(this.showPasswordLinkLabel);
			base.Controls.Add(this.passwordTextEdit);
			base.Controls.Add(this.secondFieldTextEdit);
			base.Controls.Add(this.captionLabel1);
			base.Controls.Add(this.captionLabel2);
			base.Controls.Add(this.captionLabel3);
			base.Controls.Add(this.captionLabel4);
			base.Controls.Add(this.notesMemoEdit);
			base.Controls.Add(this.closeButton);
			base.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResourceReader.ReadInt32(24521);
			base.LookAndFeel.SkinName = StringResolver.Get(800);
			base.LookAndFeel.UseDefaultLookAndFeel = (EmbeddedResourceReader.ReadInt32(24525) != 0);
			base.MaximizeBox = (EmbeddedResourceReader.ReadInt32(24529) != 0);
			base.MinimizeBox = (EmbeddedResourceReader.ReadInt32(24533) != 0);
			base.Name = StringResolver.Get(28148);
			base.ShowIcon = (EmbeddedResourceReader.ReadInt32(24537) != 0);
			base.ShowInTaskbar = (EmbeddedResourceReader.ReadInt32(24541) != 0);
			base.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResourceReader.ReadInt32(24545);
			this.Text = StringResolver.Get(22662);
			((System.ComponentModel.ISupportInitialize)this.extraFieldTextEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.firstFieldTextEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.passwordTextEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.secondFieldTextEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.notesMemoEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.thirdOptionCheckEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.secondOptionCheckEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.firstOptionCheckEdit.Properties).EndInit();
			base.ResumeLayout((EmbeddedResourceReader.ReadInt32(24549) != 0));
			base.PerformLayout();
		}
		/// <summary>
		/// Explicit interface member: only callers holding an IListItemDialog see it, and it
		/// returns the modal DialogResult of the base ShowDialog.
		/// </summary>
		System.Windows.Forms.DialogResult IListItemDialog.ShowDialog2()
		{
			return base.ShowDialog();
		}
	}
}

#pragma warning restore 1591
