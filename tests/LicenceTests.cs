using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace App.Dialogs.Tests
{
    /// <summary>
    /// The trial, activation and drive copy. Each test starts on a machine where the trial has
    /// not begun; the user's own trial file is put back afterwards.
    /// </summary>
    [Collection("Licence")]
    public class LicenceTests : IDisposable
    {
        private static readonly string TrialFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "App.Dialogs", "trial");
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string usersTrial;

        public LicenceTests()
        {
            usersTrial = File.Exists(TrialFile) ? File.ReadAllText(TrialFile) : null;
            Directory.CreateDirectory(Path.GetDirectoryName(TrialFile));
            File.Delete(TrialFile);
        }

        public void Dispose()
        {
            File.Delete(TrialFile);
            if (usersTrial != null)
            {
                File.WriteAllText(TrialFile, usersTrial);
            }
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        // The licence calls of Program.Main, then StartForm_Load's test for the trial-ended prompt.
        private static bool StartAsksToActivate()
        {
            LicenseService.VersionGUID = "{81AB0303-CE2E-49E3-A911-3A089087DA78}";
            if (!ProbeHelper.IsValid() || !LicenseService.IsValid())
            {
                LicenseService.RequestActivation();
            }
            ProbeHelper.Refresh();
            return !ProbeHelper.IsActivated() && ProbeHelper.ReadProbeValue() == 0;
        }

        [Fact]
        public void AFirstStartRunsInTheTrial()
        {
            Assert.False(StartAsksToActivate());
            Assert.Equal(LicenseService.TrialDays, ProbeHelper.ReadProbeValue());
            // Not activated: no drive copy, no update check.
            Assert.False(ProbeHelper.IsActivated());
        }

        [Fact]
        public void AStartAfterTheTrialAsksToActivate()
        {
            File.WriteAllText(TrialFile, DateTime.UtcNow.AddDays(-LicenseService.TrialDays).ToString("o"));

            Assert.True(StartAsksToActivate());
            Assert.False(ProbeHelper.IsValid());
        }

        [Fact]
        public void ActivationWithAKeyIsRefused()
        {
            using (var form = new ActivationForm())
            {
                form.Show();
                form.Controls.OfType<TextEdit>().Single().Text = "AAAA-BBBB-CCCC-DDDD";
                // Closes each message box the click shows, as the user would.
                var boxes = new List<string>();
                var timer = new Timer { Interval = 50 };
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList())
                    {
                        boxes.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                ((IButtonControl)form.AcceptButton).PerformClick();
                timer.Dispose();

                Assert.Single(boxes);
                Assert.True(form.Visible);
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
                ProbeHelper.Refresh();
                Assert.False(ProbeHelper.IsActivated());
            }
        }

        [Fact]
        public void ACopyOverAnEarlierCopyStartsFromAnEmptyFolder()
        {
            var copy = Directory.CreateDirectory(Path.Combine(folder, "copy"));
            File.WriteAllText(Path.Combine(copy.FullName, "key"), "old");
            Directory.CreateDirectory(Path.Combine(copy.FullName, "data", "more"));

            // buttonInstall_Click: ClearDirectory, then a non-recursive Directory.Delete.
            DriveCopyForm.ClearDirectory(copy);
            Directory.Delete(copy.FullName);

            Assert.False(Directory.Exists(copy.FullName));
        }
    }
}
