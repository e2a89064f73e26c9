using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace App.Dialogs
{
    public class EditorForm2 : BaseAboutForm
    {
        IContainer components = null;
        private EntryEditorControl entryEditor = null;
        public EditorForm2()
        {
            InitializeComponent();
            // The resource value is cast to ToggleMode without a range check.
            this.entryEditor.Mode = (ToggleMode)EmbeddedResourceReader.ReadInt32(28125);
        }

        /// <summary>
        /// The handler lives only on the editor, so setting it here replaces the editor's handler.
        /// </summary>
        public override EventHandler<ListItemEventArgs> StatusHandler
        {
            get { return this.entryEditor.ItemEdited; }
            set { this.entryEditor.ItemEdited = value; }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape is consumed so it closes the dialog instead of reaching the editor.
            if (keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        public override void ResetState() { this.entryEditor.LoadItemValues(); }
        public override void ShowStatus(IFieldDefinition entry)
        {
            this.entryEditor.Entry = entry;
        }

        void InitializeComponent()
        {
            this.entryEditor = new EntryEditorControl();
            this.SuspendLayout();
            this.entryEditor.ItemEdited = null;
            this.entryEditor.Location = new System.Drawing.Point(0, 0);
            this.entryEditor.Name = StringResolver.Get(23023);
            this.entryEditor.Size = new System.Drawing.Size(760, 522);
            this.entryEditor.TabIndex = 3;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(759, 536);
            this.Controls.Add(this.entryEditor);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = StringResolver.Get(800);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringResolver.Get(32186);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = StringResolver.Get(32209);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The editor is disposed through Controls in the base; only the designer container is
        /// disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
