namespace App.Dialogs
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The options of PasswordGenerator (the kinds of characters and the length) and a password
    /// generated with them, to copy from the box.
    /// </summary>
    public class PasswordOptionsForm : XtraForm
    {
        private IContainer components;
        private CheckEdit lowerCaseCheck;
        private CheckEdit upperCaseCheck;
        private CheckEdit digitsCheck;
        private CheckEdit symbolsCheck;
        private Label lengthLabel;
        private SpinEdit lengthSpin;
        private SimpleButton generateButton;
        private TextEdit passwordEdit;
        private SimpleButton closeButton;

        public PasswordOptionsForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// With no kind ticked the generator gives null and the box is left empty.
        /// </summary>
        private void GenerateButton_Click(object sender, EventArgs e)
        {
            var generator = new PasswordGenerator(this.lowerCaseCheck.Checked, this.upperCaseCheck.Checked, this.digitsCheck.Checked, this.symbolsCheck.Checked);
            int length = (int) this.lengthSpin.Value;
            this.passwordEdit.Text = generator.Generate(length, length);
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
            this.lowerCaseCheck = new CheckEdit();
            this.upperCaseCheck = new CheckEdit();
            this.digitsCheck = new CheckEdit();
            this.symbolsCheck = new CheckEdit();
            this.lengthLabel = new Label();
            this.lengthSpin = new SpinEdit();
            this.generateButton = new SimpleButton();
            this.passwordEdit = new TextEdit();
            this.closeButton = new SimpleButton();
            this.lengthSpin.Properties.BeginInit();
            this.passwordEdit.Properties.BeginInit();
            base.SuspendLayout();
            this.lowerCaseCheck.Checked = true;
            this.lowerCaseCheck.Location = new Point(12, 12);
            this.lowerCaseCheck.Name = "lowerCaseCheck";
            this.lowerCaseCheck.Size = new Size(180, 20);
            this.lowerCaseCheck.TabIndex = 0;
            this.lowerCaseCheck.Text = "Lower case letters";
            this.upperCaseCheck.Checked = true;
            this.upperCaseCheck.Location = new Point(12, 36);
            this.upperCaseCheck.Name = "upperCaseCheck";
            this.upperCaseCheck.Size = new Size(180, 20);
            this.upperCaseCheck.TabIndex = 1;
            this.upperCaseCheck.Text = "Upper case letters";
            this.digitsCheck.Checked = true;
            this.digitsCheck.Location = new Point(12, 60);
            this.digitsCheck.Name = "digitsCheck";
            this.digitsCheck.Size = new Size(180, 20);
            this.digitsCheck.TabIndex = 2;
            this.digitsCheck.Text = "Digits";
            this.symbolsCheck.Location = new Point(12, 84);
            this.symbolsCheck.Name = "symbolsCheck";
            this.symbolsCheck.Size = new Size(180, 20);
            this.symbolsCheck.TabIndex = 3;
            this.symbolsCheck.Text = "Symbols";
            this.lengthLabel.AutoSize = true;
            this.lengthLabel.Location = new Point(12, 117);
            this.lengthLabel.Name = "lengthLabel";
            this.lengthLabel.Text = "Length:";
            this.lengthSpin.Location = new Point(90, 114);
            this.lengthSpin.Name = "lengthSpin";
            this.lengthSpin.Properties.MinValue = 20;
            this.lengthSpin.Properties.MaxValue = 50;
            this.lengthSpin.Size = new Size(102, 20);
            this.lengthSpin.TabIndex = 4;
            this.generateButton.Location = new Point(213, 112);
            this.generateButton.Name = "generateButton";
            this.generateButton.Size = new Size(75, 25);
            this.generateButton.TabIndex = 5;
            this.generateButton.Text = "Generate";
            this.generateButton.Click += new EventHandler(this.GenerateButton_Click);
            this.passwordEdit.Location = new Point(12, 147);
            this.passwordEdit.Name = "passwordEdit";
            this.passwordEdit.Properties.ReadOnly = true;
            this.passwordEdit.Size = new Size(276, 20);
            this.passwordEdit.TabIndex = 6;
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new Point(213, 180);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(75, 25);
            this.closeButton.TabIndex = 7;
            this.closeButton.Text = "Close";
            base.AcceptButton = this.generateButton;
            base.CancelButton = this.closeButton;
            base.ClientSize = new Size(300, 217);
            this.Controls.Add(this.lowerCaseCheck);
            this.Controls.Add(this.upperCaseCheck);
            this.Controls.Add(this.digitsCheck);
            this.Controls.Add(this.symbolsCheck);
            this.Controls.Add(this.lengthLabel);
            this.Controls.Add(this.lengthSpin);
            this.Controls.Add(this.generateButton);
            this.Controls.Add(this.passwordEdit);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordOptionsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Password options";
            this.lengthSpin.Properties.EndInit();
            this.passwordEdit.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
