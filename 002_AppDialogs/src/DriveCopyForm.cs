using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    /// <summary>
    /// Lists drives of one type and installs a portable copy on the chosen one.
    /// </summary>
    public class DriveCopyForm : XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        private ComboBoxEdit comboBoxDrives;
        private LabelControl labelSelectDrive;
        private SimpleButton buttonInstall;
        #endregion
        public DriveCopyForm()
        {
            InitializeComponent();
        }

        private void DriveCopyForm_Load(object sender, EventArgs e)
        {
            DriveInfo[] drives = DriveInfo.GetDrives();
            // Only drives whose DriveType equals the stored number are offered.
            var matchingDrives = drives.Where(drive => (int)drive.DriveType == EmbeddedResourceReader.ReadInt32(22489));
            if (!matchingDrives.Any())
            {
                DialogResult result = MessageBox.Show(StringResolver.GetString(25888), StringResolver.GetString(77), (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(22277), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(22281));
                Close();
            }
            // Each entry is formatted from the drive's root name and volume label.
            foreach(var i in matchingDrives)
                comboBoxDrives.Properties.Items.Add(String.Format(StringResolver.GetString(25939), i.Name, i.VolumeLabel));
            comboBoxDrives.SelectedIndex = 0;
        }

        private void buttonInstall_Click(object sender, EventArgs e)
        {
            // The entry text is the base of every path below and is also passed to the identifier
            // provider.
            string drivePath = comboBoxDrives.EditValue.ToString();
            var identifierProvider = new HardwareIdentifierProvider();
            var identifier = identifierProvider.GetIdentifier(drivePath);
            string targetPath = Path.Combine(drivePath, StringResolver.GetString(25946));
            bool proceed = true;
            // Any answer other than Yes leaves the existing folder untouched.
            if (Directory.Exists(Path.Combine(drivePath, StringResolver.GetString(25946))))
            {
                DialogResult answer = MessageBox.Show(StringResolver.GetString(25983), StringResolver.GetString(77), (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(22301), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(22305));
                proceed = answer == DialogResult.Yes;
            }
            if (!proceed)
                return;
            Cursor = Cursors.WaitCursor;
            // The folder is emptied before Directory.Delete because a non-recursive delete fails
            // on a non-empty folder. This also leaves the new folder empty for the copies below.
            if (Directory.Exists(Path.Combine(drivePath, StringResolver.GetString(25946))))
            {
                ClearDirectory(new DirectoryInfo(Path.Combine(drivePath, StringResolver.GetString(25946))));
                Directory.Delete(Path.Combine(drivePath, StringResolver.GetString(25946)));
            }
            var targetDirectory = Directory.CreateDirectory(targetPath);
            // The key file holds the hash of the identifier plus a fixed suffix, written as raw
            // UTF-16 bytes with no length prefix. For example, a 40-character hash gives 80 bytes.
            string hash = HashService.ComputeHash(identifier + StringResolver.GetString(26137), (HashService.HashAlgorithmKind)EmbeddedResourceReader.ReadInt32(22313));
            var hashBytes = System.Text.Encoding.Unicode.GetBytes(hash);
            using (BinaryWriter writer = new BinaryWriter(File.Open(Path.Combine(targetPath, StringResolver.GetString(26226)), (FileMode)EmbeddedResourceReader.ReadInt32(22317))))
                writer.Write(hashBytes);
            // Files are copied from the running executable's folder. Only each file name is kept,
            // so entries with subfolders land flat in the target.
            string exePath = Application.ExecutablePath;
            var exeFile = new FileInfo(exePath);
            var files = new System.Collections.Generic.List<string>()
            {
                    StringResolver.GetString(26241),
                    StringResolver.GetString(26272),
                    StringResolver.GetString(26313),
                    StringResolver.GetString(26364),
                    StringResolver.GetString(26417),
                    StringResolver.GetString(26476),
                    StringResolver.GetString(26541),
                    StringResolver.GetString(26578),
                    StringResolver.GetString(26623),
            };
            foreach (string file in files)
                File.Copy(Path.Combine(exeFile.DirectoryName, file),
                    Path.Combine(targetPath, Path.GetFileName(file)));
            Cursor = Cursors.Default;
            DialogResult doneResult = MessageBox.Show(StringResolver.GetString(26640), StringResolver.GetString(77), (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(22321), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(22325));
            this.Close();
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if ((int)keyData == EmbeddedResourceReader.ReadInt32(22329)) { this.Close(); return false; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Deletes top-level files, then each subfolder recursively. The directory itself remains.
        /// </summary>
        public static void ClearDirectory(System.IO.DirectoryInfo directory)
        {
            foreach (FileInfo file in directory.GetFiles())
                file.Delete();

            foreach (DirectoryInfo subDirectory in directory.GetDirectories())
                subDirectory.Delete(true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.comboBoxDrives = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelSelectDrive = new DevExpress.XtraEditors.LabelControl();
            this.buttonInstall = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDrives.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxDrives
            // 
            this.comboBoxDrives.Location = new System.Drawing.Point(12, 35);
            this.comboBoxDrives.Name = "comboBoxDrives";
            this.comboBoxDrives.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxDrives.Properties.LookAndFeel.SkinName = "cbf80b29b65c3dfb8ada79d56beedd800";
            this.comboBoxDrives.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxDrives.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxDrives.Size = new System.Drawing.Size(403, 20);
            this.comboBoxDrives.TabIndex = 1;
            // 
            // labelSelectDrive
            // 
            this.labelSelectDrive.Location = new System.Drawing.Point(12, 12);
            this.labelSelectDrive.Name = "labelSelectDrive";
            this.labelSelectDrive.Size = new System.Drawing.Size(228, 13);
            this.labelSelectDrive.TabIndex = 3;
            this.labelSelectDrive.Text = "Select the drive that you would like to install to:";
            // 
            // buttonInstall
            // 
            this.buttonInstall.Location = new System.Drawing.Point(340, 61);
            this.buttonInstall.LookAndFeel.SkinName = "ca75cc452717b3f337cb1d48beeb68d0a";
            this.buttonInstall.LookAndFeel.UseDefaultLookAndFeel = false;
            this.buttonInstall.Name = "buttonInstall";
            this.buttonInstall.Size = new System.Drawing.Size(75, 23);
            this.buttonInstall.TabIndex = 2;
            this.buttonInstall.Text = "&INSTALL";
            this.buttonInstall.Click += new System.EventHandler(this.buttonInstall_Click);
            // 
            // DriveCopyForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 89);
            this.Controls.Add(this.buttonInstall);
            this.Controls.Add(this.labelSelectDrive);
            this.Controls.Add(this.comboBoxDrives);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "cbf80b29b65c3dfb8ada79d56beedd800";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "DriveCopyForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set Up";
            this.Load += new System.EventHandler(this.DriveCopyForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDrives.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
