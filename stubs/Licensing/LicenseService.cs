// STAND-IN for the client of the licence server, which can't be had here. It never activates:
// Activate refuses every key and IsValid is always false. It keeps the trial on this machine,
// per user: the first RequestActivation on a machine writes the date the trial began to the file
// "trial" in %LOCALAPPDATA%\App.Dialogs, and the trial ends TrialDays days later.
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace App.Dialogs
{
    public static class LicenseService
    {
        /// <summary>
        /// The length of the trial in days.
        /// </summary>
        public const int TrialDays = 30;

        public static string VersionGUID { get; set; }

        private static string TrialFile
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "App.Dialogs", "trial"); }
        }

        /// <summary>
        /// Whether this copy is activated: never, with no licence server to confirm a key.
        /// </summary>
        public static bool IsValid()
        {
            return false;
        }

        /// <summary>
        /// Begins the trial on this machine if it has not begun yet.
        /// </summary>
        public static void RequestActivation()
        {
            if (!File.Exists(TrialFile))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(TrialFile));
                File.WriteAllText(TrialFile, DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// The days left of the trial; 0 when it is over, has not begun, or began after today.
        /// </summary>
        public static int GetStatusCode()
        {
            if (!File.Exists(TrialFile))
            {
                return 0;
            }
            DateTime begun = DateTime.Parse(File.ReadAllText(TrialFile), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            double used = (DateTime.UtcNow - begun).TotalDays;
            return used < 0 || used >= TrialDays ? 0 : TrialDays - (int)used;
        }

        /// <summary>
        /// Identifies this machine: a digest of its name.
        /// </summary>
        public static string GetHardwareId()
        {
            using (SHA1 sha1 = SHA1.Create())
            {
                return BitConverter.ToString(sha1.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName)), 0, 10);
            }
        }

        /// <summary>
        /// Sends the key to the licence server: there is none here, so every key is refused.
        /// </summary>
        public static bool Activate(string key)
        {
            return false;
        }

        /// <summary>
        /// Keeps an activation on this machine; as none is ever granted, there is nothing to keep.
        /// </summary>
        public static void Save()
        {
        }
    }
}
