using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    /// <summary>
    /// Иконки для клиентов
    /// </summary>
    public class IconPickerForm : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel iconPanel;

        /// <summary>
        /// One button per index in the range; the one equal to currentIconIndex shows its alternate
        /// image.
        /// </summary>
        public IconPickerForm(int currentIconIndex)
        {
            InitializeComponent();
            for (int i = EmbeddedResourceReader.ReadInt32(25313); i < EmbeddedResourceReader.ReadInt32(25321); i += EmbeddedResourceReader.ReadInt32(25317))
            {
                ImageButtonControl2 item = new ImageButtonControl2();
                // All buttons share one handler, which reads the index from the event args.
                item.OnImageClick += IconButton_ImageClick;
                item.ImageIndex = i;
                item.UseAlternateImage = i == currentIconIndex;
                iconPanel.Controls.Add(item);
            }
        }

        public int CurrentIconIndex { get; set; }
        public delegate void IconSelectedHandler(int iconIndex);

        public IconSelectedHandler OnIconSelected { get; set; }

        #region Instance methods


        /// <summary>
        /// Escape closes the dialog before the focused control sees it; returning true marks the
        /// key handled.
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


        #region Component Designer generated code


        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            iconPanel = new FlowLayoutPanel();
            SuspendLayout();
            iconPanel.Location = new Point(EmbeddedResourceReader.ReadInt32(25249), EmbeddedResourceReader.ReadInt32(25253));
            iconPanel.Name = StringResolver.GetString(29562);
            iconPanel.Size = new Size(EmbeddedResourceReader.ReadInt32(25257), EmbeddedResourceReader.ReadInt32(25261));
            iconPanel.TabIndex = EmbeddedResourceReader.ReadInt32(25265);
            AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(25269), EmbeddedResourceReader.ReadSingle(25273));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(25277);
            ClientSize = new Size(EmbeddedResourceReader.ReadInt32(25281), EmbeddedResourceReader.ReadInt32(25285));
            Controls.Add(iconPanel);
            FormBorderStyle = (FormBorderStyle)EmbeddedResourceReader.ReadInt32(25289);
            LookAndFeel.SkinName = StringResolver.GetString(800);
            LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(25293) != 0;
            Name = StringResolver.GetString(29595);
            ShowIcon = EmbeddedResourceReader.ReadInt32(25297) != 0;
            ShowInTaskbar = EmbeddedResourceReader.ReadInt32(25301) != 0;
            StartPosition = (FormStartPosition)EmbeddedResourceReader.ReadInt32(25305);
            Text = StringResolver.GetString(29624);
            ResumeLayout(EmbeddedResourceReader.ReadInt32(25309) != 0);
        }

        /// <summary>
        /// The dialog closes on any pick, even when no OnIconSelected handler is set.
        /// </summary>
        private void IconButton_ImageClick(object sender, IconIndexEventArgs e)
        {
            if (OnIconSelected != null)
                OnIconSelected(e.IconIndex);
            Close();
        }
        #endregion

        #endregion
    }
}
