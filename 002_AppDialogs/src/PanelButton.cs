using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Dialogs
{
    /// <summary>
    /// A button of the main window: a picture over a caption. A click anywhere on it calls
    /// OnButtonClick. The picture is a blank placeholder.
    /// </summary>
    public class PanelButton : UserControl
    {
        private readonly PictureBox picture = new PictureBox();
        private readonly Label caption = new Label();

        public PanelButton(string text)
        {
            picture.Image = new Bitmap(32, 32);
            picture.SizeMode = PictureBoxSizeMode.CenterImage;
            picture.Dock = DockStyle.Fill;
            picture.Click += (s, e) => OnClick(e);
            caption.Text = text;
            caption.TextAlign = ContentAlignment.MiddleCenter;
            caption.Dock = DockStyle.Bottom;
            caption.Click += (s, e) => OnClick(e);
            Controls.Add(picture);
            Controls.Add(caption);
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// A plain delegate property, not an event, so assigning it replaces any handler set.
        /// </summary>
        public EventHandler OnButtonClick { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (OnButtonClick != null)
            {
                OnButtonClick(this, e);
            }
        }
    }
}
