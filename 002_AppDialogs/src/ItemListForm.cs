using System;

namespace App.Dialogs
{
	public class ItemListForm : BaseAboutForm
	{
		private System.ComponentModel.IContainer components;
        private ItemEditorControl itemEditor;

		public ItemListForm()
		{
            InitializeComponent();
            // Must follow InitializeComponent, which creates itemEditor; set earlier, this would
            // throw a NullReferenceException.
            itemEditor.mode = (ToggleMode)EmbeddedResourceReader.ReadInt32(28929);
		}

        public override EventHandler<ListItemEventArgs> StatusHandler
        {
            get { return itemEditor.ItemEdited; }
            set { itemEditor.ItemEdited = value; }
        }

        public override void ResetState()
        {
            itemEditor.LoadItemIntoFields();
        }

        public override void ShowStatus(IFieldDefinition item)
        {
            itemEditor.ListItem = item;
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if ((int)keyData == EmbeddedResourceReader.ReadInt32(28849))
            {
                Close();
                // Base handling is skipped for the shortcut; a nonzero value reports the key as
                // handled.
                return EmbeddedResourceReader.ReadInt32(28853) != 0;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // InitializeComponent never assigns components, so it can still be null here.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		private void InitializeComponent()
		{
            itemEditor = new ItemEditorControl();
			base.SuspendLayout();
            itemEditor.ItemEdited = null;
            itemEditor.ListItem = null;
            itemEditor.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(28857), EmbeddedResourceReader.ReadInt32(28861));
            itemEditor.Name = StringResolver.GetString(32447);
            itemEditor.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(28865), EmbeddedResourceReader.ReadInt32(28869));
            itemEditor.TabIndex = EmbeddedResourceReader.ReadInt32(28873);
			base.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(28877), EmbeddedResourceReader.ReadSingle(28881));
			base.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(28885);
			base.ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(28889), EmbeddedResourceReader.ReadInt32(28893));
            base.Controls.Add(itemEditor);
			base.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResourceReader.ReadInt32(28897);
            base.LookAndFeel.SkinName = StringResolver.GetString(800);
            base.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(28901) != 0;
            base.MaximizeBox = EmbeddedResourceReader.ReadInt32(28905) != 0;
			base.MinimizeBox = EmbeddedResourceReader.ReadInt32(28909) != 0;
            base.Name = StringResolver.GetString(32462);
			base.ShowIcon = EmbeddedResourceReader.ReadInt32(28913) != 0;
			base.ShowInTaskbar = EmbeddedResourceReader.ReadInt32(28917) != 0;
			base.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResourceReader.ReadInt32(28921);
            this.Text = StringResolver.GetString(32487);
            base.ResumeLayout(EmbeddedResourceReader.ReadInt32(28925) != 0);
        }
    }
}
