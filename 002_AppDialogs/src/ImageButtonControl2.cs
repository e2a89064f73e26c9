using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Dialogs
{
    /// <summary>
    /// One icon of IconPickerForm: it shows sprite frame ImageIndex, the alternate frame when
    /// UseAlternateImage is set (the record's current icon), and a click hands its index to
    /// OnImageClick.
    /// </summary>
    public class ImageButtonControl2 : UserControl
    {
        private readonly PictureBox pictureBox;
        private int imageIndex;
        private bool useAlternateImage;

        public ImageButtonControl2()
        {
            pictureBox = new PictureBox();
            pictureBox.Cursor = Cursors.Hand;
            pictureBox.Dock = DockStyle.Fill;
            pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox.Click += PictureBoxClick;
            Controls.Add(pictureBox);
            Size = new Size(48, 48);
        }

        public event EventHandler<IconIndexEventArgs> OnImageClick;

        public int ImageIndex
        {
            get { return imageIndex; }
            set
            {
                imageIndex = value;
                ShowImage();
            }
        }

        public bool UseAlternateImage
        {
            get { return useAlternateImage; }
            set
            {
                useAlternateImage = value;
                ShowImage();
            }
        }

        private void ShowImage()
        {
            pictureBox.Image = useAlternateImage ? SpriteSheet.GetBlueAltFrame(imageIndex) : SpriteSheet.GetBlueFrame(imageIndex);
        }

        private void PictureBoxClick(object sender, EventArgs e)
        {
            EventHandler<IconIndexEventArgs> handler = OnImageClick;
            if (handler != null)
            {
                handler(this, new IconIndexEventArgs { IconIndex = imageIndex });
            }
        }
    }
}
