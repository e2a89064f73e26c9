/*
 * A dialog builds a generated string from four check boxes and, once confirmed, copies it into a
 * text editor supplied by the caller. The caller sets TargetControl before showing the form. Apply
 * passes the four check states to PasswordGenerator and shows the result in the memo. OK copies
 * that memo text into TargetControl and closes the form. Every numeric layout and style value is
 * read through EmbeddedResourceReader rather than written inline.
 */
using System.Windows.Forms;
using System;
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace App.Dialogs {
    public class TextEditorDialog : XtraForm {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.CheckEdit m_space;
        private DevExpress.XtraEditors.CheckEdit m_clear;
        private DevExpress.XtraEditors.CheckEdit m_enter;
        private DevExpress.XtraEditors.CheckEdit m_tab;
        private DevExpress.XtraEditors.SimpleButton m_apply;
        private DevExpress.XtraEditors.SimpleButton btn_cancel;
        private System.Windows.Forms.Label shortcutLabel;
        private DevExpress.XtraEditors.MemoEdit m_txtshortcut;
        private DevExpress.XtraEditors.SimpleButton btn_ok;
        private DevExpress.XtraEditors.TextEdit targetControl;
        public TextEditorDialog() {
            InitializeComponent();
        }

        /// <summary>
        /// This must be set before OK is pressed, because btn_ok_Click writes straight to its Text.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit TargetControl {
            get { return targetControl; }
            set { targetControl = value; }
        }

        private void m_apply_Click(object sender,System.EventArgs e)
            {
                // The nested tests reach the warning only when all four boxes are unchecked, so
                // any one checked box is enough to generate.
                if(!m_tab.Checked&&!m_space.Checked)
                {
                    if(!m_enter.Checked)
                    {
                        if(!m_clear.Checked)
                        {
                            DialogResult result=MessageBox.Show(@"Komut dizisi ya da başlangıç tuşu seçmelisiniz.",@"SecretBox",(System.Windows.Forms.MessageBoxButtons)EmbeddedResourceReader.ReadInt32(8360),(System.Windows.Forms.MessageBoxIcon)EmbeddedResourceReader.ReadInt32(8364));
                            return;
                        }
                    }
                }
                PasswordGenerator generator=new PasswordGenerator(m_tab.Checked,m_space.Checked,m_enter.Checked,m_clear.Checked);
                // Each press replaces the memo's text with a fresh result rather than appending to
                // it.
                m_txtshortcut.Text=generator.Generate(EmbeddedResourceReader.ReadInt32(8368),EmbeddedResourceReader.ReadInt32(8372));
            } 
#region Windows Form Designer generated code

        /// <summary>
        /// A match closes the form and returns true, so the key is not passed on to the focused
        /// control.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData)
            {
                if((int)keyData==EmbeddedResourceReader.ReadInt32(8376))
                {
                    Close();
                    return true;
                }
                return base.ProcessCmdKey(ref msg,keyData);
            }

        private void btn_cancel_Click(object sender,System.EventArgs e)
            {
                Close();
            } 
        private void btn_ok_Click(object sender,System.EventArgs e)
            {
                // Only null or empty text is refused, so text made only of whitespace still
                // passes.
                if(string.IsNullOrEmpty(m_txtshortcut.Text))
                {
                    MessageBox.Show(@"Kısayol tuşlarını tanımlamalısınız.",@"SecretBox",(System.Windows.Forms.MessageBoxButtons)EmbeddedResourceReader.ReadInt32(8384),(System.Windows.Forms.MessageBoxIcon)EmbeddedResourceReader.ReadInt32(8388));
                    return;
                }
                TargetControl.Text=m_txtshortcut.Text;
                Close();
            } /// <summary> Clean up any resources being used.</summary>

        protected override void Dispose(bool disposing)
            {
                if(disposing&&components!=null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } /// <summary> Required method for Designer support - do not modify the contents of this method with the code editor.</summary>

        /// <summary>
        /// Layout is suspended and each editor's Properties is wrapped in BeginInit/EndInit, so all
        /// settings apply together when initialization ends.
        /// </summary>
        private void InitializeComponent()
            {
                this.m_space=new CheckEdit();
                this.m_clear=new CheckEdit();
                this.m_enter=new CheckEdit();
                this.m_tab=new CheckEdit();
                this.m_apply=new SimpleButton();
                this.btn_cancel=new SimpleButton();
                this.shortcutLabel=new Label();
                this.m_txtshortcut=new MemoEdit();
                this.btn_ok=new SimpleButton();
                ((ISupportInitialize)(this.m_space.Properties)).BeginInit();
                ((ISupportInitialize)(this.m_clear.Properties)).BeginInit();
                ((ISupportInitialize)(this.m_enter.Properties)).BeginInit();
                ((ISupportInitialize)(this.m_tab.Properties)).BeginInit();
                ((ISupportInitialize)(this.m_txtshortcut.Properties)).BeginInit();
                this.SuspendLayout();
                this.m_space.EditValue=(object)(EmbeddedResourceReader.ReadInt32(8392)!=0);
                this.m_space.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(8396),EmbeddedResourceReader.ReadInt32(8400));
                this.m_space.Name=@"m_space";
                this.m_space.Properties.Caption=@"Space (Boşlukçuk)";
                this.m_space.Properties.LookAndFeel.SkinName=@"SecretBox";
                this.m_space.Properties.LookAndFeel.UseDefaultLookAndFeel=(EmbeddedResourceReader.ReadInt32(8404)!=0);
                this.m_space.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8408),EmbeddedResourceReader.ReadInt32(8412));
                this.m_space.TabIndex=EmbeddedResourceReader.ReadInt32(8416);
                this.m_clear.EditValue=(object)(EmbeddedResourceReader.ReadInt32(8420)!=0);
                this.m_clear.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(8424),EmbeddedResourceReader.ReadInt32(8428));
                this.m_clear.Name=@"m_clear";
                this.m_clear.Properties.Caption=@"Clear (Temizle)";
                this.m_clear.Properties.LookAndFeel.SkinName=@"SecretBox";
                this.m_clear.Properties.LookAndFeel.UseDefaultLookAndFeel=(EmbeddedResourceReader.ReadInt32(8432)!=0);
                this.m_clear.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8436),EmbeddedResourceReader.ReadInt32(8440));
                this.m_clear.TabIndex=EmbeddedResourceReader.ReadInt32(8444);
                this.m_enter.EditValue=(object)(EmbeddedResourceReader.ReadInt32(8448)!=0);
                this.m_enter.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(8452),EmbeddedResourceReader.ReadInt32(8456));
                this.m_enter.Name=@"m_enter";
                this.m_enter.Properties.Caption=@"Enter (\r\n)";
                this.m_enter.Properties.LookAndFeel.SkinName=@"SecretBox";
                this.m_enter.Properties.LookAndFeel.UseDefaultLookAndFeel=(EmbeddedResourceReader.ReadInt32(8460)!=0);
                this.m_enter.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8464),EmbeddedResourceReader.ReadInt32(8468));
                this.m_enter.TabIndex=EmbeddedResourceReader.ReadInt32(8472);
                this.m_tab.EditValue=(object)(EmbeddedResourceReader.ReadInt32(8476)!=0);
                this.m_tab.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(8480),EmbeddedResourceReader.ReadInt32(8484));
                this.m_tab.Name=@"m_tab";
                this.m_tab.Properties.Caption=@"Tab (Sekme)";
                this.m_tab.Properties.LookAndFeel.SkinName=@"SecretBox";
                this.m_tab.Properties.LookAndFeel.UseDefaultLookAndFeel=(EmbeddedResourceReader.ReadInt32(8488)!=0);
                this.m_tab.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8492),EmbeddedResourceReader.ReadInt32(8496));
                this.m_tab.TabIndex=EmbeddedResourceReader.ReadInt32(8500);
                this.m_apply.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(8504),EmbeddedResourceReader.ReadInt32(8508));
                this.m_apply.LookAndFeel.SkinName=@"SecretBox";
                this.m_apply.LookAndFeel.UseDefaultLookAndFeel=(EmbeddedResourceReader.ReadInt32(8512)!=0);
                this.m_apply.Name=@"m_apply";
                this.m_apply.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8516),EmbeddedResourceReader.ReadInt32(8520));
                this.m_apply.TabIndex=EmbeddedResourceReader.ReadInt32(8524);
                this.m_apply.Text=@"Uygula";
                this.m_apply.Click+= new System.EventHandler(this.m_apply_Click);
                this.btn_cancel.DialogResult=(System.Windows.Forms.DialogResult)EmbeddedResourceReader.ReadInt32(8528);
                this.btn_cancel.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(8532),EmbeddedResourceReader.ReadInt32(8536));
                this.btn_cancel.LookAndFeel.SkinName=@"SecretBox";
                this.btn_cancel.LookAndFeel.UseDefaultLookAndFeel=(EmbeddedResourceReader.ReadInt32(8540)!=0);
                this.btn_cancel.Name=@"btn_cancel";
                this.btn_cancel.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8544),EmbeddedResourceReader.ReadInt32(8548));
                this.btn_cancel.TabIndex=EmbeddedResourceReader.ReadInt32(8552);
                this.btn_cancel.Text=@"İptal";
                this.btn_cancel.Click+= new System.EventHandler(this.btn_cancel_Click);
                this.shortcutLabel.AutoSize=(EmbeddedResourceReader.ReadInt32(8556)!=0);
                this.shortcutLabel.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(8560),EmbeddedResourceReader.ReadInt32(8564));
                this.shortcutLabel.Name=@"memoEdit3";
                this.shortcutLabel.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8568),EmbeddedResourceReader.ReadInt32(8572));
                this.shortcutLabel.TabIndex=EmbeddedResourceReader.ReadInt32(8576);
                this.shortcutLabel.Text=@"Kesme (Cut) Tuşu :";
                this.m_txtshortcut.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(8580),EmbeddedResourceReader.ReadInt32(8584));
                this.m_txtshortcut.Name=@"m_txtshortcut";
                this.m_txtshortcut.Properties.LookAndFeel.SkinName=@"SecretBox";
                this.m_txtshortcut.Properties.LookAndFeel.UseDefaultLookAndFeel=(EmbeddedResourceReader.ReadInt32(8588)!=0);
                this.m_txtshortcut.Properties.ReadOnly=(EmbeddedResourceReader.ReadInt32(8592)!=0);
                this.m_txtshortcut.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8596),EmbeddedResourceReader.ReadInt32(8600));
                this.m_txtshortcut.TabIndex=EmbeddedResourceReader.ReadInt32(8604);
                this.btn_ok.Location=new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(8608),EmbeddedResourceReader.ReadInt32(8612));
                this.btn_ok.LookAndFeel.SkinName=@"SecretBox";
                this.btn_ok.LookAndFeel.UseDefaultLookAndFeel=(EmbeddedResourceReader.ReadInt32(8616)!=0);
                this.btn_ok.Name=@"btn_ok";
                this.btn_ok.Size=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8620),EmbeddedResourceReader.ReadInt32(8624));
                this.btn_ok.TabIndex=EmbeddedResourceReader.ReadInt32(8628);
                this.btn_ok.Text=@"Tamam";
                this.btn_ok.Click+= new System.EventHandler(this.btn_ok_Click);
                this.AcceptButton=(System.Windows.Forms.IButtonControl)btn_ok;
                this.AutoScaleDimensions=new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(8632),EmbeddedResourceReader.ReadSingle(8636));
                this.AutoScaleMode=(System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(8640);
                this.CancelButton=(System.Windows.Forms.IButtonControl)btn_cancel;
                this.ClientSize=new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(8644),EmbeddedResourceReader.ReadInt32(8648));
                this.Controls.Add((System.Windows.Forms.Control)btn_ok);
                this.Controls.Add((System.Windows.Forms.Control)shortcutLabel);
                this.Controls.Add((System.Windows.Forms.Control)m_txtshortcut);
                this.Controls.Add((System.Windows.Forms.Control)m_space);
                this.Controls.Add((System.Windows.Forms.Control)m_clear);
                this.Controls.Add((System.Windows.Forms.Control)m_enter);
                this.Controls.Add((System.Windows.Forms.Control)m_tab);
                this.Controls.Add((System.Windows.Forms.Control)m_apply);
                this.Controls.Add((System.Windows.Forms.Control)btn_cancel);
                this.FormBorderStyle=(System.Windows.Forms.FormBorderStyle)EmbeddedResourceReader.ReadInt32(8652);
                this.LookAndFeel.SkinName=@"SecretBox";
                this.LookAndFeel.UseDefaultLookAndFeel=(EmbeddedResourceReader.ReadInt32(8656)!=0);
                this.MaximizeBox=(EmbeddedResourceReader.ReadInt32(8660)!=0);
                this.MinimizeBox=(EmbeddedResourceReader.ReadInt32(8664)!=0);
                this.Name=@"frm_customkey";
                this.ShowIcon=(EmbeddedResourceReader.ReadInt32(8668)!=0);
                this.ShowInTaskbar=(EmbeddedResourceReader.ReadInt32(8672)!=0);
                this.StartPosition=(System.Windows.Forms.FormStartPosition)EmbeddedResourceReader.ReadInt32(8676);
                this.Text=@"SecretBox";
                ((ISupportInitialize)(this.m_space.Properties)).EndInit();
                ((ISupportInitialize)(this.m_clear.Properties)).EndInit();
                ((ISupportInitialize)(this.m_enter.Properties)).EndInit();
                ((ISupportInitialize)(this.m_tab.Properties)).EndInit();
                ((ISupportInitialize)(this.m_txtshortcut.Properties)).EndInit();
                this.ResumeLayout((EmbeddedResourceReader.ReadInt32(8680)!=0));
                this.PerformLayout();
            }
#endregion
    }
}
