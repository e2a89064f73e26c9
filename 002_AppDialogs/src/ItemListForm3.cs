using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace App.Dialogs
{
    /// <summary>
    /// Hosts an AccountEditControl and passes the base form's status members straight through to
    /// it.
    /// </summary>
    public class ItemListForm3: BaseAboutForm
    {
        private AccountEditControl accountEditControl;

        public ItemListForm3()
        {
            InitializeComponent();
            this.accountEditControl.Mode = (ToggleMode)EmbeddedResourceReader.ReadInt32(22273);
        }

        /// <summary>
        /// The handler lives on the control, so setting it here replaces the control's ItemEdited
        /// handler.
        /// </summary>
        public override EventHandler<ListItemEventArgs> StatusHandler { get { return this.accountEditControl.ItemEdited; } set { this.accountEditControl.ItemEdited = value; } }
        public override void ResetState() { this.accountEditControl.LoadItem(); }
        public override void ShowStatus(IFieldDefinition field) { this.accountEditControl.ListItem = field; }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // A matching key closes the form and returns false instead of going on to base key
            // handling.
            if ((int)keyData == EmbeddedResourceReader.ReadInt32(22201)) { this.Close(); return false; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.accountEditControl = new AccountEditControl();
            this.SuspendLayout();
            // 
            // accountEditControl
            // 
            this.accountEditControl.ItemEdited = null;
            this.accountEditControl.ListItem = null;
            this.accountEditControl.Location = new System.Drawing.Point(5, 3);
            this.accountEditControl.Name = "accountEditControl";
            this.accountEditControl.Size = new System.Drawing.Size(652, 92);
            this.accountEditControl.TabIndex = 26;
            // 
            // ItemListForm3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 101);
            this.Controls.Add(this.accountEditControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "cbf80b29b65c3dfb8ada79d56beedd800";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ItemListForm3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add item";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
