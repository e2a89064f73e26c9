using System;
using System.Windows.Forms;

namespace App.Dialogs
{
    public partial class EditorForm3 : BaseAboutForm
    {
        public EditorForm3()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the editor is created there.
            this.credentialEditor.mode = (ToggleMode)EmbeddedResourceReader.ReadInt32(23457);
        }

        public override void ResetState()
        {
            credentialEditor.LoadFromRecord();
        }
        /// <summary>
        /// Nothing is stored on the form; reads and writes pass straight through to the editor's
        /// ItemEdited.
        /// </summary>
        public override EventHandler<ListItemEventArgs> StatusHandler
        {
            get { return this.credentialEditor.ItemEdited; }
            set { this.credentialEditor.ItemEdited = value; }
        }

        public override void ShowStatus(IFieldDefinition field)
        {
            this.credentialEditor.CurrentRecord = field;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // For the matching key the form closes, and the stored value decides whether the key
            // counts as handled.
            if (keyData == (Keys)EmbeddedResourceReader.ReadInt32(23377))
            {
                this.Close();
                return EmbeddedResourceReader.ReadInt32(23381) != 0;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
