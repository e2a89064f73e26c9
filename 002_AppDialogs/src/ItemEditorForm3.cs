namespace App.Dialogs
{
    using System;

    public class ItemEditorForm3 : BaseAboutForm
    {
        private System.ComponentModel.IContainer components;
        private RecordEditor recordEditor;

        public ItemEditorForm3()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, which creates recordEditor.
            this.recordEditor.Mode = (ToggleMode) EmbeddedResourceReader.ReadInt32(0x448D);
        }

        /// <summary>
        /// Held only by the editor, so setting this replaces its current handler.
        /// </summary>
        public override EventHandler<ListItemEventArgs> StatusHandler
        {
            get {
                return this.recordEditor.ItemEdited;
            }
            set {
                this.recordEditor.ItemEdited = value;
            }
        }

        public override void ResetState()
        {
            this.recordEditor.LoadFromRecord();
        }

        public override void ShowStatus(IFieldDefinition field)
        {
            this.recordEditor.CurrentRecord = field;
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // A matching key closes the form, and the returned flag decides whether the key counts
            // as handled. All other keys go to the base handling.
            if (((int) keyData) == EmbeddedResourceReader.ReadInt32(0x443D))
            {
                base.Close();
                return (EmbeddedResourceReader.ReadInt32(0x4441) != 0);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.recordEditor = new RecordEditor();
            base.SuspendLayout();
            this.recordEditor.ItemEdited = null;
            ((System.Windows.Forms.Control) this.recordEditor).Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(0x4445), EmbeddedResourceReader.ReadInt32(0x4449));
            ((System.Windows.Forms.Control) this.recordEditor).Name = StringResolver.GetString(0x5CF4);
            ((System.Windows.Forms.Control) this.recordEditor).Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(0x444D), EmbeddedResourceReader.ReadInt32(0x4451));
            ((System.Windows.Forms.Control) this.recordEditor).TabIndex = EmbeddedResourceReader.ReadInt32(0x4455);
            base.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(0x4459), EmbeddedResourceReader.ReadSingle(0x445D));
            base.AutoScaleMode = (System.Windows.Forms.AutoScaleMode) EmbeddedResourceReader.ReadInt32(0x4461);
            base.ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(0x4465), EmbeddedResourceReader.ReadInt32(0x4469));
            base.Controls.Add(this.recordEditor);
            base.FormBorderStyle = (System.Windows.Forms.FormBorderStyle) EmbeddedResourceReader.ReadInt32(0x446D);
            base.LookAndFeel.SkinName = StringResolver.GetString(0x320);
            base.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(0x4471) != 0;
            base.MaximizeBox = EmbeddedResourceReader.ReadInt32(0x4475) != 0;
            base.MinimizeBox = EmbeddedResourceReader.ReadInt32(0x4479) != 0;
            base.Name = StringResolver.GetString(0x5D0B);
            base.ShowIcon = EmbeddedResourceReader.ReadInt32(0x447D) != 0;
            base.ShowInTaskbar = EmbeddedResourceReader.ReadInt32(0x4481) != 0;
            base.StartPosition = (System.Windows.Forms.FormStartPosition) EmbeddedResourceReader.ReadInt32(0x4485);
            this.Text = StringResolver.GetString(0x5D2C);
            base.ResumeLayout(EmbeddedResourceReader.ReadInt32(0x4489) != 0);
        }
    }
}
