namespace App.Dialogs
{
    using DevExpress.XtraEditors;
    using IxviVik.SecretsKeeper.UI.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Sets and saves the minutes without input after which the store locks (Settings.IdleTime).
    /// </summary>
    public class IdleTimeForm : XtraForm
    {
        private IContainer components;
        private Label idleTimeLabel;
        private SpinEdit idleTimeSpin;
        private SimpleButton okButton;
        private SimpleButton cancelButton;

        public IdleTimeForm()
        {
            this.InitializeComponent();
            this.idleTimeSpin.Value = Settings.Default.IdleTime;
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            Settings.Default.IdleTime = (int) this.idleTimeSpin.Value;
            Settings.Default.Save();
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
            this.idleTimeLabel = new Label();
            this.idleTimeSpin = new SpinEdit();
            this.okButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            this.idleTimeSpin.Properties.BeginInit();
            base.SuspendLayout();
            this.idleTimeLabel.AutoSize = true;
            this.idleTimeLabel.Location = new Point(12, 15);
            this.idleTimeLabel.Name = "idleTimeLabel";
            this.idleTimeLabel.Text = "Lock after idle minutes:";
            this.idleTimeSpin.Location = new Point(170, 12);
            this.idleTimeSpin.Name = "idleTimeSpin";
            this.idleTimeSpin.Properties.MinValue = 1;
            this.idleTimeSpin.Properties.MaxValue = 1440;
            this.idleTimeSpin.Size = new Size(118, 20);
            this.idleTimeSpin.TabIndex = 0;
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(132, 50);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 25);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.Click += new EventHandler(this.OkButton_Click);
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(213, 50);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 25);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            base.AcceptButton = this.okButton;
            base.CancelButton = this.cancelButton;
            base.ClientSize = new Size(300, 87);
            this.Controls.Add(this.idleTimeLabel);
            this.Controls.Add(this.idleTimeSpin);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IdleTimeForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Idle time";
            this.idleTimeSpin.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
