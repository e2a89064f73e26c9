using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    public class ItemEditorForm2 : BaseAboutForm
    {
        private System.ComponentModel.IContainer components;
        private ItemEditor _SimpleList;

        public ItemEditorForm2()
        {
            InitializeComponent();
            // Set after InitializeComponent, because the editor only exists once that has run.
            _SimpleList.Mode = (ToggleMode)EmbeddedResourceReader.ReadInt32(25065);
        }

        #region Overrides of BaseAboutForm

        /// <summary>
        /// The handler is stored on the editor itself; InitializeComponent clears it to null, so
        /// assign it after construction.
        /// </summary>
        public override EventHandler<ListItemEventArgs> StatusHandler
        {
            get { return _SimpleList.ItemEdited; }
            set { _SimpleList.ItemEdited = value; }
        }

        public override void ResetState()
        {
            _SimpleList.ResetState();
        }

        /// <summary>
        /// The editor shows whatever item it is given; this form keeps no copy.
        /// </summary>
        public override void ShowStatus(IFieldDefinition item)
        {
            _SimpleList.SourceItem = item;
        }

        #endregion

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            _SimpleList = new ItemEditor();
            SuspendLayout();
            _SimpleList.ItemEdited = null;
            _SimpleList.Location = new Point(EmbeddedResourceReader.ReadInt32(24993), EmbeddedResourceReader.ReadInt32(24997));
            _SimpleList.Name = StringResolver.GetString(29430);
            _SimpleList.Size = new Size(EmbeddedResourceReader.ReadInt32(25001), EmbeddedResourceReader.ReadInt32(25005));
            _SimpleList.TabIndex = EmbeddedResourceReader.ReadInt32(25009);
            AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(25013), EmbeddedResourceReader.ReadSingle(25017));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(25021);
            ClientSize = new Size(EmbeddedResourceReader.ReadInt32(25025), EmbeddedResourceReader.ReadInt32(25029));
            Controls.Add(_SimpleList);
            FormBorderStyle = (FormBorderStyle)EmbeddedResourceReader.ReadInt32(25033);
            LookAndFeel.SkinName = StringResolver.GetString(800);
            LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(25037) != 0;
            MaximizeBox = EmbeddedResourceReader.ReadInt32(25041) != 0;
            MinimizeBox = EmbeddedResourceReader.ReadInt32(25045) != 0;
            Name = StringResolver.GetString(29457);
            ShowIcon = EmbeddedResourceReader.ReadInt32(25049) != 0;
            ShowInTaskbar = EmbeddedResourceReader.ReadInt32(25053) != 0;
            StartPosition = (FormStartPosition)EmbeddedResourceReader.ReadInt32(25057);
            Text = StringResolver.GetString(29496);
            ResumeLayout(EmbeddedResourceReader.ReadInt32(25061) != 0);
        }
    }

}
