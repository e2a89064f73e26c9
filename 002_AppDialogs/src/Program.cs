using System;
using System.Windows.Forms;
using System.IO;

namespace App.Dialogs
{
    static class Program
    {
        private static System.Threading.ThreadExceptionEventHandler threadExceptionHandler;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Bootstrapper.Initialize();
            StartupConfig.Load();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(EmbeddedResourceReader.ReadInt32(23349) != 0);
            // The handler is created once and kept in a static field, so the same delegate
            // instance is the one subscribed.
            if (threadExceptionHandler == null)
            {
                threadExceptionHandler = new System.Threading.ThreadExceptionEventHandler(OnThreadException);
            }

            // Subscribed before Application.Run so that exceptions on the UI thread reach
            // OnThreadException instead of the default error dialog.
            Application.ThreadException += threadExceptionHandler;
            // The skin assembly must be registered before SetSkinStyle so that the "SecretBox"
            // name can be resolved.
            var q = DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.SecretBox).Assembly);
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("SecretBox");

            // The program's own file: under Mono the process's main module is the mono binary.
            var currentProcessName = Application.ExecutablePath;
            var fi = new System.IO.FileInfo(currentProcessName);

            // The drive is taken from the root of the executable's own path, so the check follows
            // wherever the program was launched from.
            var diskName = fi.Directory.Root.Name;
            var disk = new DriveInfo(diskName);
            var isRemovable = disk.DriveType == (DriveType)EmbeddedResourceReader.ReadInt32(23353);
            if (isRemovable)
            {
                // A missing key file, a read error, an identifier failure or a mismatch all land
                // in the same catch, which shows a message and kills the process.
                try
                {
                    var keyFile = Path.Combine(fi.Directory.ToString(), StringResolver.GetString(26226));
                    var bytes = File.ReadAllBytes(keyFile);
                    var diskSerial = System.Text.Encoding.Unicode.GetString(bytes);
                    var sv = new HardwareIdentifierProvider();
                    var hash = sv.GetIdentifier(disk.Name);
                    var salt = HashService.ComputeHash(hash + StringResolver.GetString(26137), (HashService.HashAlgorithmKind)EmbeddedResourceReader.ReadInt32(23357));
                    if (string.CompareOrdinal(salt, diskSerial) != 0) throw new ApplicationException();
                }
                catch (Exception)
                {
                    DialogResult result1 = MessageBox.Show("Серийный номер съемного диска не обнаружен.\nСамо рожай.");
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                }
            }
            // Licence checks run only off removable drives; removable runs rely on the key file
            // instead.
            if (!isRemovable)
            {
                LicenseService.VersionGUID = "{81AB0303-CE2E-49E3-A911-3A089087DA78}";
                if (!ProbeHelper.IsValid() || !LicenseService.IsValid())
                {
                    LicenseService.RequestActivation();
                }
            }
            Application.Run(new StartForm(args.Length > EmbeddedResourceReader.ReadInt32(23361) ? args[EmbeddedResourceReader.ReadInt32(23365)] : null) { IsRemovable = isRemovable });
        }

        private static void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            var result = MessageBox.Show("Обратитесь к разработчику", "", (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(23369), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(23373));
            // Kill ends the process at once, so no finally blocks or form closing handlers run.
            System.Diagnostics.Process.GetCurrentProcess().Kill();

        }
    }
}
