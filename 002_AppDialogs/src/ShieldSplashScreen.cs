/*
 * Builds a DevExpress splash screen showing a logo picture inside a panel, a caption label and a
 * marquee progress bar, with layout numbers read through EmbeddedResourceReader and texts through
 * StringResolver.
 */
using System;

namespace App.Dialogs
{
    public class ShieldSplashScreen : DevExpress.XtraSplashScreen.SplashScreen
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel logoPanel;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private DevExpress.XtraEditors.LabelControl captionLabel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBar;

        public ShieldSplashScreen()
        {
            InitializeComponent();
        }

        #region Overrides

        /// <summary>
        /// Hands every command to the base class and adds no handling of its own.
        /// </summary>
        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, and is skipped when it is
            // null.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShieldSplashScreen));
            logoPanel = new System.Windows.Forms.Panel();
            logoPictureBox = new System.Windows.Forms.PictureBox();
            captionLabel = new DevExpress.XtraEditors.LabelControl();
            marqueeProgressBar = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            logoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)logoPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBar.Properties).BeginInit();
            SuspendLayout();

            logoPanel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(26789), EmbeddedResourceReader.ReadInt32(26793), EmbeddedResourceReader.ReadInt32(26797));
            logoPanel.Controls.Add(logoPictureBox);
            logoPanel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(26801), EmbeddedResourceReader.ReadInt32(26805));
            logoPanel.Name = StringResolver.GetString(6815);
            logoPanel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(26809), EmbeddedResourceReader.ReadInt32(26813));
            logoPanel.TabIndex = EmbeddedResourceReader.ReadInt32(26817);

            logoPictureBox.Image = AppResources.Shield_cube2;
            logoPictureBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(26821), EmbeddedResourceReader.ReadInt32(26825));
            logoPictureBox.Name = StringResolver.GetString(30512);
            logoPictureBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(26829), EmbeddedResourceReader.ReadInt32(26833));
            logoPictureBox.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResourceReader.ReadInt32(26837);
            logoPictureBox.TabIndex = EmbeddedResourceReader.ReadInt32(26841);
            logoPictureBox.TabStop = EmbeddedResourceReader.ReadInt32(26845) != 0;

            captionLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(26849), EmbeddedResourceReader.ReadInt32(26853));
            captionLabel.Name = StringResolver.GetString(30632);
            captionLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(26857), EmbeddedResourceReader.ReadInt32(26861));
            captionLabel.TabIndex = EmbeddedResourceReader.ReadInt32(26865);
            captionLabel.Text = StringResolver.GetString(30659);

            marqueeProgressBar.EditValue = EmbeddedResourceReader.ReadInt32(26869);
            marqueeProgressBar.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(26873), EmbeddedResourceReader.ReadInt32(26877));
            marqueeProgressBar.Name = StringResolver.GetString(30535);
            marqueeProgressBar.Properties.LookAndFeel.SkinName = StringResolver.GetString(800);
            marqueeProgressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(26881) != 0;
            marqueeProgressBar.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(26885), EmbeddedResourceReader.ReadInt32(26889));
            marqueeProgressBar.TabIndex = EmbeddedResourceReader.ReadInt32(26893);

            AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(26897), EmbeddedResourceReader.ReadSingle(26901));
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(26905);
            ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(26909), EmbeddedResourceReader.ReadInt32(26913));
            Controls.Add(logoPanel);
            Controls.Add(captionLabel);
            Controls.Add(marqueeProgressBar);
            Icon = (System.Drawing.Icon)resources.GetObject(StringResolver.GetString(27272));
            Name = StringResolver.GetString(30682);
            Text = StringResolver.GetString(30709);
            logoPanel.ResumeLayout(EmbeddedResourceReader.ReadInt32(26917) != 0);
            ((System.ComponentModel.ISupportInitialize)logoPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBar.Properties).EndInit();
            ResumeLayout(EmbeddedResourceReader.ReadInt32(26921) != 0);
            PerformLayout();
        }
    }
}
