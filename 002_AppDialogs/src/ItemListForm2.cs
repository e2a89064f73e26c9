using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace App.Dialogs
{
    public class ItemListForm2 : BaseAboutForm
    {
        private IContainer components;
        private ListEditorControl PassEditOwner;

        public ItemListForm2()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the editor control does not exist
            // before that call.
            PassEditOwner.ActionType = (ToggleMode)EmbeddedResourceReader.ReadInt32(9701);

        }

        /// <summary>
        /// The form keeps no handler of its own. Getting or setting it goes straight to the editor,
        /// which raises the edit notifications.
        /// </summary>
        public override System.EventHandler<ListItemEventArgs> StatusHandler
        {
            get
            {
                return PassEditOwner.OnItemEdited;
            }
            set
            {
                PassEditOwner.OnItemEdited = value;
            }
        }


        public override void ResetState()
        {
            PassEditOwner.LoadAccountData();
        }

   
        public override void ShowStatus(IFieldDefinition paramList)
        {
            // Pattern data goes straight to the editor, and the form stores no reference to it.
            PassEditOwner.ListItem = paramList;
        }

        /// <summary>
        /// Escape closes the dialog and returns true, so the key goes no further. Other keys get
        /// the default handling.
        /// </summary>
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
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PassEditOwner = new ListEditorControl();
            this.SuspendLayout();
            this.PassEditOwner.ListItem = null;
            this.PassEditOwner.Location = new Point(EmbeddedResourceReader.ReadInt32(9629), EmbeddedResourceReader.ReadInt32(9633));
            this.PassEditOwner.Name = StringResolver.GetString(12556);
            this.PassEditOwner.OnItemEdited = null;
            this.PassEditOwner.Size = new Size(EmbeddedResourceReader.ReadInt32(9637), EmbeddedResourceReader.ReadInt32(9641));
            this.PassEditOwner.TabIndex = EmbeddedResourceReader.ReadInt32(9645);
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(9649), EmbeddedResourceReader.ReadSingle(9653));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(9657);
            this.ClientSize = new Size(EmbeddedResourceReader.ReadInt32(9661), EmbeddedResourceReader.ReadInt32(9665));
            this.Controls.Add(this.PassEditOwner);
            this.FormBorderStyle = (FormBorderStyle)EmbeddedResourceReader.ReadInt32(9669);
            this.LookAndFeel.SkinName = StringResolver.GetString(800);
            this.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(9673) != 0;
            this.MaximizeBox = EmbeddedResourceReader.ReadInt32(9677) != 0;
            this.MinimizeBox = EmbeddedResourceReader.ReadInt32(9681) != 0;
            this.Name = StringResolver.GetString(12573);
            this.ShowIcon = EmbeddedResourceReader.ReadInt32(9685) != 0;
            this.ShowInTaskbar = EmbeddedResourceReader.ReadInt32(9689) != 0;
            this.StartPosition = (FormStartPosition)EmbeddedResourceReader.ReadInt32(9693);
            this.Text = StringResolver.GetString(12600);
            this.ResumeLayout(EmbeddedResourceReader.ReadInt32(9697) != 0);
        }
    }
}
