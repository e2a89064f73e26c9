/*
 * A DevExpress WinForms dialog that shows one credential item's fields, read from ListItem.Data by
 * keys that StringResolver supplies. Callers set ListItem and then call Reset, because Reset and
 * every click handler read ListItem.Data and a null item throws. Reset fills the editors but puts
 * placeholder text in the password box. The show-password link swaps in the stored password and
 * back, tracked by passwordHidden. Each copy link puts the stored value on the clipboard and shows
 * a message box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
	public class CredentialViewForm : XtraForm, IListItemDialog
	{
		public CredentialViewForm()
		{
			// passwordHidden is set before the controls exist; only the show-password handler
			// reads it.
			this.passwordHidden = (EmbeddedResourceReader.ReadInt32(28845) != 0);
			this.InitializeComponent();
		}

		/// <summary>
		/// Re-reads every field from the current ListItem, so calling it again after changing
		/// ListItem refreshes the dialog.
		/// </summary>
		public void Reset()
		{
			this.Text = this.ListItem.Data[StringResolver.GetString(1099)];
			this.userNameEdit.Text = this.ListItem.Data[StringResolver.GetString(1117)];
			this.passwordEdit.Text = StringResolver.GetString(1128);
			this.secretEdit.Text = this.ListItem.Data[StringResolver.GetString(16249)];
			this.passwordEdit.Properties.UseSystemPasswordChar = (EmbeddedResourceReader.ReadInt32(28129) != 0);
			// A null or empty account falls back to a shared default string; the hint line below
			// uses the same fallback.
			this.accountMemo.Text = ((!string.IsNullOrEmpty(this.ListItem.Data[StringResolver.GetString(1147)])) ? this.ListItem.Data[StringResolver.GetString(1147)] : StringResolver.GetString(1158));
			this.hintEdit.Text = ((!string.IsNullOrEmpty(this.ListItem.Data[StringResolver.GetString(16280)])) ? this.ListItem.Data[StringResolver.GetString(16280)] : StringResolver.GetString(1158));
			// Emptiness becomes 1 or 0 and is compared with a stored integer, so which case shows
			// these two links depends on that integer, not on a fixed rule.
			this.copyAccountLink.Visible = ((string.IsNullOrEmpty(this.ListItem.Data[StringResolver.GetString(1147)]) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(28133));
			this.copyHintLink.Visible = ((string.IsNullOrEmpty(this.ListItem.Data[StringResolver.GetString(16280)]) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(28137));
			// Clipboard.SetText throws on empty text, so these copy links show only for a value.
			this.copySecretLink.Visible = !string.IsNullOrEmpty(this.ListItem.Data[StringResolver.GetString(16249)]);
			this.copyUserNameLink.Visible = !string.IsNullOrEmpty(this.ListItem.Data[StringResolver.GetString(1117)]);
			this.copyPasswordLink.Visible = !string.IsNullOrEmpty(this.ListItem.Data[StringResolver.GetString(1183)]);
		}

		/// <summary>
		/// Plain property over listItem; it holds the item whose Data feeds every shown and copied
		/// value.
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

		private void copySecretLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Clipboard.SetText(this.ListItem.Data[StringResolver.GetString(16249)]);
			MessageBox.Show(StringResolver.GetString(32226), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(28141), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(28145));
		}

		private void copyUserNameLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Clipboard.SetText(this.ListItem.Data[StringResolver.GetString(1117)]);
			MessageBox.Show(StringResolver.GetString(1362), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(28149), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(28153));
		}

		/// <summary>
		/// Copies the stored password, not the box text, so the real value is copied even while the
		/// placeholder is shown.
		/// </summary>
		private void copyPasswordLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Clipboard.SetText(this.ListItem.Data[StringResolver.GetString(1183)]);
			MessageBox.Show(StringResolver.GetString(1254), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(28157), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(28161));
		}

		private void copyHintLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Clipboard.SetText(this.ListItem.Data[StringResolver.GetString(16280)]);
			MessageBox.Show(StringResolver.GetString(32299), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(28165), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(28169));
		}

		private void copyAccountLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Clipboard.SetText(this.ListItem.Data[StringResolver.GetString(1147)]);
			MessageBox.Show(StringResolver.GetString(32299), AppResources.Secrets_Box, (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(28173), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(28177));
		}

		/// <summary>
		/// Branches on passwordHidden; the new flag and masking state both come from stored
		/// integers, so the next click's branch depends on those values.
		/// </summary>
		private void showPasswordLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (this.passwordHidden)
			{
				this.passwordEdit.Text = this.ListItem.Data[StringResolver.GetString(1183)];
				this.showPasswordLink.Text = StringResolver.GetString(1200);
				this.passwordHidden = (EmbeddedResourceReader.ReadInt32(28181) != 0);
				this.passwordEdit.Properties.UseSystemPasswordChar = (EmbeddedResourceReader.ReadInt32(28185) != 0);
				return;
			}
			this.passwordEdit.Text = StringResolver.GetString(1128);
			this.showPasswordLink.Text = StringResolver.GetString(1227);
			this.passwordHidden = (EmbeddedResourceReader.ReadInt32(28189) != 0);
			this.passwordEdit.Properties.UseSystemPasswordChar = (EmbeddedResourceReader.ReadInt32(28193) != 0);
		}

		private void closeButton_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Only the key matching a stored code closes the form; its stored return value tells
		/// WinForms whether the key counts as handled, and other keys go to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if ((int)keyData == EmbeddedResourceReader.ReadInt32(28197))
			{
				base.Close();
				return EmbeddedResourceReader.ReadInt32(28201) != 0;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so editors and layout
		/// update once. closeButton is both AcceptButton and CancelButton, so Enter and Escape both
		/// close the dialog.
		/// </summary>
		private void InitializeComponent()
		{
			this.closeButton = new SimpleButton();
			this.copyAccountLink = new LinkLabel();
			this.copyUserNameLink = new LinkLabel();
			this.copyPasswordLink = new LinkLabel();
			this.accountMemo = new MemoEdit();
			this.showPasswordLink = new LinkLabel();
			this.accountLabel = new Label();
			this.userNameLabel = new Label();
			this.userNameEdit = new TextEdit();
			this.passwordLabel = new Label();
			this.passwordEdit = new TextEdit();
			this.hintEdit = new TextEdit();
			this.hintLabel = new Label();
			this.secretEdit = new TextEdit();
			this.secretLabel = new Label();
			this.copySecretLink = new LinkLabel();
			this.copyHintLink = new LinkLabel();
			((ISupportInitialize)this.accountMemo.Properties).BeginInit();
			((ISupportInitialize)this.userNameEdit.Properties).BeginInit();
			((ISupportInitialize)this.passwordEdit.Properties).BeginInit();
			((ISupportInitialize)this.hintEdit.Properties).BeginInit();
			((ISupportInitialize)this.secretEdit.Properties).BeginInit();
			base.SuspendLayout();
			this.closeButton.DialogResult = (DialogResult)EmbeddedResourceReader.ReadInt32(28205);
			this.closeButton.Location = new Point(EmbeddedResourceReader.ReadInt32(28209), EmbeddedResourceReader.ReadInt32(28213));
			this.closeButton.LookAndFeel.SkinName = StringResolver.GetString(491);
			this.closeButton.LookAndFeel.UseDefaultLookAndFeel = (EmbeddedResourceReader.ReadInt32(28217) != 0);
			this.closeButton.Name = StringResolver.GetString(1812);
			this.closeButton.Size = new Size(EmbeddedResourceReader.ReadInt32(28221), EmbeddedResourceReader.ReadInt32(28225));
			this.closeButton.TabIndex = EmbeddedResourceReader.ReadInt32(28229);
			this.closeButton.Text = StringResolver.GetString(535);
			this.closeButton.Click += this.closeButton_Click;
			this.copyAccountLink.AutoSize = (EmbeddedResourceReader.ReadInt32(28233) != 0);
			this.copyAccountLink.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(28237), EmbeddedResourceReader.ReadInt32(28241), EmbeddedResourceReader.ReadInt32(28245));
			this.copyAccountLink.Location = new Point(EmbeddedResourceReader.ReadInt32(28249), EmbeddedResourceReader.ReadInt32(28253));
			this.copyAccountLink.Name = StringResolver.GetString(1413);
			this.copyAccountLink.Size = new Size(EmbeddedResourceReader.ReadInt32(28257), EmbeddedResourceReader.ReadInt32(28261));
			this.copyAccountLink.TabIndex = EmbeddedResourceReader.ReadInt32(28265);
			this.copyAccountLink.TabStop = (EmbeddedResourceReader.ReadInt32(28269) != 0);
			this.copyAccountLink.Text = StringResolver.GetString(1436);
			this.copyAccountLink.LinkClicked += this.copyAccountLink_LinkClicked;
			this.copyUserNameLink.AutoSize = (EmbeddedResourceReader.ReadInt32(28273) != 0);
			this.copyUserNameLink.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(28277), EmbeddedResourceReader.ReadInt32(28281), EmbeddedResourceReader.ReadInt32(28285));
			this.copyUserNameLink.Location = new Point(EmbeddedResourceReader.ReadInt32(28289), EmbeddedResourceReader.ReadInt32(28293));
			this.copyUserNameLink.Name = StringResolver.GetString(1573);
			this.copyUserNameLink.Size = new Size(EmbeddedResourceReader.ReadInt32(28297), EmbeddedResourceReader.ReadInt32(28301));
			this.copyUserNameLink.TabIndex = EmbeddedResourceReader.ReadInt32(28305);
			this.copyUserNameLink.TabStop = (EmbeddedResourceReader.ReadInt32(28309) != 0);
			this.copyUserNameLink.Text = StringResolver.GetString(1436);
			this.copyUserNameLink.LinkClicked += this.copyUserNameLink_LinkClicked;
			this.copyPasswordLink.AutoSize = (EmbeddedResourceReader.ReadInt32(28313) != 0);
			this.copyPasswordLink.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(28317), EmbeddedResourceReader.ReadInt32(28321), EmbeddedResourceReader.ReadInt32(28325));
			this.copyPasswordLink.Location = new Point(EmbeddedResourceReader.ReadInt32(28329), EmbeddedResourceReader.ReadInt32(28333));
			this.copyPasswordLink.Name = StringResolver.GetString(1552);
			this.copyPasswordLink.Size = new Size(EmbeddedResourceReader.ReadInt32(28337), EmbeddedResourceReader.ReadInt32(28341));
			this.copyPasswordLink.TabIndex = EmbeddedResourceReader.ReadInt32(28345);
			this.copyPasswordLink.TabStop = (EmbeddedResourceReader.ReadInt32(28349) != 0);
			this.copyPasswordLink.Text = StringResolver.GetString(1436);
			this.copyPasswordLink.LinkClicked += this.copyPasswordLink_LinkClicked;
			this.accountMemo.EditValue = StringResolver.GetString(1445);
			this.accountMemo.Location = new Point(EmbeddedResourceReader.ReadInt32(28353), EmbeddedResourceReader.ReadInt32(28357));
			this.accountMemo.Name = StringResolver.GetString(1492);
			this.accountMemo.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(28361) != 0);
			this.accountMemo.Size = new Size(EmbeddedResourceReader.ReadInt32(28365), EmbeddedResourceReader.ReadInt32(28369));
			this.accountMemo.TabIndex = EmbeddedResourceReader.ReadInt32(28373);
			this.showPasswordLink.AutoSize = (EmbeddedResourceReader.ReadInt32(28377) != 0);
			this.showPasswordLink.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(28381), EmbeddedResourceReader.ReadInt32(28385), EmbeddedResourceReader.ReadInt32(28389));
			this.showPasswordLink.Location = new Point(EmbeddedResourceReader.ReadInt32(28393), EmbeddedResourceReader.ReadInt32(28397));
			this.showPasswordLink.Name = StringResolver.GetString(1671);
			this.showPasswordLink.Size = new Size(EmbeddedResourceReader.ReadInt32(28401), EmbeddedResourceReader.ReadInt32(28405));
			this.showPasswordLink.TabIndex = EmbeddedResourceReader.ReadInt32(28409);
			this.showPasswordLink.TabStop = (EmbeddedResourceReader.ReadInt32(28413) != 0);
			this.showPasswordLink.Text = StringResolver.GetString(1227);
			this.showPasswordLink.LinkClicked += this.showPasswordLink_LinkClicked;
			this.accountLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(28417) != 0);
			this.accountLabel.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(28421), (FontStyle)EmbeddedResourceReader.ReadInt32(28425), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(28429), (byte)EmbeddedResourceReader.ReadInt32(28433));
			this.accountLabel.ForeColor = Color.Black;
			this.accountLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(28437), EmbeddedResourceReader.ReadInt32(28441));
			this.accountLabel.Name = StringResolver.GetString(1526);
			this.accountLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(28445), EmbeddedResourceReader.ReadInt32(28449));
			this.accountLabel.TabIndex = EmbeddedResourceReader.ReadInt32(28453);
			this.accountLabel.Text = StringResolver.GetString(1539);
			this.userNameLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(28457) != 0);
			this.userNameLabel.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(28461), (FontStyle)EmbeddedResourceReader.ReadInt32(28465), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(28469), (byte)EmbeddedResourceReader.ReadInt32(28473));
			this.userNameLabel.ForeColor = Color.Black;
			this.userNameLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(28477), EmbeddedResourceReader.ReadInt32(28481));
			this.userNameLabel.Name = StringResolver.GetString(1786);
			this.userNameLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(28485), EmbeddedResourceReader.ReadInt32(28489));
			this.userNameLabel.TabIndex = EmbeddedResourceReader.ReadInt32(28493);
			this.userNameLabel.Text = StringResolver.GetString(1799);
			this.userNameEdit.EditValue = StringResolver.GetString(1617);
			this.userNameEdit.Location = new Point(EmbeddedResourceReader.ReadInt32(28497), EmbeddedResourceReader.ReadInt32(28501));
			this.userNameEdit.Name = StringResolver.GetString(1654);
			this.userNameEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(28505) != 0);
			this.userNameEdit.Size = new Size(EmbeddedResourceReader.ReadInt32(28509), EmbeddedResourceReader.ReadInt32(28513));
			this.userNameEdit.TabIndex = EmbeddedResourceReader.ReadInt32(28517);
			this.passwordLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(28521) != 0);
			this.passwordLabel.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(28525), (FontStyle)EmbeddedResourceReader.ReadInt32(28529), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(28533), (byte)EmbeddedResourceReader.ReadInt32(28537));
			this.passwordLabel.ForeColor = Color.Black;
			this.passwordLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(28541), EmbeddedResourceReader.ReadInt32(28545));
			this.passwordLabel.Name = StringResolver.GetString(1702);
			this.passwordLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(28549), EmbeddedResourceReader.ReadInt32(28553));
			this.passwordLabel.TabIndex = EmbeddedResourceReader.ReadInt32(28557);
			this.passwordLabel.Text = StringResolver.GetString(1715);
			this.passwordEdit.EditValue = StringResolver.GetString(1128);
			this.passwordEdit.Location = new Point(EmbeddedResourceReader.ReadInt32(28561), EmbeddedResourceReader.ReadInt32(28565));
			this.passwordEdit.Name = StringResolver.GetString(1594);
			this.passwordEdit.Properties.ReadOnly = (EmbeddedResourceReader.ReadInt32(28569) != 0);
			this.passwordEdit.Properties.UseSystemPasswordChar = (EmbeddedResourceReader.ReadInt32(28573) != 0);
			this.passwordEdit.Size = new Size(EmbeddedResourceReader.ReadInt32(28577), EmbeddedResourceReader.ReadInt32(28581));
			this.passwordEdit.TabIndex = EmbeddedResourceReader.ReadInt32(28585);
			this.hintEdit.Location = new Point(EmbeddedResourceReader.ReadInt32(28589), EmbeddedResourceReader.ReadInt32(28593));
			this.hintEdit.Name = StringResolver.GetString(16293);
			this.hintEdit.Size = new Size(EmbeddedResourceReader.ReadInt32(28597), EmbeddedResourceReader.ReadInt32(28601));
			this.hintEdit.TabIndex = EmbeddedResourceReader.ReadInt32(28605);
			this.hintLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(28609) != 0);
			this.hintLabel.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(28613), (FontStyle)EmbeddedResourceReader.ReadInt32(28617), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(28621), (byte)EmbeddedResourceReader.ReadInt32(28625));
			this.hintLabel.ForeColor = Color.Black;
			this.hintLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(28629), EmbeddedResourceReader.ReadInt32(28633));
			this.hintLabel.Name = StringResolver.GetString(16312);
			this.hintLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(28637), EmbeddedResourceReader.ReadInt32(28641));
			this.hintLabel.TabIndex = EmbeddedResourceReader.ReadInt32(28645);
			this.hintLabel.Text = StringResolver.GetString(16331);
			this.secretEdit.Location = new Point(EmbeddedResourceReader.ReadInt32(28649), EmbeddedResourceReader.ReadInt32(28653));
			this.secretEdit.Name = StringResolver.GetString(16346);
			this.secretEdit.Properties.MaxLength = EmbeddedResourceReader.ReadInt32(28657);
			this.secretEdit.Size = new Size(EmbeddedResourceReader.ReadInt32(28661), EmbeddedResourceReader.ReadInt32(28665));
			this.secretEdit.TabIndex = EmbeddedResourceReader.ReadInt32(28669);
			this.secretLabel.AutoSize = (EmbeddedResourceReader.ReadInt32(28673) != 0);
			this.secretLabel.BackColor = Color.White;
			this.secretLabel.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(28677), (FontStyle)EmbeddedResourceReader.ReadInt32(28681), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(28685), (byte)EmbeddedResourceReader.ReadInt32(28689));
			this.secretLabel.ForeColor = Color.Black;
			this.secretLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(28693), EmbeddedResourceReader.ReadInt32(28697));
			this.secretLabel.Name = StringResolver.GetString(16418);
			this.secretLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(28701), EmbeddedResourceReader.ReadInt32(28705));
			this.secretLabel.TabIndex = EmbeddedResourceReader.ReadInt32(28709);
			this.secretLabel.Text = StringResolver.GetString(16455);
			this.copySecretLink.AutoSize = (EmbeddedResourceReader.ReadInt32(28713) != 0);
			this.copySecretLink.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(28717), EmbeddedResourceReader.ReadInt32(28721), EmbeddedResourceReader.ReadInt32(28725));
			this.copySecretLink.Location = new Point(EmbeddedResourceReader.ReadInt32(28729), EmbeddedResourceReader.ReadInt32(28733));
			this.copySecretLink.Name = StringResolver.GetString(32352);
			this.copySecretLink.Size = new Size(EmbeddedResourceReader.ReadInt32(28737), EmbeddedResourceReader.ReadInt32(28741));
			this.copySecretLink.TabIndex = EmbeddedResourceReader.ReadInt32(28745);
			this.copySecretLink.TabStop = (EmbeddedResourceReader.ReadInt32(28749) != 0);
			this.copySecretLink.Text = StringResolver.GetString(1436);
			this.copySecretLink.LinkClicked += this.copySecretLink_LinkClicked;
			this.copyHintLink.AutoSize = (EmbeddedResourceReader.ReadInt32(28753) != 0);
			this.copyHintLink.LinkColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(28757), EmbeddedResourceReader.ReadInt32(28761), EmbeddedResourceReader.ReadInt32(28765));
			this.copyHintLink.Location = new Point(EmbeddedResourceReader.ReadInt32(28769), EmbeddedResourceReader.ReadInt32(28773));
			this.copyHintLink.Name = StringResolver.GetString(32397);
			this.copyHintLink.Size = new Size(EmbeddedResourceReader.ReadInt32(28777), EmbeddedResourceReader.ReadInt32(28781));
			this.copyHintLink.TabIndex = EmbeddedResourceReader.ReadInt32(28785);
			this.copyHintLink.TabStop = (EmbeddedResourceReader.ReadInt32(28789) != 0);
			this.copyHintLink.Text = StringResolver.GetString(1436);
			this.copyHintLink.LinkClicked += this.copyHintLink_LinkClicked;
			base.AcceptButton = this.closeButton;
			base.AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(28793), EmbeddedResourceReader.ReadSingle(28797));
			base.AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(28801);
			base.CancelButton = this.closeButton;
			base.ClientSize = new Size(EmbeddedResourceReader.ReadInt32(28805), EmbeddedResourceReader.ReadInt32(28809));
			base.Controls.Add(this.copyHintLink);
			base.Controls.Add(this.copySecretLink);
			base.Controls.Add(this.hintEdit);
			base.Controls.Add(this.hintLabel);
			base.Controls.Add(this.secretEdit);
			base.Controls.Add(this.secretLabel);
			base.Controls.Add(this.closeButton);
			base.Controls.Add(this.copyAccountLink);
			base.Controls.Add(this.copyUserNameLink);
			base.Controls.Add(this.copyPasswordLink);
			base.Controls.Add(this.accountMemo);
			base.Controls.Add(this.showPasswordLink);
			base.Controls.Add(this.accountLabel);
			base.Controls.Add(this.userNameLabel);
			base.Controls.Add(this.userNameEdit);
			base.Controls.Add(this.passwordLabel);
			base.Controls.Add(this.passwordEdit);
			base.FormBorderStyle = (FormBorderStyle)EmbeddedResourceReader.ReadInt32(28813);
			base.LookAndFeel.SkinName = StringResolver.GetString(800);
			base.LookAndFeel.UseDefaultLookAndFeel = (EmbeddedResourceReader.ReadInt32(28817) != 0);
			base.MaximizeBox = (EmbeddedResourceReader.ReadInt32(28821) != 0);
			base.MinimizeBox = (EmbeddedResourceReader.ReadInt32(28825) != 0);
			base.Name = StringResolver.GetString(32424);
			base.ShowIcon = (EmbeddedResourceReader.ReadInt32(28829) != 0);
			base.ShowInTaskbar = (EmbeddedResourceReader.ReadInt32(28833) != 0);
			base.StartPosition = (FormStartPosition)EmbeddedResourceReader.ReadInt32(28837);
			this.Text = StringResolver.GetString(13668);
			((ISupportInitialize)this.accountMemo.Properties).EndInit();
			((ISupportInitialize)this.userNameEdit.Properties).EndInit();
			((ISupportInitialize)this.passwordEdit.Properties).EndInit();
			((ISupportInitialize)this.hintEdit.Properties).EndInit();
			((ISupportInitialize)this.secretEdit.Properties).EndInit();
			base.ResumeLayout(EmbeddedResourceReader.ReadInt32(28841) != 0);
			base.PerformLayout();
		}

		/// <summary>
		/// Explicit interface method that opens the dialog modally and returns its DialogResult.
		/// </summary>
		DialogResult IListItemDialog.ShowDialog2()
		{
			return base.ShowDialog();
		}

		/// <summary>
		/// Picks which branch the show-password handler runs next.
		/// </summary>
		private bool passwordHidden;

		private IContainer components;

		private SimpleButton closeButton;

		private LinkLabel copyAccountLink;

		private LinkLabel copyUserNameLink;

		private LinkLabel copyPasswordLink;

		private MemoEdit accountMemo;

		private LinkLabel showPasswordLink;

		private Label accountLabel;

		private Label userNameLabel;

		private TextEdit userNameEdit;

		private Label passwordLabel;

		private TextEdit passwordEdit;

		private TextEdit hintEdit;

		private Label hintLabel;

		private TextEdit secretEdit;

		private Label secretLabel;

		private LinkLabel copySecretLink;

		private LinkLabel copyHintLink;

		private IFieldDefinition listItem;
	}
}
