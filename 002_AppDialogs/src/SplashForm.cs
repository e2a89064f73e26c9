/*
 * Builds a fixed-border, centered dialog with a stretched logo above a marquee progress bar on a
 * gray background, reading several control positions and sizes from EmbeddedResourceReader.
 */
namespace App.Dialogs {
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class SplashForm : XtraForm {
        private IContainer components;
        private PictureBox logoPic;
        private MarqueeProgressBarControl progressBar;

        public SplashForm() {
            this.InitializeComponent();
        }

        private void SplashForm_Load(object sender, EventArgs e) {
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and initialization stay suspended while the properties are set, then EndInit runs
        /// on each control before the layout resumes.
        /// </summary>
        private void InitializeComponent() {
            this.logoPic = new PictureBox();
            this.progressBar = new MarqueeProgressBarControl();
            ((ISupportInitialize)this.logoPic).BeginInit();
            ((ISupportInitialize)this.progressBar.Properties).BeginInit();
            base.SuspendLayout();
            this.logoPic.Image = AppResources.logo;
            this.logoPic.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(26685), EmbeddedResourceReader.ReadInt32(26689));
            this.logoPic.Name = "picbox1";
            this.logoPic.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(26693), EmbeddedResourceReader.ReadInt32(26697));
            this.logoPic.SizeMode = PictureBoxSizeMode.StretchImage;
            this.logoPic.TabIndex = 2;
            this.logoPic.TabStop = false;
            this.progressBar.Location = new System.Drawing.Point(13, 0xa5);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(26721), EmbeddedResourceReader.ReadInt32(26725));
            this.progressBar.TabIndex = 3;
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(0x140, 0xc2);
            base.Controls.Add(this.progressBar);
            base.Controls.Add(this.logoPic);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "loadingScreen";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "loadingScreen";
            ((ISupportInitialize)this.logoPic).EndInit();
            ((ISupportInitialize)this.progressBar.Properties).EndInit();
            base.ResumeLayout(false);
        }
    }
}
