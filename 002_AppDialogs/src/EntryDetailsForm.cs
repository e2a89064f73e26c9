/*
 * Shows one list entry's stored fields in a details dialog, with links that copy single values to
 * the clipboard and links that reveal or re-mask two secret fields. A caller assigns ListItem,
 * calls Reset to fill the editors from ListItem.Data, then shows the form through
 * IListItemDialog.ShowDialog2, which forwards to ShowDialog. Each lookup uses a StringResolver key
 * into ListItem.Data. The copy and reveal handlers read ListItem.Data again at click time rather
 * than the editor text. The passwordHidden and extraSecretHidden flags carry each secret's reveal
 * state from one click to the next.
 */
namespace App.Dialogs{using System.Windows.Forms;using System;using DevExpress.XtraEditors;public class EntryDetailsForm:DevExpress.XtraEditors.XtraForm,IListItemDialog{private bool passwordHidden;private bool extraSecretHidden;
private System.ComponentModel.IContainer components;private DevExpress.XtraEditors.SimpleButton closeButton;private DevExpress.XtraEditors.CheckEdit extraSecretOptionCheckEdit;
private DevExpress.XtraEditors.CheckEdit extraSecretCheckEdit;private System.Windows.Forms.Label label1;private DevExpress.XtraEditors.TextEdit valueTextEdit5;
private DevExpress.XtraEditors.ComboBoxEdit optionComboBoxEdit2;private System.Windows.Forms.Label label2;private System.Windows.Forms.Label label3;
private DevExpress.XtraEditors.SpinEdit numberSpinEdit2;private System.Windows.Forms.Label label4;private System.Windows.Forms.Label label5;
private System.Windows.Forms.LinkLabel showExtraSecretLink;private DevExpress.XtraEditors.TextEdit extraValueTextEdit;private DevExpress.XtraEditors.TextEdit extraSecretTextEdit;
private System.Windows.Forms.Label label6;private System.Windows.Forms.Label label7;private System.Windows.Forms.LinkLabel showPasswordLink;
private DevExpress.XtraEditors.TextEdit valueTextEdit4;private DevExpress.XtraEditors.TextEdit passwordTextEdit;private System.Windows.Forms.Label label8;
private System.Windows.Forms.Label label9;private DevExpress.XtraEditors.ComboBoxEdit optionComboBoxEdit1;private System.Windows.Forms.Label label10;
private DevExpress.XtraEditors.TextEdit valueTextEdit3;private DevExpress.XtraEditors.CheckEdit flagCheckEdit;private DevExpress.XtraEditors.SpinEdit numberSpinEdit1;
private DevExpress.XtraEditors.TextEdit valueTextEdit1;private System.Windows.Forms.Label label11;private DevExpress.XtraEditors.TextEdit valueTextEdit2;
private System.Windows.Forms.Label label12;private System.Windows.Forms.LinkLabel copyLink1;private System.Windows.Forms.LinkLabel copyLink2;
private System.Windows.Forms.LinkLabel copyLink3;private System.Windows.Forms.LinkLabel copyLink4;private System.Windows.Forms.LinkLabel copyLink5;
private System.Windows.Forms.LinkLabel copyPasswordLink;private System.Windows.Forms.LinkLabel copyLink6;private System.Windows.Forms.LinkLabel copyLink7;
private System.Windows.Forms.LinkLabel copyExtraValueLink;private System.Windows.Forms.LinkLabel copyExtraSecretLink;
/// <summary>
/// Seeds both reveal flags from stored integers before the controls are built. The constructor
/// fills no field, so callers must set ListItem and then call Reset.
/// </summary>
public EntryDetailsForm()
{passwordHidden=EmbeddedResourceReader.ReadInt32(20325)!=0;extraSecretHidden=EmbeddedResourceReader.ReadInt32(20329)!=0;
// Reset dereferences ListItem in its first statement, so it throws NullReferenceException if
// ListItem was never assigned. Most text fields follow one pattern: a non-empty stored value is
// shown, and null or empty falls back to a resolved default string.
InitializeComponent();}public void Reset()
{this.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(1099)])?ListItem.Data[StringResolver.GetString(1099)]:StringResolver.GetString(1158);
valueTextEdit1.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3325)])?ListItem.Data[StringResolver.GetString(3325)]:StringResolver.GetString(1158);
valueTextEdit2.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3334)])?ListItem.Data[StringResolver.GetString(3334)]:StringResolver.GetString(1158);
optionComboBoxEdit1.SelectedItem=ListItem.Data[StringResolver.GetString(3345)];
valueTextEdit3.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3382)])?ListItem.Data[StringResolver.GetString(3382)]:StringResolver.GetString(1158);
// This spin editor falls back to a different resolved default than the text fields when its stored
// value is null or empty.
numberSpinEdit1.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3419)])?ListItem.Data[StringResolver.GetString(3419)]:StringResolver.GetString(24233);
// bool.Parse accepts only "True" or "False", ignoring case and surrounding whitespace. It throws
// FormatException for any other text and ArgumentNullException for null, and either one aborts the
// rest of Reset.
flagCheckEdit.Checked=bool.Parse(ListItem.Data[StringResolver.GetString(3456)]);
valueTextEdit4.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3507)])?ListItem.Data[StringResolver.GetString(3507)]:StringResolver.GetString(1158);
// The password box starts with a fixed resolved string instead of the stored password. The real
// value only enters it in showPasswordLink_LinkClicked.
passwordTextEdit.Text=StringResolver.GetString(1128);
valueTextEdit5.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3591)])?ListItem.Data[StringResolver.GetString(3591)]:StringResolver.GetString(1158);
numberSpinEdit2.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3620)])?ListItem.Data[StringResolver.GetString(3620)]:StringResolver.GetString(1158);
optionComboBoxEdit2.SelectedItem=ListItem.Data[StringResolver.GetString(3649)];
numberSpinEdit2.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3620)])?ListItem.Data[StringResolver.GetString(3620)]:StringResolver.GetString(1158);
// Both flags go through bool.Parse, with the same exceptions on null or non-boolean text. Their
// values decide whether the override block below runs.
extraSecretCheckEdit.Checked=bool.Parse(ListItem.Data[StringResolver.GetString(3716)]);extraSecretOptionCheckEdit.Checked=bool.Parse(ListItem.Data[StringResolver.GetString(3761)]);
extraValueTextEdit.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3818)])?ListItem.Data[StringResolver.GetString(3818)]:string.Empty;
extraSecretTextEdit.Text=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3818)])?StringResolver.GetString(1128):string.Empty;
// Clipboard.SetText throws on empty text, so each copy link shows only for a stored value.
copyLink1.Visible=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3325)]);copyLink2.Visible=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3334)]);
copyLink4.Visible=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3419)]);copyLink5.Visible=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3507)]);
copyPasswordLink.Visible=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3546)]);copyLink6.Visible=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3591)]);
copyLink7.Visible=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3620)]);copyExtraValueLink.Visible=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3818)]);
copyExtraSecretLink.Visible=!string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3849)]);
// This block runs after all the visibility assignments above, so its values win. When the
// extra-secret box is unchecked, or the option box is checked, both extra text fields are blanked.
// The two extra copy links and the reveal link then take stored flag values. Example: a non-empty
// extra value with extraSecretCheckEdit false first makes copyExtraValueLink visible, then this
// block replaces that with the stored flag.
if(!extraSecretCheckEdit.Checked||extraSecretOptionCheckEdit.Checked){extraSecretOptionCheckEdit.Checked=EmbeddedResourceReader.ReadInt32(18501)!=0;
extraValueTextEdit.Text=string.Empty;extraSecretTextEdit.Text=string.Empty;copyExtraValueLink.Visible=EmbeddedResourceReader.ReadInt32(18505)!=0;
copyExtraSecretLink.Visible=EmbeddedResourceReader.ReadInt32(18509)!=0;showExtraSecretLink.Visible=EmbeddedResourceReader.ReadInt32(18513)!=0;}
// The checkbox state, as 0 or 1, is compared with a stored integer, so Enabled is true only on an
// exact match. A stored value other than 0 or 1 leaves the option box disabled in both states.
extraSecretOptionCheckEdit.Enabled=(extraSecretCheckEdit.Checked?1:0)==EmbeddedResourceReader.ReadInt32(18517);
// copyLink3's visibility uses the same exact-match test, here on whether the stored value is empty
// (1) or not (0).
copyLink3.Visible=(string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(3382)])?1:0)==EmbeddedResourceReader.ReadInt32(18521);}
/// <summary>
/// The setter only stores the reference and does not refresh any editor, so Reset must be called
/// after each assignment for the form to show the new entry.
/// </summary>
public IFieldDefinition ListItem{get{return listItem;}set{listItem=value;}}private IFieldDefinition listItem;
/// <summary>
/// Each copy handler passes the value from ListItem.Data, not the editor text, to
/// Clipboard.SetText. It then shows a confirmation box whose buttons and icon are cast from stored
/// integers.
/// </summary>
private void copyLink1_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3325)]);
System.Windows.Forms.MessageBox.Show(StringResolver.GetString(23879),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18525),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18529));}
private void copyLink2_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3334)]);
System.Windows.Forms.DialogResult result=System.Windows.Forms.MessageBox.Show(StringResolver.GetString(24236),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18533),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18537));}
private void copyLink3_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3382)]);
System.Windows.Forms.MessageBox.Show(StringResolver.GetString(24287),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18541),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18545));}
private void copyLink4_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3419)]);
System.Windows.Forms.DialogResult result=System.Windows.Forms.MessageBox.Show(StringResolver.GetString(24350),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18549),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18553));}
private void copyLink5_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3507)]);
System.Windows.Forms.DialogResult result=System.Windows.Forms.MessageBox.Show(StringResolver.GetString(1362),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18557),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18561));}
/// <summary>
/// Copies the stored password even while the box shows only the placeholder, so copying does not
/// require revealing it first.
/// </summary>
private void copyPasswordLink_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3546)]);
System.Windows.Forms.DialogResult result=System.Windows.Forms.MessageBox.Show(StringResolver.GetString(1254),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18565),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18569));}
private void copyLink6_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3591)]);
System.Windows.Forms.DialogResult result=System.Windows.Forms.MessageBox.Show(StringResolver.GetString(24413),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18573),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18577));}
private void copyLink7_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3620)]);
System.Windows.Forms.MessageBox.Show(StringResolver.GetString(24486),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18581),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18585));}
private void copyExtraValueLink_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3818)]);
System.Windows.Forms.DialogResult result=System.Windows.Forms.MessageBox.Show(StringResolver.GetString(24559),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18589),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18593));}
/// <summary>
/// Reads the same key that showExtraSecretLink_LinkClicked puts into the extra-secret box.
/// </summary>
private void copyExtraSecretLink_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){Clipboard.SetText(ListItem.Data[StringResolver.GetString(3849)]);
System.Windows.Forms.MessageBox.Show(StringResolver.GetString(24634),AppResources.Secrets_Box,(MessageBoxButtons)EmbeddedResourceReader.ReadInt32(18597),(MessageBoxIcon)EmbeddedResourceReader.ReadInt32(18601));}
/// <summary>
/// closeButton is both AcceptButton and CancelButton (set in InitializeComponent), so Enter and
/// Escape also end up here.
/// </summary>
private void closeButton_Click(object sender,System.EventArgs e){base.Close();}
/// <summary>
/// In the revealed branch the stored password replaces the placeholder and the link text changes.
/// The next flag value and the masking setting are read from stored integers rather than negated.
/// So whether the next click takes the other branch depends on those stored values.
/// </summary>
private void showPasswordLink_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){if(passwordHidden){passwordTextEdit.Text=ListItem.Data[StringResolver.GetString(3546)];
showPasswordLink.Text=StringResolver.GetString(1200);passwordHidden=EmbeddedResourceReader.ReadInt32(18605)!=0;passwordTextEdit.Properties.UseSystemPasswordChar=EmbeddedResourceReader.ReadInt32(18609)!=0;}
else{passwordTextEdit.Text=StringResolver.GetString(1128);showPasswordLink.Text=StringResolver.GetString(1227);passwordHidden=EmbeddedResourceReader.ReadInt32(18613)!=0;
passwordTextEdit.Properties.UseSystemPasswordChar=EmbeddedResourceReader.ReadInt32(18617)!=0;}}
/// <summary>
/// Mirrors the password toggle for the extra secret, with its own flag, editor and link.
/// </summary>
private void showExtraSecretLink_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e){if(extraSecretHidden)
{extraSecretTextEdit.Text=ListItem.Data[StringResolver.GetString(3849)];showExtraSecretLink.Text=StringResolver.GetString(1200);extraSecretHidden=EmbeddedResourceReader.ReadInt32(18621)!=0;
extraSecretTextEdit.Properties.UseSystemPasswordChar=EmbeddedResourceReader.ReadInt32(18625)!=0;}else{extraSecretTextEdit.Text=StringResolver.GetString(1128);showExtraSecretLink.Text=StringResolver.GetString(1227);
extraSecretHidden=EmbeddedResourceReader.ReadInt32(18629)!=0;extraSecretTextEdit.Properties.UseSystemPasswordChar=EmbeddedResourceReader.ReadInt32(18633)!=0;}}
/// <summary>
/// A key matching the stored key code closes the form. The stored boolean returned then tells
/// WinForms whether the key counts as handled.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData){if((int)keyData==EmbeddedResourceReader.ReadInt32(18637)){Close();return EmbeddedResourceReader.ReadInt32(18641)!=0;}
// Other keys go to the base class so dialog keys keep working. Dispose releases the components
// container only on explicit disposal, not during finalization.
return base.ProcessCmdKey(ref msg,keyData);}protected override void Dispose(bool disposing){if(disposing){if(components!=null){components.Dispose();}}base.Dispose(disposing);}
/// <summary>
/// Builds every control, then adds them all to Controls. BeginInit and EndInit bracket the editor
/// property changes, and SuspendLayout and ResumeLayout bracket the whole setup, so layout and
/// property notifications wait until all values are in place. Each spin editor's start value is
/// built with new decimal(int[]), which throws ArgumentException unless the array has exactly four
/// elements. Event handlers are attached here, so the copy and reveal methods only run once this
/// has finished.
/// </summary>
private void InitializeComponent(){closeButton=new DevExpress.XtraEditors.SimpleButton();
extraSecretOptionCheckEdit=new DevExpress.XtraEditors.CheckEdit();extraSecretCheckEdit=new DevExpress.XtraEditors.CheckEdit();
label1=new System.Windows.Forms.Label();valueTextEdit5=new DevExpress.XtraEditors.TextEdit();
optionComboBoxEdit2=new DevExpress.XtraEditors.ComboBoxEdit();label2=new System.Windows.Forms.Label();
label3=new System.Windows.Forms.Label();numberSpinEdit2=new DevExpress.XtraEditors.SpinEdit();
label4=new System.Windows.Forms.Label();label5=new System.Windows.Forms.Label();
showExtraSecretLink=new System.Windows.Forms.LinkLabel();extraValueTextEdit=new DevExpress.XtraEditors.TextEdit();
extraSecretTextEdit=new DevExpress.XtraEditors.TextEdit();label6=new System.Windows.Forms.Label();
label7=new System.Windows.Forms.Label();showPasswordLink=new System.Windows.Forms.LinkLabel();
valueTextEdit4=new DevExpress.XtraEditors.TextEdit();passwordTextEdit=new DevExpress.XtraEditors.TextEdit();label8=new System.Windows.Forms.Label();label9=new System.Windows.Forms.Label();
optionComboBoxEdit1=new DevExpress.XtraEditors.ComboBoxEdit();label10=new System.Windows.Forms.Label();
valueTextEdit3=new DevExpress.XtraEditors.TextEdit();flagCheckEdit=new DevExpress.XtraEditors.CheckEdit();numberSpinEdit1=new DevExpress.XtraEditors.SpinEdit();valueTextEdit1=new DevExpress.XtraEditors.TextEdit();
label11=new System.Windows.Forms.Label();valueTextEdit2=new DevExpress.XtraEditors.TextEdit();label12=new System.Windows.Forms.Label();copyLink1=new System.Windows.Forms.LinkLabel();
copyLink2=new System.Windows.Forms.LinkLabel();copyLink3=new System.Windows.Forms.LinkLabel();copyLink4=new System.Windows.Forms.LinkLabel();copyLink5=new System.Windows.Forms.LinkLabel();
copyPasswordLink=new System.Windows.Forms.LinkLabel();copyLink6=new System.Windows.Forms.LinkLabel();copyLink7=new System.Windows.Forms.LinkLabel();copyExtraValueLink=new System.Windows.Forms.LinkLabel();
copyExtraSecretLink=new System.Windows.Forms.LinkLabel();((System.ComponentModel.ISupportInitialize)extraSecretOptionCheckEdit.Properties).BeginInit();((System.ComponentModel.ISupportInitialize)extraSecretCheckEdit.Properties)
.BeginInit();((System.ComponentModel.ISupportInitialize)valueTextEdit5.Properties).BeginInit();
((System.ComponentModel.ISupportInitialize)optionComboBoxEdit2.Properties).BeginInit();((System.ComponentModel.ISupportInitialize)numberSpinEdit2.Properties).BeginInit();((System.ComponentModel.ISupportInitialize)extraValueTextEdit.Properties
).BeginInit();((System.ComponentModel.ISupportInitialize)extraSecretTextEdit.Properties).BeginInit();((System.ComponentModel.ISupportInitialize)valueTextEdit4.Properties).BeginInit();((System.ComponentModel.ISupportInitialize)passwordTextEdit.Properties
).BeginInit();((System.ComponentModel.ISupportInitialize)optionComboBoxEdit1.Properties).BeginInit();((System.ComponentModel.
ISupportInitialize)valueTextEdit3.Properties).BeginInit();((System.ComponentModel.ISupportInitialize)flagCheckEdit.Properties).BeginInit();((System.ComponentModel.ISupportInitialize)numberSpinEdit1.Properties).BeginInit();((System.ComponentModel.
ISupportInitialize)valueTextEdit1.Properties).BeginInit();((System.ComponentModel.ISupportInitialize)valueTextEdit2.Properties).BeginInit();SuspendLayout();
((DevExpress.XtraEditors.BaseButton)closeButton).DialogResult=(DialogResult)EmbeddedResourceReader.ReadInt32(18645);((Control)closeButton).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(18649),EmbeddedResourceReader.ReadInt32(18653));
((DevExpress.XtraEditors.BaseControl)closeButton).LookAndFeel.SkinName=StringResolver.GetString(491);((DevExpress.XtraEditors.BaseControl)closeButton).LookAndFeel.UseDefaultLookAndFeel=EmbeddedResourceReader.ReadInt32(18657)!=0;
((Control)closeButton).Name=StringResolver.GetString(1812);((Control)closeButton).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(18661),EmbeddedResourceReader.ReadInt32(18665));
((Control)closeButton).TabIndex=EmbeddedResourceReader.ReadInt32(18669);((Control)closeButton).Text=StringResolver.GetString(535);((Control)closeButton).Click+=new System.EventHandler(closeButton_Click);
((Control)extraSecretOptionCheckEdit).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(18673),EmbeddedResourceReader.ReadInt32(18677));((Control)extraSecretOptionCheckEdit).Name=StringResolver.GetString(3939);
((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretOptionCheckEdit.Properties).Appearance.Font=(System.Drawing.Font)new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(18681),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(18685),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(18689),(byte)EmbeddedResourceReader.ReadInt32(18693));
((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretOptionCheckEdit.Properties).Appearance.ForeColor=System.Drawing.Color.Black;
((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretOptionCheckEdit.Properties).Appearance.Options.UseFont=EmbeddedResourceReader.ReadInt32(18697)!=0;
((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretOptionCheckEdit.Properties).Appearance.Options.UseForeColor=EmbeddedResourceReader.ReadInt32(18701)!=0;
extraSecretOptionCheckEdit.Properties.Caption=StringResolver.GetString(3974);((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretOptionCheckEdit.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(18705)!=0;
((Control)extraSecretOptionCheckEdit).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(18709),EmbeddedResourceReader.ReadInt32(18713));((Control)extraSecretOptionCheckEdit).TabIndex=EmbeddedResourceReader.ReadInt32(18717);
((Control)extraSecretCheckEdit).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(18721),EmbeddedResourceReader.ReadInt32(18725));((Control)extraSecretCheckEdit).Name=StringResolver.GetString(4021);
((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretCheckEdit.Properties).Appearance.Font=(System.Drawing.Font)new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(18729),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(18733),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(18737),(byte)EmbeddedResourceReader.ReadInt32(18741));
((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretCheckEdit.Properties).Appearance.ForeColor=System.Drawing.Color.Black;
((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretCheckEdit.Properties).Appearance.Options.UseFont=EmbeddedResourceReader.ReadInt32(18745)!=0;
((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretCheckEdit.Properties).Appearance.Options.UseForeColor=EmbeddedResourceReader.ReadInt32(18749)!=0;
extraSecretCheckEdit.Properties.Caption=StringResolver.GetString(4052);((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretCheckEdit.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(18753)!=0;
((Control)extraSecretCheckEdit).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(18757),EmbeddedResourceReader.ReadInt32(18761));((Control)extraSecretCheckEdit).TabIndex=EmbeddedResourceReader.ReadInt32(18765);
label1.AutoSize=EmbeddedResourceReader.ReadInt32(18769)!=0;label1.BackColor=System.Drawing.Color.White;
label1.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(18773),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(18777),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(18781),(byte)EmbeddedResourceReader.ReadInt32(18785));
label1.ForeColor=System.Drawing.Color.Black;label1.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(18789),EmbeddedResourceReader.ReadInt32(18793));label1.Name=StringResolver.GetString(4099);
label1.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(18797),EmbeddedResourceReader.ReadInt32(18801));label1.TabIndex=EmbeddedResourceReader.ReadInt32(18805);label1.Text=StringResolver.GetString(4114);
((Control)valueTextEdit5).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(18809),EmbeddedResourceReader.ReadInt32(18813));((Control)valueTextEdit5).Name=StringResolver.GetString(4149);
valueTextEdit5.Properties.MaxLength=EmbeddedResourceReader.ReadInt32(18817);((DevExpress.XtraEditors.Repository.RepositoryItem)valueTextEdit5.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(18821)!=0;
((Control)valueTextEdit5).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(18825),EmbeddedResourceReader.ReadInt32(18829));((Control)valueTextEdit5).TabIndex=EmbeddedResourceReader.ReadInt32(18833);
((DevExpress.XtraEditors.BaseEdit)optionComboBoxEdit2).EditValue=(object)StringResolver.GetString(4164);((Control)optionComboBoxEdit2).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(18837),EmbeddedResourceReader.ReadInt32(18841));
((Control)optionComboBoxEdit2).Name=StringResolver.GetString(4173);
((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)optionComboBoxEdit2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)EmbeddedResourceReader.ReadInt32(18853))});
optionComboBoxEdit2.Properties.Items.AddRange(new object[]{StringResolver.GetString(4164),StringResolver.GetString(4208),StringResolver.GetString(4215),StringResolver.GetString(4222)});
((DevExpress.XtraEditors.Repository.RepositoryItem)optionComboBoxEdit2.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(18877)!=0;
((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)optionComboBoxEdit2.Properties).TextEditStyle=(DevExpress.XtraEditors.Controls.TextEditStyles)EmbeddedResourceReader.ReadInt32(18881);
((Control)optionComboBoxEdit2).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(18885),EmbeddedResourceReader.ReadInt32(18889));((Control)optionComboBoxEdit2).TabIndex=EmbeddedResourceReader.ReadInt32(18893);
label2.AutoSize=EmbeddedResourceReader.ReadInt32(18897)!=0;label2.BackColor=System.Drawing.Color.White;
label2.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(18901),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(18905),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(18909),(byte)EmbeddedResourceReader.ReadInt32(18913));
label2.ForeColor=System.Drawing.Color.Black;label2.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(18917),EmbeddedResourceReader.ReadInt32(18921));label2.Name=StringResolver.GetString(4231);
label2.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(18925),EmbeddedResourceReader.ReadInt32(18929));label2.TabIndex=EmbeddedResourceReader.ReadInt32(18933);label2.Text=StringResolver.GetString(4254);
label3.AutoSize=EmbeddedResourceReader.ReadInt32(18937)!=0;
label3.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(18941),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(18945),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(18949),(byte)EmbeddedResourceReader.ReadInt32(18953));
label3.ForeColor=System.Drawing.Color.Black;label3.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(18957),EmbeddedResourceReader.ReadInt32(18961));label3.Name=StringResolver.GetString(4265);
label3.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(18965),EmbeddedResourceReader.ReadInt32(18969));label3.TabIndex=EmbeddedResourceReader.ReadInt32(18973);label3.Text=StringResolver.GetString(4300);
int[] spinValueBits2=new int[EmbeddedResourceReader.ReadInt32(18977)];spinValueBits2[EmbeddedResourceReader.ReadInt32(18981)]=EmbeddedResourceReader.ReadInt32(18985);
((DevExpress.XtraEditors.BaseEdit)numberSpinEdit2).EditValue=(object)new decimal(spinValueBits2);
((Control)numberSpinEdit2).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(18989),EmbeddedResourceReader.ReadInt32(18993));((Control)numberSpinEdit2).Name=StringResolver.GetString(4353);
((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)numberSpinEdit2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton()});
((DevExpress.XtraEditors.Repository.RepositoryItem)numberSpinEdit2.Properties).EditFormat.FormatType=(DevExpress.Utils.FormatType)EmbeddedResourceReader.ReadInt32(19005);
((DevExpress.XtraEditors.Repository.RepositoryItem)numberSpinEdit2.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19009)!=0;
((Control)numberSpinEdit2).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19013),EmbeddedResourceReader.ReadInt32(19017));((Control)numberSpinEdit2).TabIndex=EmbeddedResourceReader.ReadInt32(19021);
label4.AutoSize=EmbeddedResourceReader.ReadInt32(19025)!=0;label4.Enabled=EmbeddedResourceReader.ReadInt32(19029)!=0;
label4.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19033),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19037),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19041),(byte)EmbeddedResourceReader.ReadInt32(19045));
label4.ForeColor=System.Drawing.Color.Black;label4.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19049),EmbeddedResourceReader.ReadInt32(19053));label4.Name=StringResolver.GetString(4376);
label4.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19057),EmbeddedResourceReader.ReadInt32(19061));label4.TabIndex=EmbeddedResourceReader.ReadInt32(19065);label4.Text=StringResolver.GetString(1799);
label5.AutoSize=EmbeddedResourceReader.ReadInt32(19069)!=0;label5.Enabled=EmbeddedResourceReader.ReadInt32(19073)!=0;
label5.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19077),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19081),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19085),(byte)EmbeddedResourceReader.ReadInt32(19089));
label5.ForeColor=System.Drawing.Color.Black;label5.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19093),EmbeddedResourceReader.ReadInt32(19097));label5.Name=StringResolver.GetString(4401);
label5.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19101),EmbeddedResourceReader.ReadInt32(19105));label5.TabIndex=EmbeddedResourceReader.ReadInt32(19109);label5.Text=StringResolver.GetString(1715);
showExtraSecretLink.ActiveLinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(19113),EmbeddedResourceReader.ReadInt32(19117),EmbeddedResourceReader.ReadInt32(19121));
showExtraSecretLink.AutoSize=EmbeddedResourceReader.ReadInt32(19125)!=0;showExtraSecretLink.BackColor=System.Drawing.Color.White;showExtraSecretLink.Enabled=EmbeddedResourceReader.ReadInt32(19129)!=0;
showExtraSecretLink.Font=new System.Drawing.Font(StringResolver.GetString(222),EmbeddedResourceReader.ReadSingle(19133),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19137),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19141),(byte)EmbeddedResourceReader.ReadInt32(19145));
showExtraSecretLink.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(19149),EmbeddedResourceReader.ReadInt32(19153),EmbeddedResourceReader.ReadInt32(19157));
showExtraSecretLink.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19161),EmbeddedResourceReader.ReadInt32(19165));showExtraSecretLink.Name=StringResolver.GetString(4473);
showExtraSecretLink.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19169),EmbeddedResourceReader.ReadInt32(19173));showExtraSecretLink.TabIndex=EmbeddedResourceReader.ReadInt32(19177);
showExtraSecretLink.TabStop=EmbeddedResourceReader.ReadInt32(19181)!=0;showExtraSecretLink.Text=StringResolver.GetString(1227);
showExtraSecretLink.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(showExtraSecretLink_LinkClicked);
((Control)extraValueTextEdit).Enabled=EmbeddedResourceReader.ReadInt32(19185)!=0;((Control)extraValueTextEdit).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19189),EmbeddedResourceReader.ReadInt32(19193));
((Control)extraValueTextEdit).Name=StringResolver.GetString(4547);((DevExpress.XtraEditors.Repository.RepositoryItem)extraValueTextEdit.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19197)!=0;
((Control)extraValueTextEdit).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19201),EmbeddedResourceReader.ReadInt32(19205));((Control)extraValueTextEdit).TabIndex=EmbeddedResourceReader.ReadInt32(19209);
((Control)extraSecretTextEdit).Enabled=EmbeddedResourceReader.ReadInt32(19213)!=0;((Control)extraSecretTextEdit).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19217),EmbeddedResourceReader.ReadInt32(19221));
((Control)extraSecretTextEdit).Name=StringResolver.GetString(4572);((DevExpress.XtraEditors.Repository.RepositoryItem)extraSecretTextEdit.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19225)!=0;
extraSecretTextEdit.Properties.UseSystemPasswordChar=EmbeddedResourceReader.ReadInt32(19229)!=0;
((Control)extraSecretTextEdit).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19233),EmbeddedResourceReader.ReadInt32(19237));((Control)extraSecretTextEdit).TabIndex=EmbeddedResourceReader.ReadInt32(19241);
label6.AutoSize=EmbeddedResourceReader.ReadInt32(19245)!=0;
label6.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19249),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19253),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19257),(byte)EmbeddedResourceReader.ReadInt32(19261));
label6.ForeColor=System.Drawing.Color.Black;label6.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19265),EmbeddedResourceReader.ReadInt32(19269));label6.Name=StringResolver.GetString(766);
label6.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19273),EmbeddedResourceReader.ReadInt32(19277));label6.TabIndex=EmbeddedResourceReader.ReadInt32(19281);label6.Text=StringResolver.GetString(1799);
label7.AutoSize=EmbeddedResourceReader.ReadInt32(19285)!=0;
label7.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19289),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19293),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19297),(byte)EmbeddedResourceReader.ReadInt32(19301));
label7.ForeColor=System.Drawing.Color.Black;label7.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19305),EmbeddedResourceReader.ReadInt32(19309));label7.Name=StringResolver.GetString(4603);
label7.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19313),EmbeddedResourceReader.ReadInt32(19317));label7.TabIndex=EmbeddedResourceReader.ReadInt32(19321);label7.Text=StringResolver.GetString(1715);
showPasswordLink.ActiveLinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(19325),EmbeddedResourceReader.ReadInt32(19329),EmbeddedResourceReader.ReadInt32(19333));
showPasswordLink.AutoSize=EmbeddedResourceReader.ReadInt32(19337)!=0;showPasswordLink.BackColor=System.Drawing.Color.White;
showPasswordLink.Font=new System.Drawing.Font(StringResolver.GetString(222),EmbeddedResourceReader.ReadSingle(19341),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19345),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19349),(byte)EmbeddedResourceReader.ReadInt32(19353));
showPasswordLink.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(19357),EmbeddedResourceReader.ReadInt32(19361),EmbeddedResourceReader.ReadInt32(19365));
showPasswordLink.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19369),EmbeddedResourceReader.ReadInt32(19373));showPasswordLink.Name=StringResolver.GetString(4677);
showPasswordLink.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19377),EmbeddedResourceReader.ReadInt32(19381));showPasswordLink.TabIndex=EmbeddedResourceReader.ReadInt32(19385);
showPasswordLink.TabStop=EmbeddedResourceReader.ReadInt32(19389)!=0;showPasswordLink.Text=StringResolver.GetString(1227);
showPasswordLink.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(showPasswordLink_LinkClicked);
((Control)valueTextEdit4).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19393),EmbeddedResourceReader.ReadInt32(19397));((Control)valueTextEdit4).Name=StringResolver.GetString(4791);
((DevExpress.XtraEditors.Repository.RepositoryItem)valueTextEdit4.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19401)!=0;
((Control)valueTextEdit4).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19405),EmbeddedResourceReader.ReadInt32(19409));((Control)valueTextEdit4).TabIndex=EmbeddedResourceReader.ReadInt32(19413);
((Control)passwordTextEdit).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19417),EmbeddedResourceReader.ReadInt32(19421));((Control)passwordTextEdit).Name=StringResolver.GetString(4836);
((DevExpress.XtraEditors.Repository.RepositoryItem)passwordTextEdit.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19425)!=0;passwordTextEdit.Properties.UseSystemPasswordChar=EmbeddedResourceReader.ReadInt32(19429)!=0;
((Control)passwordTextEdit).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19433),EmbeddedResourceReader.ReadInt32(19437));((Control)passwordTextEdit).TabIndex=EmbeddedResourceReader.ReadInt32(19441);
label8.AutoSize=EmbeddedResourceReader.ReadInt32(19445)!=0;label8.BackColor=System.Drawing.Color.White;
label8.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19449),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19453),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19457),(byte)EmbeddedResourceReader.ReadInt32(19461));
label8.ForeColor=System.Drawing.Color.Black;label8.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19465),EmbeddedResourceReader.ReadInt32(19469));label8.Name=StringResolver.GetString(4887);
label8.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19473),EmbeddedResourceReader.ReadInt32(19477));label8.TabIndex=EmbeddedResourceReader.ReadInt32(19481);label8.Text=StringResolver.GetString(4254);
label9.AutoSize=EmbeddedResourceReader.ReadInt32(19485)!=0;
label9.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19489),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19493),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19497),(byte)EmbeddedResourceReader.ReadInt32(19501));
label9.ForeColor=System.Drawing.Color.Black;label9.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19505),EmbeddedResourceReader.ReadInt32(19509));label9.Name=StringResolver.GetString(4902);
label9.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19513),EmbeddedResourceReader.ReadInt32(19517));label9.TabIndex=EmbeddedResourceReader.ReadInt32(19521);label9.Text=StringResolver.GetString(4931);
((DevExpress.XtraEditors.BaseEdit)optionComboBoxEdit1).EditValue=(object)StringResolver.GetString(4942);((Control)optionComboBoxEdit1).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19525),EmbeddedResourceReader.ReadInt32(19529));
((Control)optionComboBoxEdit1).Name=StringResolver.GetString(4951);
((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)optionComboBoxEdit1.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)EmbeddedResourceReader.ReadInt32(19541))});
optionComboBoxEdit1.Properties.Items.AddRange(new object[]{StringResolver.GetString(4942),StringResolver.GetString(4966)});
((DevExpress.XtraEditors.Repository.RepositoryItem)optionComboBoxEdit1.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19557)!=0;
((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)optionComboBoxEdit1.Properties).TextEditStyle=(DevExpress.XtraEditors.Controls.TextEditStyles)EmbeddedResourceReader.ReadInt32(19561);
((Control)optionComboBoxEdit1).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19565),EmbeddedResourceReader.ReadInt32(19569));((Control)optionComboBoxEdit1).TabIndex=EmbeddedResourceReader.ReadInt32(19573);
label10.AutoSize=EmbeddedResourceReader.ReadInt32(19577)!=0;label10.BackColor=System.Drawing.Color.White;
label10.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19581),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19585),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19589),(byte)EmbeddedResourceReader.ReadInt32(19593));
label10.ForeColor=System.Drawing.Color.Black;label10.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19597),EmbeddedResourceReader.ReadInt32(19601));label10.Name=StringResolver.GetString(4975);
label10.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19605),EmbeddedResourceReader.ReadInt32(19609));label10.TabIndex=EmbeddedResourceReader.ReadInt32(19613);label10.Text=StringResolver.GetString(5010);
((Control)valueTextEdit3).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19617),EmbeddedResourceReader.ReadInt32(19621));((Control)valueTextEdit3).Name=StringResolver.GetString(5035);
valueTextEdit3.Properties.MaxLength=EmbeddedResourceReader.ReadInt32(19625);((DevExpress.XtraEditors.Repository.RepositoryItem)valueTextEdit3.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19629)!=0;
((Control)valueTextEdit3).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19633),EmbeddedResourceReader.ReadInt32(19637));((Control)valueTextEdit3).TabIndex=EmbeddedResourceReader.ReadInt32(19641);
((Control)flagCheckEdit).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19645),EmbeddedResourceReader.ReadInt32(19649));((Control)flagCheckEdit).Name=StringResolver.GetString(5070);
((DevExpress.XtraEditors.Repository.RepositoryItem)flagCheckEdit.Properties).Appearance.Font=(System.Drawing.Font)new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19653),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19657),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19661),(byte)EmbeddedResourceReader.ReadInt32(19665));
((DevExpress.XtraEditors.Repository.RepositoryItem)flagCheckEdit.Properties).Appearance.Options.UseFont=EmbeddedResourceReader.ReadInt32(19669)!=0;flagCheckEdit.Properties.Caption=StringResolver.GetString(5083);
((DevExpress.XtraEditors.Repository.RepositoryItem)flagCheckEdit.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19673)!=0;
((Control)flagCheckEdit).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19677),EmbeddedResourceReader.ReadInt32(19681));((Control)flagCheckEdit).TabIndex=EmbeddedResourceReader.ReadInt32(19685);
int[] spinValueBits1=new int[EmbeddedResourceReader.ReadInt32(19689)];spinValueBits1[EmbeddedResourceReader.ReadInt32(19693)]=EmbeddedResourceReader.ReadInt32(19697);
((DevExpress.XtraEditors.BaseEdit)numberSpinEdit1).EditValue=(object)new decimal(spinValueBits1);
((Control)numberSpinEdit1).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19701),EmbeddedResourceReader.ReadInt32(19705));((Control)numberSpinEdit1).Name=StringResolver.GetString(5108);
((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)numberSpinEdit1.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton()});
((DevExpress.XtraEditors.Repository.RepositoryItem)numberSpinEdit1.Properties).EditFormat.FormatType=(DevExpress.Utils.FormatType)EmbeddedResourceReader.ReadInt32(19717);
((DevExpress.XtraEditors.Repository.RepositoryItem)numberSpinEdit1.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19721)!=0;
((Control)numberSpinEdit1).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19725),EmbeddedResourceReader.ReadInt32(19729));((Control)numberSpinEdit1).TabIndex=EmbeddedResourceReader.ReadInt32(19733);
((Control)valueTextEdit1).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19737),EmbeddedResourceReader.ReadInt32(19741));((Control)valueTextEdit1).Name=StringResolver.GetString(5164);
valueTextEdit1.Properties.MaxLength=EmbeddedResourceReader.ReadInt32(19745);((DevExpress.XtraEditors.Repository.RepositoryItem)valueTextEdit1.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19749)!=0;
((Control)valueTextEdit1).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19753),EmbeddedResourceReader.ReadInt32(19757));((Control)valueTextEdit1).TabIndex=EmbeddedResourceReader.ReadInt32(19761);
label11.AutoSize=EmbeddedResourceReader.ReadInt32(19765)!=0;label11.BackColor=System.Drawing.Color.White;
label11.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19769),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19773),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19777),(byte)EmbeddedResourceReader.ReadInt32(19781));
label11.ForeColor=System.Drawing.Color.Black;label11.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19785),EmbeddedResourceReader.ReadInt32(19789));label11.Name=StringResolver.GetString(5179);
label11.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19793),EmbeddedResourceReader.ReadInt32(19797));label11.TabIndex=EmbeddedResourceReader.ReadInt32(19801);label11.Text=StringResolver.GetString(5194);
((Control)valueTextEdit2).Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19805),EmbeddedResourceReader.ReadInt32(19809));((Control)valueTextEdit2).Name=StringResolver.GetString(5232);
valueTextEdit2.Properties.MaxLength=EmbeddedResourceReader.ReadInt32(19813);((DevExpress.XtraEditors.Repository.RepositoryItem)valueTextEdit2.Properties).ReadOnly=EmbeddedResourceReader.ReadInt32(19817)!=0;
((Control)valueTextEdit2).Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19821),EmbeddedResourceReader.ReadInt32(19825));((Control)valueTextEdit2).TabIndex=EmbeddedResourceReader.ReadInt32(19829);
label12.AutoSize=EmbeddedResourceReader.ReadInt32(19833)!=0;label12.BackColor=System.Drawing.Color.White;
label12.Font=new System.Drawing.Font(StringResolver.GetString(1509),EmbeddedResourceReader.ReadSingle(19837),(System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(19841),(System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(19845),(byte)EmbeddedResourceReader.ReadInt32(19849));
label12.ForeColor=System.Drawing.Color.Black;label12.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19853),EmbeddedResourceReader.ReadInt32(19857));label12.Name=StringResolver.GetString(5249);
label12.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19861),EmbeddedResourceReader.ReadInt32(19865));label12.TabIndex=EmbeddedResourceReader.ReadInt32(19869);label12.Text=StringResolver.GetString(5266);
copyLink1.AutoSize=EmbeddedResourceReader.ReadInt32(19873)!=0;copyLink1.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(19877),EmbeddedResourceReader.ReadInt32(19881),EmbeddedResourceReader.ReadInt32(19885));
copyLink1.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19889),EmbeddedResourceReader.ReadInt32(19893));copyLink1.Name=StringResolver.GetString(24064);
copyLink1.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19897),EmbeddedResourceReader.ReadInt32(19901));copyLink1.TabIndex=EmbeddedResourceReader.ReadInt32(19905);
copyLink1.TabStop=EmbeddedResourceReader.ReadInt32(19909)!=0;copyLink1.Text=StringResolver.GetString(1436);copyLink1.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyLink1_LinkClicked);
copyLink2.AutoSize=EmbeddedResourceReader.ReadInt32(19913)!=0;copyLink2.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(19917),EmbeddedResourceReader.ReadInt32(19921),EmbeddedResourceReader.ReadInt32(19925));
copyLink2.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19929),EmbeddedResourceReader.ReadInt32(19933));copyLink2.Name=StringResolver.GetString(24715);
copyLink2.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19937),EmbeddedResourceReader.ReadInt32(19941));copyLink2.TabIndex=EmbeddedResourceReader.ReadInt32(19945);
copyLink2.TabStop=EmbeddedResourceReader.ReadInt32(19949)!=0;copyLink2.Text=StringResolver.GetString(1436);copyLink2.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyLink2_LinkClicked);
copyLink3.AutoSize=EmbeddedResourceReader.ReadInt32(19953)!=0;copyLink3.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(19957),EmbeddedResourceReader.ReadInt32(19961),EmbeddedResourceReader.ReadInt32(19965));
copyLink3.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(19969),EmbeddedResourceReader.ReadInt32(19973));copyLink3.Name=StringResolver.GetString(24740);
copyLink3.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(19977),EmbeddedResourceReader.ReadInt32(19981));copyLink3.TabIndex=EmbeddedResourceReader.ReadInt32(19985);
copyLink3.TabStop=EmbeddedResourceReader.ReadInt32(19989)!=0;copyLink3.Text=StringResolver.GetString(1436);copyLink3.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyLink3_LinkClicked);
copyLink4.AutoSize=EmbeddedResourceReader.ReadInt32(19993)!=0;copyLink4.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(19997),EmbeddedResourceReader.ReadInt32(20001),EmbeddedResourceReader.ReadInt32(20005));
copyLink4.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20009),EmbeddedResourceReader.ReadInt32(20013));copyLink4.Name=StringResolver.GetString(24775);
copyLink4.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20017),EmbeddedResourceReader.ReadInt32(20021));copyLink4.TabIndex=EmbeddedResourceReader.ReadInt32(20025);
copyLink4.TabStop=EmbeddedResourceReader.ReadInt32(20029)!=0;copyLink4.Text=StringResolver.GetString(1436);copyLink4.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyLink4_LinkClicked);
copyLink5.AutoSize=EmbeddedResourceReader.ReadInt32(20033)!=0;copyLink5.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(20037),EmbeddedResourceReader.ReadInt32(20041),EmbeddedResourceReader.ReadInt32(20045));
copyLink5.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20049),EmbeddedResourceReader.ReadInt32(20053));copyLink5.Name=StringResolver.GetString(24798);
copyLink5.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20057),EmbeddedResourceReader.ReadInt32(20061));copyLink5.TabIndex=EmbeddedResourceReader.ReadInt32(20065);
copyLink5.TabStop=EmbeddedResourceReader.ReadInt32(20069)!=0;copyLink5.Text=StringResolver.GetString(1436);copyLink5.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyLink5_LinkClicked);
copyPasswordLink.AutoSize=EmbeddedResourceReader.ReadInt32(20073)!=0;copyPasswordLink.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(20077),EmbeddedResourceReader.ReadInt32(20081),EmbeddedResourceReader.ReadInt32(20085));
copyPasswordLink.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20089),EmbeddedResourceReader.ReadInt32(20093));copyPasswordLink.Name=StringResolver.GetString(24823);
copyPasswordLink.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20097),EmbeddedResourceReader.ReadInt32(20101));copyPasswordLink.TabIndex=EmbeddedResourceReader.ReadInt32(20105);
copyPasswordLink.TabStop=EmbeddedResourceReader.ReadInt32(20109)!=0;copyPasswordLink.Text=StringResolver.GetString(1436);copyPasswordLink.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyPasswordLink_LinkClicked);
copyLink6.AutoSize=EmbeddedResourceReader.ReadInt32(20113)!=0;copyLink6.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(20117),EmbeddedResourceReader.ReadInt32(20121),EmbeddedResourceReader.ReadInt32(20125));
copyLink6.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20129),EmbeddedResourceReader.ReadInt32(20133));copyLink6.Name=StringResolver.GetString(24854);
copyLink6.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20137),EmbeddedResourceReader.ReadInt32(20141));copyLink6.TabIndex=EmbeddedResourceReader.ReadInt32(20145);
copyLink6.TabStop=EmbeddedResourceReader.ReadInt32(20149)!=0;copyLink6.Text=StringResolver.GetString(1436);copyLink6.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyLink6_LinkClicked);
copyLink7.AutoSize=EmbeddedResourceReader.ReadInt32(20153)!=0;copyLink7.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(20157),EmbeddedResourceReader.ReadInt32(20161),EmbeddedResourceReader.ReadInt32(20165));
copyLink7.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20169),EmbeddedResourceReader.ReadInt32(20173));copyLink7.Name=StringResolver.GetString(24897);
copyLink7.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20177),EmbeddedResourceReader.ReadInt32(20181));copyLink7.TabIndex=EmbeddedResourceReader.ReadInt32(20185);
copyLink7.TabStop=EmbeddedResourceReader.ReadInt32(20189)!=0;copyLink7.Text=StringResolver.GetString(1436);copyLink7.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyLink7_LinkClicked);
copyExtraValueLink.AutoSize=EmbeddedResourceReader.ReadInt32(20193)!=0;copyExtraValueLink.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(20197),EmbeddedResourceReader.ReadInt32(20201),EmbeddedResourceReader.ReadInt32(20205));
copyExtraValueLink.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20209),EmbeddedResourceReader.ReadInt32(20213));copyExtraValueLink.Name=StringResolver.GetString(24940);
copyExtraValueLink.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20217),EmbeddedResourceReader.ReadInt32(20221));copyExtraValueLink.TabIndex=EmbeddedResourceReader.ReadInt32(20225);
copyExtraValueLink.TabStop=EmbeddedResourceReader.ReadInt32(20229)!=0;copyExtraValueLink.Text=StringResolver.GetString(1436);copyExtraValueLink.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyExtraValueLink_LinkClicked);
copyExtraSecretLink.AutoSize=EmbeddedResourceReader.ReadInt32(20233)!=0;copyExtraSecretLink.LinkColor=System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(20237),EmbeddedResourceReader.ReadInt32(20241),EmbeddedResourceReader.ReadInt32(20245));
copyExtraSecretLink.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20249),EmbeddedResourceReader.ReadInt32(20253));copyExtraSecretLink.Name=StringResolver.GetString(24973);
copyExtraSecretLink.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20257),EmbeddedResourceReader.ReadInt32(20261));copyExtraSecretLink.TabIndex=EmbeddedResourceReader.ReadInt32(20265);
copyExtraSecretLink.TabStop=EmbeddedResourceReader.ReadInt32(20269)!=0;copyExtraSecretLink.Text=StringResolver.GetString(1436);copyExtraSecretLink.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(copyExtraSecretLink_LinkClicked);
AcceptButton=closeButton;AutoScaleDimensions=new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(20273),EmbeddedResourceReader.ReadSingle(20277));
AutoScaleMode=(System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(20281);
CancelButton=closeButton;ClientSize=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20285),EmbeddedResourceReader.ReadInt32(20289));Controls.Add(copyExtraSecretLink);
Controls.Add(copyExtraValueLink);Controls.Add(copyLink7);Controls.Add(copyLink6);
Controls.Add(copyPasswordLink);Controls.Add(copyLink5);Controls.Add(copyLink4);
Controls.Add(copyLink3);Controls.Add(copyLink2);Controls.Add(copyLink1);Controls.Add(extraSecretOptionCheckEdit);Controls.Add(extraSecretCheckEdit);Controls.Add(label1);
Controls.Add(valueTextEdit5);Controls.Add(optionComboBoxEdit2);Controls.Add(label2);Controls.Add(label3);Controls.Add(numberSpinEdit2);Controls.Add(label4);
Controls.Add(label5);Controls.Add(showExtraSecretLink);Controls.Add(extraValueTextEdit);Controls.Add(extraSecretTextEdit);Controls.Add(label6);Controls.Add(label7);
Controls.Add(showPasswordLink);Controls.Add(valueTextEdit4);Controls.Add(passwordTextEdit);Controls.Add(label8);Controls.Add(label9);Controls.Add(optionComboBoxEdit1);
Controls.Add(label10);Controls.Add(valueTextEdit3);Controls.Add(flagCheckEdit);Controls.Add(numberSpinEdit1);Controls.Add(valueTextEdit1);Controls.Add(label11);
Controls.Add(valueTextEdit2);Controls.Add(label12);Controls.Add(closeButton);FormBorderStyle=(System.Windows.Forms.FormBorderStyle)EmbeddedResourceReader.ReadInt32(20293);
LookAndFeel.SkinName=StringResolver.GetString(800);LookAndFeel.UseDefaultLookAndFeel=EmbeddedResourceReader.ReadInt32(20297)!=0;MaximizeBox=EmbeddedResourceReader.ReadInt32(20301)!=0;
MinimizeBox=EmbeddedResourceReader.ReadInt32(20305)!=0;Name=StringResolver.GetString(25012);ShowIcon=EmbeddedResourceReader.ReadInt32(20309)!=0;
ShowInTaskbar=EmbeddedResourceReader.ReadInt32(20313)!=0;StartPosition=(System.Windows.Forms.FormStartPosition)EmbeddedResourceReader.ReadInt32(20317);this.Text=StringResolver.GetString(13563);
((System.ComponentModel.ISupportInitialize)extraSecretOptionCheckEdit.Properties).EndInit();((System.ComponentModel.ISupportInitialize)extraSecretCheckEdit.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)valueTextEdit5.Properties).EndInit();((System.ComponentModel.ISupportInitialize)optionComboBoxEdit2.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)numberSpinEdit2.Properties).EndInit();((System.ComponentModel.ISupportInitialize)extraValueTextEdit.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)extraSecretTextEdit.Properties).EndInit();((System.ComponentModel.ISupportInitialize)valueTextEdit4.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)passwordTextEdit.Properties).EndInit();((System.ComponentModel.ISupportInitialize)optionComboBoxEdit1.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)valueTextEdit3.Properties).EndInit();((System.ComponentModel.ISupportInitialize)flagCheckEdit.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)numberSpinEdit1.Properties).EndInit();((System.ComponentModel.ISupportInitialize)valueTextEdit1.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)valueTextEdit2.Properties).EndInit();ResumeLayout(EmbeddedResourceReader.ReadInt32(20321)!=0);PerformLayout();
}DialogResult IListItemDialog.ShowDialog2(){return ShowDialog();}}}
