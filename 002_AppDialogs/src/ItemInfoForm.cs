using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    /// <summary>
    /// Показывает информацию о записи
    /// </summary>
    public class ItemInfoForm : XtraForm, IListItemDialog
    {
        private System.ComponentModel.IContainer components;
        private SimpleButton closeButton;
        private Label captionLabel;
        private MemoEdit descriptionMemo;

        public ItemInfoForm()
        {
            InitializeComponent();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// ListItem must be set first, or this throws. The caption becomes the record title,
        /// replacing the designer text.
        /// </summary>
        public void Reset()
        {
            Text = ListItem.Data[StringResolver.GetString(1099)];
            // A null or empty description shows the fallback text.
            if (String.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(1147)]))
                descriptionMemo.Text = StringResolver.GetString(1158);
            else
            {
                // Each piece is trimmed and followed by a newline, so two pieces give two lines
                // with a trailing newline.
                foreach (string s in ListItem.Data[StringResolver.GetString(1147)].Split(new[] { (char)EmbeddedResourceReader.ReadInt32(25077) }))
                    descriptionMemo.Text += s.Trim() + Environment.NewLine;
            }
        }

        private IFieldDefinition listItem;

        public IFieldDefinition ListItem
        {
            get { return listItem; }
            set { listItem = value; }
        }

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
            closeButton = new SimpleButton();
            captionLabel = new Label();
            descriptionMemo = new MemoEdit();
            ((System.ComponentModel.ISupportInitialize)descriptionMemo.Properties).BeginInit();
            SuspendLayout();
            closeButton.DialogResult = (DialogResult)EmbeddedResourceReader.ReadInt32(25097);
            closeButton.Location = new Point(EmbeddedResourceReader.ReadInt32(25101), EmbeddedResourceReader.ReadInt32(25105));
            closeButton.LookAndFeel.SkinName = StringResolver.GetString(491);
            closeButton.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(25109) != 0;
            closeButton.Name = StringResolver.GetString(1812);
            closeButton.Size = new Size(EmbeddedResourceReader.ReadInt32(25113), EmbeddedResourceReader.ReadInt32(25117));
            closeButton.TabIndex = EmbeddedResourceReader.ReadInt32(25121);
            closeButton.Text = StringResolver.GetString(535);
            closeButton.Click += new EventHandler(closeButton_Click);
            captionLabel.AutoSize = EmbeddedResourceReader.ReadInt32(25125) != 0;
            captionLabel.Font = new Font(StringResolver.GetString(1509), EmbeddedResourceReader.ReadSingle(25129), (FontStyle)EmbeddedResourceReader.ReadInt32(25133), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(25137), (byte)EmbeddedResourceReader.ReadInt32(25141));
            captionLabel.ForeColor = Color.Black;
            captionLabel.Location = new Point(EmbeddedResourceReader.ReadInt32(25145), EmbeddedResourceReader.ReadInt32(25149));
            captionLabel.Name = StringResolver.GetString(1526);
            captionLabel.Size = new Size(EmbeddedResourceReader.ReadInt32(25153), EmbeddedResourceReader.ReadInt32(25157));
            captionLabel.TabIndex = EmbeddedResourceReader.ReadInt32(25161);
            captionLabel.Text = StringResolver.GetString(1539);
            descriptionMemo.Location = new Point(EmbeddedResourceReader.ReadInt32(25165), EmbeddedResourceReader.ReadInt32(25169));
            descriptionMemo.Name = StringResolver.GetString(1492);
            descriptionMemo.Properties.ReadOnly = EmbeddedResourceReader.ReadInt32(25173) != 0;
            descriptionMemo.Size = new Size(EmbeddedResourceReader.ReadInt32(25177), EmbeddedResourceReader.ReadInt32(25181));
            descriptionMemo.TabIndex = EmbeddedResourceReader.ReadInt32(25185);
            AcceptButton = closeButton;
            AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(25189), EmbeddedResourceReader.ReadSingle(25193));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(25197);
            CancelButton = closeButton;
            ClientSize = new Size(EmbeddedResourceReader.ReadInt32(25201), EmbeddedResourceReader.ReadInt32(25205));
            Controls.Add(descriptionMemo);
            Controls.Add(closeButton);
            Controls.Add(captionLabel);
            FormBorderStyle = (FormBorderStyle)EmbeddedResourceReader.ReadInt32(25209);
            LookAndFeel.SkinName = StringResolver.GetString(800);
            LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(25213) != 0;
            MaximizeBox = EmbeddedResourceReader.ReadInt32(25217) != 0;
            MinimizeBox = EmbeddedResourceReader.ReadInt32(25221) != 0;
            Name = StringResolver.GetString(29531);
            ShowIcon = EmbeddedResourceReader.ReadInt32(25225) != 0;
            ShowInTaskbar = EmbeddedResourceReader.ReadInt32(25229) != 0;
            StartPosition = (FormStartPosition)EmbeddedResourceReader.ReadInt32(25233);
            Text = StringResolver.GetString(13998);
            ((System.ComponentModel.ISupportInitialize)descriptionMemo.Properties).EndInit();
            ResumeLayout(EmbeddedResourceReader.ReadInt32(25237) != 0);
            PerformLayout();
        }

        /// <summary>
        /// Returns the modal result; closeButton ends the dialog through its DialogResult.
        /// </summary>
        DialogResult IListItemDialog.ShowDialog2()
        {
            return ShowDialog();
        }
    }
}
