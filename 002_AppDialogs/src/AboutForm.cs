namespace App.Dialogs
{
    using DevExpress.XtraEditors;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The program's name and version; a run from a removable drive is named a portable copy.
    /// </summary>
    public class AboutForm : XtraForm
    {
        private IContainer components;
        private Label productLabel;
        private Label removableLabel;
        private SimpleButton okButton;

        public AboutForm(bool isRemovable)
        {
            this.InitializeComponent();
            this.productLabel.Text = base.ProductName + " " + base.ProductVersion;
            this.removableLabel.Visible = isRemovable;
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
            this.productLabel = new Label();
            this.removableLabel = new Label();
            this.okButton = new SimpleButton();
            base.SuspendLayout();
            this.productLabel.AutoSize = true;
            this.productLabel.Location = new Point(12, 15);
            this.productLabel.Name = "productLabel";
            this.removableLabel.AutoSize = true;
            this.removableLabel.Location = new Point(12, 40);
            this.removableLabel.Name = "removableLabel";
            this.removableLabel.Text = "Portable copy, run from a removable drive.";
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(213, 70);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 25);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "OK";
            base.AcceptButton = this.okButton;
            base.CancelButton = this.okButton;
            base.ClientSize = new Size(300, 107);
            this.Controls.Add(this.productLabel);
            this.Controls.Add(this.removableLabel);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
