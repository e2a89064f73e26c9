using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Dialogs
{
    public partial class EditorForm3
    {
        private IContainer components;
        private CredentialEditor credentialEditor;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.credentialEditor = new CredentialEditor();
            this.SuspendLayout();
            // 
            // credentialEditor
            // 
            this.credentialEditor.ItemEdited = null;
            this.credentialEditor.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(23385), EmbeddedResourceReader.ReadInt32(23389));
            this.credentialEditor.Name = "credentialEditor";
            this.credentialEditor.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23393), EmbeddedResourceReader.ReadInt32(23397));
            this.credentialEditor.TabIndex = EmbeddedResourceReader.ReadInt32(23401);
            // 
            // EditorForm3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(23405), EmbeddedResourceReader.ReadSingle(23409));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(23413);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(23417), EmbeddedResourceReader.ReadInt32(23421));
            this.Controls.Add(this.credentialEditor);
            this.FormBorderStyle = (FormBorderStyle)EmbeddedResourceReader.ReadInt32(23425);
            this.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(23429) != 0;
            this.MaximizeBox = EmbeddedResourceReader.ReadInt32(23433) != 0;
            this.MinimizeBox = EmbeddedResourceReader.ReadInt32(23437) != 0;
            this.Name = "EditorForm3";
            this.ShowIcon = EmbeddedResourceReader.ReadInt32(23441) != 0;
            this.ShowInTaskbar = EmbeddedResourceReader.ReadInt32(23445) != 0;
            this.StartPosition = (FormStartPosition)EmbeddedResourceReader.ReadInt32(23449);
            this.Text = "Обновление Secretbox";
            this.ResumeLayout(EmbeddedResourceReader.ReadInt32(23453) != 0); 
        }
    }
}
