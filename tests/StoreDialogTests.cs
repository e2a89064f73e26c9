using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxviVik.SecretsKeeper.UI.Properties;
using Persistence;
using Xunit;

namespace App.Dialogs.Tests
{
    /// <summary>
    /// The store's dialogs as StartForm shows them: modal, filled in and clicked while shown, then
    /// their values handed to RecordStore and Settings.
    /// </summary>
    [Collection("RecordStore")]
    public class StoreDialogTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public StoreDialogTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            RecordStore.DataFile = null;
            Directory.Delete(folder, true);
        }

        private static T Get<T>(Form form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Shows the form modally, runs the user's steps once it is shown, and returns its result.
        /// </summary>
        private static DialogResult Run(Form form, Action steps)
        {
            form.Shown += (sender, e) => steps();
            using (form)
            {
                return form.ShowDialog();
            }
        }

        /// <summary>
        /// A store with one record, written under this password and cipher, left open.
        /// </summary>
        private string NewStore(string password, SymmetricAlgorithm algorithm)
        {
            RecordStore.DataFile = null;
            RecordStore.DataFile = Path.Combine(folder, Guid.NewGuid() + ".swd");
            RecordStore.CurrentPassword = password;
            RecordStore.SymmetricAlgorithm = algorithm;
            RecordStore.Save();
            var record = new ElementRecord { Type = FieldKind.Web };
            record.Data["ID"] = Guid.NewGuid().ToString();
            record.Data["Title"] = "Mail";
            ItemRepository.Add(record);
            return RecordStore.DataFile;
        }

        /// <summary>
        /// What StartForm.RequestPassword does with the dialog's values; the titles read back.
        /// </summary>
        private static string[] OpenWith(string file, PasswordDialog dialog)
        {
            RecordStore.DataFile = null;
            RecordStore.DataFile = file;
            RecordStore.CurrentPassword = dialog.Password;
            RecordStore.SymmetricAlgorithm = dialog.SymmetricAlgorithm;
            return RecordStore.GetAllData().Select(x => x.Data[DbFields.F_NAME]).ToArray();
        }

        private static PasswordDialog Answered(string password, string cipher)
        {
            var dialog = new PasswordDialog();
            Assert.Equal(DialogResult.OK, Run(dialog, () =>
            {
                Get<TextEdit>(dialog, "passwordEdit").Text = password;
                Get<ComboBoxEdit>(dialog, "cipherCombo").EditValue = cipher;
                Get<SimpleButton>(dialog, "okButton").PerformClick();
            }));
            return dialog;
        }

        [Fact]
        public void PasswordDialogOpensAStoreWithItsPasswordAndCipherOnly()
        {
            string file = NewStore("secret", TripleDES.Create());

            Assert.Equal(new[] { "Mail" }, OpenWith(file, Answered("secret", "TripleDES")));
            Assert.ThrowsAny<CryptographicException>(() => OpenWith(file, Answered("secret", "AES")));
        }

        [Fact]
        public void PasswordFormRefusesAnEmptyOrDifferingPasswordAndSavesUnderAGoodOne()
        {
            string file = NewStore("old", Aes.Create());
            var form = new PasswordForm();
            var refused = new bool[2];
            var result = Run(form, () =>
            {
                var ok = Get<SimpleButton>(form, "okButton");
                ok.PerformClick();
                refused[0] = form.Visible && form.DialogResult == DialogResult.None;
                Get<TextEdit>(form, "passwordEdit").Text = "new";
                Get<TextEdit>(form, "confirmPasswordEdit").Text = "New";
                ok.PerformClick();
                refused[1] = form.Visible && form.DialogResult == DialogResult.None && Get<Label>(form, "errorLabel").Visible;
                Get<TextEdit>(form, "confirmPasswordEdit").Text = "new";
                Get<ComboBoxEdit>(form, "cipherCombo").EditValue = "Rijndael";
                ok.PerformClick();
            });

            Assert.Equal(new[] { true, true }, refused);
            Assert.Equal(DialogResult.OK, result);
            string copy = Path.Combine(folder, "copy.swd");
            RecordStore.DataFile = copy;
            RecordStore.CurrentPassword = form.Password;
            RecordStore.SymmetricAlgorithm = form.SymmetricAlgorithm;
            RecordStore.Save();
            Assert.Equal(new[] { "Mail" }, OpenWith(copy, Answered("new", "Rijndael")));
        }

        [Fact]
        public void PasswordOptionsFormGeneratesWithTheTickedKindsAndLength()
        {
            var form = new PasswordOptionsForm();
            string password = null;
            Run(form, () =>
            {
                Get<CheckEdit>(form, "lowerCaseCheck").Checked = false;
                Get<CheckEdit>(form, "upperCaseCheck").Checked = false;
                Get<SpinEdit>(form, "lengthSpin").Value = 25;
                Get<SimpleButton>(form, "generateButton").PerformClick();
                password = Get<TextEdit>(form, "passwordEdit").Text;
                Get<SimpleButton>(form, "closeButton").PerformClick();
            });

            Assert.Equal(25, password.Length);
            Assert.True(password.All(char.IsDigit), password);
        }

        [Fact]
        public void PasswordChangeFormChangesTheStorePassword()
        {
            string file = NewStore("old", Aes.Create());
            var form = new PasswordChangeForm();
            // The form reports success in a message box; this answers it as the user would.
            var answer = new Timer { Interval = 100 };
            answer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name.Contains("MessageBox")).ToList())
                {
                    open.Close();
                }
            };
            answer.Start();
            Run(form, () =>
            {
                Get<TextEdit>(form, "oldPasswordEdit").Text = "old";
                Get<TextEdit>(form, "newPasswordEdit").Text = "new";
                Get<TextEdit>(form, "confirmPasswordEdit").Text = "new";
                Get<SimpleButton>(form, "okButton").PerformClick();
            });
            answer.Dispose();

            Assert.Equal("new", RecordStore.CurrentPassword);
            Assert.ThrowsAny<CryptographicException>(() => OpenWith(file, Answered("old", "AES")));
            Assert.Equal(new[] { "Mail" }, OpenWith(file, Answered("new", "AES")));
        }

        [Fact]
        public void IdleTimeFormSavesTheIdleMinutes()
        {
            int before = Settings.Default.IdleTime;
            try
            {
                var form = new IdleTimeForm();
                Run(form, () =>
                {
                    Get<SpinEdit>(form, "idleTimeSpin").Value = before + 7;
                    Get<SimpleButton>(form, "okButton").PerformClick();
                });
                Settings.Default.Reload();

                Assert.Equal(before + 7, Settings.Default.IdleTime);
            }
            finally
            {
                Settings.Default.IdleTime = before;
                Settings.Default.Save();
            }
        }

        [Fact]
        public void AboutFormNamesAPortableCopy()
        {
            var shown = new bool[2];
            foreach (bool isRemovable in new[] { false, true })
            {
                var form = new AboutForm(isRemovable);
                Run(form, () =>
                {
                    shown[isRemovable ? 1 : 0] = Get<Label>(form, "removableLabel").Visible;
                    Get<SimpleButton>(form, "okButton").PerformClick();
                });
            }

            Assert.Equal(new[] { false, true }, shown);
        }
    }
}
