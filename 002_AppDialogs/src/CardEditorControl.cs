/*
 * Lets the user create or edit a payment-card record through a form of text boxes, combo boxes and
 * an icon picker, and stores it through Persistence.ItemRepository. Save runs ValidateInput first.
 * If that passes, Mode picks CreateRecord, which builds a new ElementRecord with a fresh guid and
 * adds it, or UpdateRecord, which overwrites the fields of the Record already set and raises
 * ItemEdited. To edit, a caller sets Record and then calls LoadFromRecord to fill the controls.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace App.Dialogs {
	public class CardEditorControl : DevExpress.XtraEditors.XtraUserControl {
		/// <summary>
		/// Icon index passed to SpriteSheet.GetBlueFrame and saved under Payment_IconID as an
		/// invariant-culture integer string; LoadFromRecord reads it back with int.Parse.
		/// </summary>
		private int currentIconId;
		/// <summary>
		/// True while the PIN box masks its text; it starts true to match the designer, which sets
		/// UseSystemPasswordChar on that box, and each link click flips it.
		/// </summary>
		private bool pinHidden;
		/// <summary>
		/// Does the same for the CVV box as pinHidden does for the PIN box.
		/// </summary>
		private bool cvvHidden;
		/// <summary>
		/// ToggleMode.Add, the default, makes Save create a record. Any other value updates the
		/// existing Record, which must already be set.
		/// </summary>
		public ToggleMode Mode;
		/// <summary>
		/// CreateRecord replaces this with a new record, so after a save in Add mode it refers to
		/// the record just stored.
		/// </summary>
		public IFieldDefinition Record;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel mainPanel;
		private DevExpress.XtraEditors.SimpleButton cancelButton;
		private DevExpress.XtraEditors.SimpleButton saveButton;
		private System.Windows.Forms.LinkLabel showPinLink;
		private DevExpress.XtraEditors.TextEdit cardNumberTextEdit;
		private DevExpress.XtraEditors.TextEdit pinTextEdit;
		private DevExpress.XtraEditors.TextEdit nameTextEdit;
		private System.Windows.Forms.Label pinErrorLabel;
		private System.Windows.Forms.Label typeErrorLabel;
		private System.Windows.Forms.Label nameErrorLabel;
		private System.Windows.Forms.Label notesLabel;
		private System.Windows.Forms.Label cvvLabel;
		private System.Windows.Forms.Label cardNumberLabel;
		private System.Windows.Forms.Label typeLabel;
		private System.Windows.Forms.Label nameLabel;
		private System.Windows.Forms.LinkLabel changeIconLink;
		private System.Windows.Forms.PictureBox iconPictureBox;
		private DevExpress.XtraEditors.MemoEdit notesMemoEdit;
		private DevExpress.XtraEditors.ComboBoxEdit paymentTypeComboBox;
		private System.Windows.Forms.LinkLabel showCvvLink;
		private DevExpress.XtraEditors.TextEdit cvvTextEdit;
		private System.Windows.Forms.Label pinLabel;
		private DevExpress.XtraEditors.ComboBoxEdit accountTypeComboBox;
		private DevExpress.XtraEditors.ComboBoxEdit expiryComboBox;
		private System.Windows.Forms.Label accountTypeLabel;
		private DevExpress.XtraEditors.TextEdit issuingBankTextEdit;
		private System.Windows.Forms.Label issuingBankLabel;

		public CardEditorControl() {
			// The default icon id is read before InitializeComponent, but it is only shown
			// afterwards, because iconPictureBox does not exist until then.
			currentIconId = EmbeddedResourceReader.ReadInt32(6544);
			pinHidden = true;
			cvvHidden = true;
			InitializeComponent();
			iconPictureBox.Image =
				(Image)SpriteSheet.GetBlueFrame(currentIconId);
		}

		/// <summary>
		/// Raised only from UpdateRecord, with the updated Record as ListItem; creating a record
		/// does not raise it.
		/// </summary>
		public EventHandler<ListItemEventArgs> ItemEdited {
			get;
			set;
		}

		private void changeIconLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			IconPickerForm iconPicker = new IconPickerForm(currentIconId);
			// The picker reports a choice through IconSelected, which changes the preview and
			// currentIconId at once; the record itself only changes when Save is clicked.
			iconPicker.OnIconSelected = new IconPickerForm.IconSelectedHandler(IconSelected);

			iconPicker.ShowDialog();
			// ShowDialog blocks until the picker closes, so any chosen icon is already applied
			// when the picker is disposed here.
			iconPicker.Dispose();
		}

		private void IconSelected(int iconId) {
			iconPictureBox.Image = (Image)SpriteSheet.GetBlueFrame(iconId);
			currentIconId = iconId;
		}

		private void showPinLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			// Each click flips the masking and sets the link text to offer the opposite action.
			if(pinHidden) {
				showPinLink.Text = AppResources.Hide_PIN;
				pinHidden = false;
				pinTextEdit.Properties.UseSystemPasswordChar = false;
			} else {
				showPinLink.Text = AppResources.Show_PIN;
				pinHidden = true;
				pinTextEdit.Properties.UseSystemPasswordChar = true;
			}
		}

		private void showCvvLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			if(cvvHidden) {
				showCvvLink.Text = AppResources.Hide_CVV;
				cvvHidden = false;
				cvvTextEdit.Properties.UseSystemPasswordChar = false;
			} else {
				showCvvLink.Text = AppResources.Show_CVV;
				cvvHidden = true;
				cvvTextEdit.Properties.UseSystemPasswordChar = true;
			}
		}

		private void saveButton_Click(object sender, EventArgs e) {
			// On failure the form stays open with the error labels that ValidateInput has just
			// shown.
			if(!ValidateInput())
				return;
			if(Mode == ToggleMode.Add)
				CreateRecord();
			else
				UpdateRecord();

			// ParentForm is null when the control is not hosted in a form, and then nothing is
			// closed.
			if(ParentForm != null)
				ParentForm.Close();
		}

		/// <summary>
		/// Record must already be set, or the first assignment throws; the repository entry is
		/// found by the guid stored in the record.
		/// </summary>
		private void UpdateRecord() {
			Record.Data[Fields.Name] = nameTextEdit.Text;
			Record.Data[Fields.CardType] = paymentTypeComboBox.EditValue.ToString();
			Record.Data[Fields.PIN] = pinTextEdit.Text;
			Record.Data[Fields.CardNumber] = cardNumberTextEdit.Text;
			Record.Data[Fields.CVV] = cvvTextEdit.Text;
			Record.Data[Fields.BankName] = issuingBankTextEdit.Text;
			Record.Data[Fields.Type] = accountTypeComboBox.EditValue.ToString();
			Record.Data[Fields.ExpDate] = expiryComboBox.EditValue.ToString();
			Record.Data[Fields.Notes] = notesMemoEdit.Text;
			Record.Data[Fields.Payment_IconID] = currentIconId.ToString(
				CultureInfo.InvariantCulture);
			Persistence.ItemRepository.Update(Record.Data[
				Fields.guid], Record);
			// Copying the handler to a local first means the null check and the call see the same
			// delegate.
			EventHandler<ListItemEventArgs> handler = ItemEdited;
			if(handler != null) handler(this, new ListItemEventArgs {
				ListItem = Record
			});
		}

		private void CreateRecord() {
			Record = new ElementRecord {
				Type = FieldKind.Payment
			};

			// The guid is written first; it is the key that UpdateRecord later passes to
			// ItemRepository.Update.
			Record.Data[Fields.guid] = Guid.NewGuid().ToString();
			Record.Data[Fields.Name] = nameTextEdit.Text;
			Record.Data[Fields.CardType] = paymentTypeComboBox.EditValue.ToString();
			Record.Data[Fields.PIN] = pinTextEdit.Text;
			Record.Data[Fields.CardNumber] = cardNumberTextEdit.Text;
			Record.Data[Fields.CVV] = cvvTextEdit.Text;
			Record.Data[Fields.BankName] = issuingBankTextEdit.Text;
			Record.Data[Fields.Type] = accountTypeComboBox.EditValue.ToString();
			Record.Data[Fields.ExpDate] = expiryComboBox.EditValue.ToString();
			Record.Data[Fields.Notes] = notesMemoEdit.Text;
			Record.Data[Fields.Payment_IconID] = currentIconId.ToString(
				CultureInfo.InvariantCulture);
			Persistence.ItemRepository.Add(Record);
		}

		private bool ValidateInput() {
			// Each check is stored in its own local before they are combined, so all three error
			// labels are refreshed even when an earlier check fails.
			bool nameMissing = MarkIfEmpty(nameErrorLabel, nameTextEdit.Text);
			// EditValue must be non-null here, or ToString throws. The first item, "Select ...",
			// is no type.
			bool typeMissing = MarkIfEmpty(typeErrorLabel, paymentTypeComboBox.SelectedIndex == 0 ? null : paymentTypeComboBox.EditValue.ToString());
			bool pinMissing = MarkIfEmpty(pinErrorLabel, pinTextEdit.Text);

			return !(nameMissing || typeMissing || pinMissing);
		}

		/// <summary>
		/// Shows the label exactly when the value is null or empty, and returns that same flag; for
		/// example, "" shows the label and returns true.
		/// </summary>
		private static bool MarkIfEmpty(Control errorLabel, string value) {
			errorLabel.Visible = string.IsNullOrEmpty(value);
			return string.IsNullOrEmpty(value);
		}

		private void nameTextEdit_TextChanged(object sender, EventArgs e) {
			nameErrorLabel.Visible = string.IsNullOrEmpty(nameTextEdit.Text);
		}

		private void paymentTypeComboBox_TextChanged(object sender, EventArgs e) {
			// Index 0 is the "Select ..." placeholder, so selecting it shows the error label live,
			// the same way ValidateInput judges it.
			typeErrorLabel.Visible = paymentTypeComboBox.SelectedIndex == 0 || string.IsNullOrEmpty(paymentTypeComboBox.EditValue.ToString());
		}

		private void pinTextEdit_TextChanged(object sender, EventArgs e) {
			pinErrorLabel.Visible = string.IsNullOrEmpty(pinTextEdit.Text);
		}

		private void cancelButton_Click(object sender, EventArgs e) {
			if(ParentForm != null)
				ParentForm.Close();
		}

		/// <summary>
		/// Every key read here must exist in Record.Data. The PIN and CVV are masked on load
		/// regardless of earlier toggling, and their links offer to show them again.
		/// </summary>
		internal void LoadFromRecord() {
			nameTextEdit.Text = Record.Data[Fields.Name];
			paymentTypeComboBox.EditValue = Record.Data[Fields.CardType];

			issuingBankTextEdit.Text = Record.Data[Fields.BankName];

			pinTextEdit.Text = Record.Data[Fields.PIN];
			// The chained assignment sets the flag and the masking together so they cannot
			// disagree, and the link text below is reset to offer Show.
			pinTextEdit.Properties.UseSystemPasswordChar = pinHidden = true;
			showPinLink.Text = AppResources.Show_PIN;
			cardNumberTextEdit.Text = Record.Data[Fields.CardNumber];

			cvvTextEdit.Text = Record.Data[Fields.CVV];
			cvvTextEdit.Properties.UseSystemPasswordChar = cvvHidden = true;
			showCvvLink.Text = AppResources.Show_CVV;

			expiryComboBox.EditValue = Record.Data[Fields.ExpDate];
			accountTypeComboBox.EditValue = Record.Data[Fields.Type];
			notesMemoEdit.Text = Record.Data[Fields.Notes];

			// int.Parse throws if the stored value is not an integer string like the one Save
			// writes.
			currentIconId = int.Parse(Record.Data[Fields.Payment_IconID]);
			iconPictureBox.Image =
				(Image)SpriteSheet.GetBlueFrame(currentIconId);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Owned components are released only on an explicit Dispose, not from a finalizer.
			if(disposing) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new
				System.ComponentModel.ComponentResourceManager(typeof(CardEditorControl));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.issuingBankTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.issuingBankLabel = new System.Windows.Forms.Label();
			this.accountTypeComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
			this.expiryComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
			this.accountTypeLabel = new System.Windows.Forms.Label();
			this.showCvvLink = new System.Windows.Forms.LinkLabel();
			this.cvvTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.pinLabel = new System.Windows.Forms.Label();
			this.paymentTypeComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.saveButton = new DevExpress.XtraEditors.SimpleButton();
			this.showPinLink = new System.Windows.Forms.LinkLabel();
			this.cardNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.pinTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.pinErrorLabel = new System.Windows.Forms.Label();
			this.typeErrorLabel = new System.Windows.Forms.Label();
			this.nameErrorLabel = new System.Windows.Forms.Label();
			this.notesLabel = new System.Windows.Forms.Label();
			this.cvvLabel = new System.Windows.Forms.Label();
			this.cardNumberLabel = new System.Windows.Forms.Label();
			this.typeLabel = new System.Windows.Forms.Label();
			this.nameLabel = new System.Windows.Forms.Label();
			this.changeIconLink = new System.Windows.Forms.LinkLabel();
			this.iconPictureBox = new System.Windows.Forms.PictureBox();
			this.notesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
			this.mainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.issuingBankTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountTypeComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cvvTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentTypeComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cardNumberTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pinTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.notesMemoEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// Main_Panel
			// 
			this.mainPanel.BackColor = System.Drawing.Color.White;
			this.mainPanel.Controls.Add(this.issuingBankTextEdit);
			this.mainPanel.Controls.Add(this.issuingBankLabel);
			this.mainPanel.Controls.Add(this.accountTypeComboBox);
			this.mainPanel.Controls.Add(this.expiryComboBox);
			this.mainPanel.Controls.Add(this.accountTypeLabel);
			this.mainPanel.Controls.Add(this.showCvvLink);
			this.mainPanel.Controls.Add(this.cvvTextEdit);
			this.mainPanel.Controls.Add(this.pinLabel);
			this.mainPanel.Controls.Add(this.paymentTypeComboBox);
			this.mainPanel.Controls.Add(this.cancelButton);
			this.mainPanel.Controls.Add(this.saveButton);
			this.mainPanel.Controls.Add(this.showPinLink);
			this.mainPanel.Controls.Add(this.cardNumberTextEdit);
			this.mainPanel.Controls.Add(this.pinTextEdit);
			this.mainPanel.Controls.Add(this.nameTextEdit);
			this.mainPanel.Controls.Add(this.pinErrorLabel);
			this.mainPanel.Controls.Add(this.typeErrorLabel);
			this.mainPanel.Controls.Add(this.nameErrorLabel);
			this.mainPanel.Controls.Add(this.notesLabel);
			this.mainPanel.Controls.Add(this.cvvLabel);
			this.mainPanel.Controls.Add(this.cardNumberLabel);
			this.mainPanel.Controls.Add(this.typeLabel);
			this.mainPanel.Controls.Add(this.nameLabel);
			this.mainPanel.Controls.Add(this.changeIconLink);
			this.mainPanel.Controls.Add(this.iconPictureBox);
			this.mainPanel.Controls.Add(this.notesMemoEdit);
			this.mainPanel.Location = new System.Drawing.Point(8, 8);
			this.mainPanel.Name = "Main_Panel";
			this.mainPanel.Size = new System.Drawing.Size(496, 360);
			this.mainPanel.TabIndex = 0;
			// 
			// IssuingBankTB
			// 
			this.issuingBankTextEdit.Location = new System.Drawing.Point(138, 216);
			this.issuingBankTextEdit.Name = "IssuingBankTB";
			this.issuingBankTextEdit.Size = new System.Drawing.Size(248, 20);
			this.issuingBankTextEdit.TabIndex = 104;
			// 
			// label20
			// 
			this.issuingBankLabel.AutoSize = true;
			this.issuingBankLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.issuingBankLabel.ForeColor = System.Drawing.Color.Black;
			this.issuingBankLabel.Location = new System.Drawing.Point(64, 218);
			this.issuingBankLabel.Name = "label20";
			this.issuingBankLabel.Size = new System.Drawing.Size(71, 13);
			this.issuingBankLabel.TabIndex = 103;
			this.issuingBankLabel.Text = "Issuing Bank:";
			// 
			// TypeCB
			// 
			this.accountTypeComboBox.EditValue = "1345";
			this.accountTypeComboBox.Location = new System.Drawing.Point(144, 268);
			this.accountTypeComboBox.Name = "TypeCB";
			this.accountTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.accountTypeComboBox.Properties.Items.AddRange(new object[] {
																			  "1340",
																			  "1345",
																			  "1400",
																			  "1410",
																			  "1430",
																			  "1445",
																			  "1500",
																			  "1515",
																			  "1530",
																			  "1545",
																			  "1600",
																			  "1615",
																			  "1630",
																			  "1645"});
			this.accountTypeComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.accountTypeComboBox.Size = new System.Drawing.Size(232, 20);
			this.accountTypeComboBox.TabIndex = 102;
			// 
			// CardTypeCB
			// 
			this.expiryComboBox.EditValue = "Select ...";
			this.expiryComboBox.Location = new System.Drawing.Point(144, 158);
			this.expiryComboBox.Name = "CardTypeCB";
			this.expiryComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.expiryComboBox.Properties.Items.AddRange(new object[] {
																			   "Select ...",
																			   "Visa",
																			   "MasterCard",
																			   "JCB Card",
																			   "AMEX",
																			   "Citibank",
																			   "Royal Bank Of Scotland",
																			   "Halifax",
																			   "Lloyds TSB",
																			   "Abbey",
																			   "Bank of Scotland",
																			   "HSBC"});
			this.expiryComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.expiryComboBox.Size = new System.Drawing.Size(232, 20);
			this.expiryComboBox.TabIndex = 101;
			// 
			// label49
			// 
			this.accountTypeLabel.AutoSize = true;
			this.accountTypeLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.accountTypeLabel.ForeColor = System.Drawing.Color.Black;
			this.accountTypeLabel.Location = new System.Drawing.Point(16, 270);
			this.accountTypeLabel.Name = "label49";
			this.accountTypeLabel.Size = new System.Drawing.Size(119, 13);
			this.accountTypeLabel.TabIndex = 100;
			this.accountTypeLabel.Text = "Type of Account / Card:";
			// 
			// label17
			// 
			this.showCvvLink.ActiveLinkColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(255)));
			this.showCvvLink.AutoSize = true;
			this.showCvvLink.BackColor = System.Drawing.Color.White;
			this.showCvvLink.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.showCvvLink.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(255)));
			this.showCvvLink.Location = new System.Drawing.Point(388, 138);
			this.showCvvLink.Name = "label17";
			this.showCvvLink.Size = new System.Drawing.Size(65, 14);
			this.showCvvLink.TabIndex = 96;
			this.showCvvLink.TabStop = true;
			this.showCvvLink.Text = "Show CVV";
			this.showCvvLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.showCvvLink_LinkClicked);
			// 
			// SecurityCodeTB
			// 
			this.cvvTextEdit.Location = new System.Drawing.Point(144, 136);
			this.cvvTextEdit.Name = "SecurityCodeTB";
			this.cvvTextEdit.Properties.UseSystemPasswordChar = true;
			this.cvvTextEdit.Size = new System.Drawing.Size(232, 20);
			this.cvvTextEdit.TabIndex = 95;
			// 
			// label15
			// 
			this.pinLabel.AutoSize = true;
			this.pinLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pinLabel.ForeColor = System.Drawing.Color.Black;
			this.pinLabel.Location = new System.Drawing.Point(88, 96);
			this.pinLabel.Name = "label15";
			this.pinLabel.Size = new System.Drawing.Size(47, 13);
			this.pinLabel.TabIndex = 93;
			this.pinLabel.Text = "PIN No:";
			// 
			// PayTypeCB
			// 
			this.paymentTypeComboBox.EditValue = "Select ...";
			this.paymentTypeComboBox.Location = new System.Drawing.Point(144, 28);
			this.paymentTypeComboBox.Name = "PayTypeCB";
			this.paymentTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.paymentTypeComboBox.Properties.Items.AddRange(new object[] {
																			"Select ...",
																			"Credit Card"});
			this.paymentTypeComboBox.Size = new System.Drawing.Size(232, 20);
			this.paymentTypeComboBox.TabIndex = 71;
			this.paymentTypeComboBox.TextChanged += new System.EventHandler(this.paymentTypeComboBox_TextChanged);
			// 
			// CancelSimpleButton
			// 
			this.cancelButton.Location = new System.Drawing.Point(123, 320);
			this.cancelButton.LookAndFeel.SkinName = "Office 2007 Blue";
			this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cancelButton.Name = "CancelSimpleButton";
			this.cancelButton.Size = new System.Drawing.Size(100, 29);
			this.cancelButton.TabIndex = 91;
			this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// ClosingSimpleButton
			// 
			this.saveButton.Location = new System.Drawing.Point(7, 320);
			this.saveButton.LookAndFeel.SkinName = "Office 2007 Blue";
			this.saveButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.saveButton.Name = "ClosingSimpleButton";
			this.saveButton.Size = new System.Drawing.Size(100, 29);
			this.saveButton.TabIndex = 90;
			this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
			// 
			// label1
			// 
			this.showPinLink.ActiveLinkColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(255)));
			this.showPinLink.AutoSize = true;
			this.showPinLink.BackColor = System.Drawing.Color.White;
			this.showPinLink.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.showPinLink.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(255)));
			this.showPinLink.Location = new System.Drawing.Point(388, 76);
			this.showPinLink.Name = "label1";
			this.showPinLink.Size = new System.Drawing.Size(50, 14);
			this.showPinLink.TabIndex = 89;
			this.showPinLink.TabStop = true;
			this.showPinLink.Text = "Show PIN";
            this.showPinLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.showPinLink_LinkClicked);
			// 
			// CardNumberTB
			// 
			this.cardNumberTextEdit.Location = new System.Drawing.Point(144, 116);
			this.cardNumberTextEdit.Name = "CardNumberTB";
			this.cardNumberTextEdit.Size = new System.Drawing.Size(232, 20);
			this.cardNumberTextEdit.TabIndex = 82;
			// 
			// PINNoTB
			// 
			this.pinTextEdit.Location = new System.Drawing.Point(144, 96);
			this.pinTextEdit.Name = "PINNoTB";
			this.pinTextEdit.Properties.UseSystemPasswordChar = true;
			this.pinTextEdit.Size = new System.Drawing.Size(232, 20);
			this.pinTextEdit.TabIndex = 88;
            this.pinTextEdit.TextChanged += new System.EventHandler(this.pinTextEdit_TextChanged);
			// 
			// NameTB
			// 
			this.nameTextEdit.Location = new System.Drawing.Point(144, 6);
			this.nameTextEdit.Name = "NameTB";
			this.nameTextEdit.Properties.MaxLength = 80;
			this.nameTextEdit.Size = new System.Drawing.Size(232, 20);
			this.nameTextEdit.TabIndex = 89;
            this.nameTextEdit.TextChanged += new System.EventHandler(this.nameTextEdit_TextChanged);
			// 
			// label13
			// 
			this.pinErrorLabel.AutoSize = true;
			this.pinErrorLabel.ForeColor = System.Drawing.Color.Red;
			this.pinErrorLabel.Location = new System.Drawing.Point(383, 98);
			this.pinErrorLabel.Name = "label13";
			this.pinErrorLabel.Size = new System.Drawing.Size(139, 13);
			this.pinErrorLabel.TabIndex = 81;
			this.pinErrorLabel.Text = "Cannot be empty";
			this.pinErrorLabel.Visible = false;
			// 
			// label11
			// 
			this.typeErrorLabel.AutoSize = true;
			this.typeErrorLabel.ForeColor = System.Drawing.Color.Red;
			this.typeErrorLabel.Location = new System.Drawing.Point(383, 30);
			this.typeErrorLabel.Name = "label11";
			this.typeErrorLabel.Size = new System.Drawing.Size(104, 13);
			this.typeErrorLabel.TabIndex = 83;
			this.typeErrorLabel.Text = "Cannot be empty";
			this.typeErrorLabel.Visible = false;
			// 
			// label3
			// 
			this.nameErrorLabel.AutoSize = true;
			this.nameErrorLabel.ForeColor = System.Drawing.Color.Red;
			this.nameErrorLabel.Location = new System.Drawing.Point(383, 8);
			this.nameErrorLabel.Name = "label3";
			this.nameErrorLabel.Size = new System.Drawing.Size(112, 13);
			this.nameErrorLabel.TabIndex = 84;
			this.nameErrorLabel.Text = "Cannot be empty";
			this.nameErrorLabel.Visible = false;
			// 
			// label5
			// 
			this.notesLabel.AutoSize = true;
			this.notesLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.notesLabel.ForeColor = System.Drawing.Color.Black;
			this.notesLabel.Location = new System.Drawing.Point(104, 190);
			this.notesLabel.Name = "label5";
			this.notesLabel.Size = new System.Drawing.Size(31, 13);
			this.notesLabel.TabIndex = 77;
			this.notesLabel.Text = "Notes:";
			// 
			// label19
			// 
			this.cvvLabel.AutoSize = true;
			this.cvvLabel.BackColor = System.Drawing.Color.White;
			this.cvvLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cvvLabel.ForeColor = System.Drawing.Color.Black;
			this.cvvLabel.Location = new System.Drawing.Point(73, 137);
			this.cvvLabel.Name = "label19";
			this.cvvLabel.Size = new System.Drawing.Size(62, 14);
			this.cvvLabel.TabIndex = 75;
			this.cvvLabel.Text = "CVV / CVV2:";
			// 
			// label18
			// 
			this.cardNumberLabel.AutoSize = true;
			this.cardNumberLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cardNumberLabel.ForeColor = System.Drawing.Color.Black;
			this.cardNumberLabel.Location = new System.Drawing.Point(18, 116);
			this.cardNumberLabel.Name = "label18";
			this.cardNumberLabel.Size = new System.Drawing.Size(117, 13);
			this.cardNumberLabel.TabIndex = 73;
			this.cardNumberLabel.Text = "Card Number / Acc No:";
			// 
			// label16
			// 
			this.typeLabel.AutoSize = true;
			this.typeLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.typeLabel.ForeColor = System.Drawing.Color.Black;
			this.typeLabel.Location = new System.Drawing.Point(99, 31);
			this.typeLabel.Name = "label16";
			this.typeLabel.Size = new System.Drawing.Size(36, 13);
			this.typeLabel.TabIndex = 65;
			this.typeLabel.Text = "Type:";
			// 
			// label12
			// 
			this.nameLabel.AutoSize = true;
			this.nameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nameLabel.ForeColor = System.Drawing.Color.Black;
			this.nameLabel.Location = new System.Drawing.Point(63, 9);
			this.nameLabel.Name = "label12";
			this.nameLabel.Size = new System.Drawing.Size(72, 13);
			this.nameLabel.TabIndex = 63;
			this.nameLabel.Text = "Name / Alias:";
			// 
			// label10
			// 
			this.changeIconLink.ActiveLinkColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(255)));
			this.changeIconLink.AutoSize = true;
			this.changeIconLink.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(255)));
			this.changeIconLink.Location = new System.Drawing.Point(403, 168);
			this.changeIconLink.Name = "label10";
			this.changeIconLink.Size = new System.Drawing.Size(89, 13);
			this.changeIconLink.TabIndex = 105;
			this.changeIconLink.TabStop = true;
			this.changeIconLink.Text = "Change icon...";
            this.changeIconLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.changeIconLink_LinkClicked);
			// 
			// pictureBox1
			// 
			this.iconPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.iconPictureBox.Location = new System.Drawing.Point(408, 184);
			this.iconPictureBox.Name = "pictureBox1";
			this.iconPictureBox.Size = new System.Drawing.Size(72, 96);
			this.iconPictureBox.TabIndex = 94;
			this.iconPictureBox.TabStop = false;
			// 
			// NotesTB
			// 
			this.notesMemoEdit.Location = new System.Drawing.Point(144, 186);
			this.notesMemoEdit.Name = "NotesTB";
			this.notesMemoEdit.Size = new System.Drawing.Size(232, 78);
			this.notesMemoEdit.TabIndex = 62;
			// 
			// AddEditPayment_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.mainPanel);
			this.Name = "AddEditPayment_Control";
			this.Size = new System.Drawing.Size(512, 368);
			this.mainPanel.ResumeLayout(false);
			this.mainPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.issuingBankTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountTypeComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cvvTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentTypeComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cardNumberTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pinTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.notesMemoEdit.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
