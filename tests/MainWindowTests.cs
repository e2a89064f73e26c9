using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxviVik.SecretsKeeper.UI.Controls;
using IxviVik.SecretsKeeper.UI.Properties;
using Persistence;
using Xunit;

namespace App.Dialogs.Tests
{
    /// <summary>
    /// The main window with a store named on the command line, driven through its own controls.
    /// Its Load is not run: it stops at a hidden value (the add form's editors look up their icons).
    /// </summary>
    [Collection("RecordStore")]
    public class MainWindowTests : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".swd");
        private StartForm window;

        public void Dispose()
        {
            window.Dispose();
            RecordStore.DataFile = null;
            File.Delete(file);
        }

        private static ElementRecord Record(FieldKind kind, string title)
        {
            var record = new ElementRecord { Type = kind };
            record.Data[DbFields.F_ID] = Guid.NewGuid().ToString();
            record.Data[DbFields.F_NAME] = title;
            record.Data[StringResolver.GetString(1147)] = title + " notes";
            return record;
        }

        /// <summary>
        /// A store with these records, opened by the main window as the start does with a file
        /// named on the command line, its password given.
        /// </summary>
        private void Open(params ElementRecord[] records)
        {
            RecordStore.DataFile = null;
            RecordStore.DataFile = file;
            RecordStore.CurrentPassword = "secret";
            RecordStore.SymmetricAlgorithm = Aes.Create();
            RecordStore.Save();
            foreach (ElementRecord record in records)
            {
                ItemRepository.Add(record);
            }
            window = new StartForm(file);
            RecordStore.CurrentPassword = "secret";
            RecordStore.SymmetricAlgorithm = Aes.Create();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)window.Controls.Find(name, true).Single();
        }

        private string[] Listed()
        {
            return Find<ItemListView>("secretControl1").Items.Select(x => x.Data[DbFields.F_NAME]).ToArray();
        }

        private ListItem Row(string title)
        {
            return window.Controls.Find("scrollableControl1", true).Single().Controls.OfType<ListItem>().Single(x => x.Title == title);
        }

        /// <summary>
        /// What a click, a key or a link does to a control, through its own On... method.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        private void ChooseTab(string name)
        {
            var tab = Find<MenuItemControl>(name);
            Raise(tab, "OnClick", EventArgs.Empty);
            Assert.True(tab.IsActive);
        }

        [Fact]
        public void EachTabListsItsKindsOfRecord()
        {
            // The kind AboutPanel2 adds keeps its title under its own key.
            var other = new ElementRecord { Type = FieldKind.ListItem };
            other.Data[ElementRecord.ID] = Guid.NewGuid().ToString();
            other.Data[ElementRecord.ICAO] = "Lisbon";
            Open(Record(FieldKind.Web, "Mail"), Record(FieldKind.Card, "Visa"), Record(FieldKind.Note, "Shopping"), Record(FieldKind.License, "Editor"), other);

            ChooseTab("menuItemFilebox");
            Assert.Equal(new[] { "Visa" }, Listed());
            ChooseTab("menuItemDictionary");
            Assert.Equal(new[] { "Shopping", "Lisbon" }, Listed());
            ChooseTab("menuItemHistory");
            Assert.Equal(new[] { "Mail" }, Listed());
            Assert.False(Find<MenuItemControl>("menuItemFilebox").IsActive);
            ChooseTab("menuItemLog");
            Assert.Empty(Listed());
        }

        [Fact]
        public void AWrongPasswordIsReportedAndAskedAgainAndCancellingClosesTheStore()
        {
            Open(Record(FieldKind.Web, "Mail"));
            ChooseTab("menuItemHistory");
            Assert.Equal(new[] { "Mail" }, Listed());
            ChooseTab("menuItemDictionary");
            RecordStore.CurrentPassword = "wrong";
            // A search left in the box does not keep the store from being read.
            Find<TextEdit>("textSearch").Text = "Mail";
            var shown = new System.Collections.Generic.List<string>();
            var answer = new Timer { Interval = 100 };
            answer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                {
                    shown.Add(open is PasswordDialog ? "password" : open.Text);
                    open.Close();
                }
            };
            answer.Start();
            ChooseTab("menuItemHistory");
            answer.Dispose();

            // The message box, with the program's caption, then the password prompt; the closed
            // store's records are not listed.
            Assert.Equal(new[] { AppResources.StartForm_LoadData_Secret_Box, "password" }, shown);
            Assert.Null(window.DataFile);
            Assert.Null(RecordStore.DataFile);
            Assert.Null(RecordStore.CurrentPassword);
            Assert.Empty(Listed());
        }

        [Fact]
        public void SearchNarrowsTheListAndAnEmptySearchReloadsIt()
        {
            Open(Record(FieldKind.Web, "Shop"), Record(FieldKind.Web, "Shop account"), Record(FieldKind.Email, "Mail"));
            ChooseTab("menuItemHistory");
            var search = Find<TextEdit>("textSearch");

            search.Text = "SHOP";
            Raise(search, "OnKeyPress", new KeyPressEventArgs((char)Keys.Enter));
            Assert.Equal(new[] { "Shop", "Shop account" }, Listed().OrderBy(x => x));
            search.Text = "account";
            Raise(Find<PictureBox>("pictureSearch"), "OnClick", EventArgs.Empty);
            Assert.Equal(new[] { "Shop account" }, Listed());
            search.Text = "";
            Raise(search, "OnKeyPress", new KeyPressEventArgs((char)Keys.Enter));
            Assert.Equal(3, Listed().Length);
        }

        [Fact]
        public void TheRowOpensTheViewerOfItsKind()
        {
            Open(Record(FieldKind.Note, "Shopping"));
            ChooseTab("menuItemDictionary");
            string shown = null;
            bool listUsable = true;
            var answer = new Timer { Interval = 100 };
            answer.Tick += (sender, e) =>
            {
                Form viewer = Application.OpenForms.OfType<ItemInfoForm>().SingleOrDefault();
                if (viewer != null)
                {
                    shown = viewer.Text;
                    listUsable = Find<Control>("scrollableControl1").Enabled;
                    viewer.Close();
                }
            };
            answer.Start();
            Raise(Row("Shopping"), "OnDoubleClick", EventArgs.Empty);
            answer.Dispose();

            Assert.Equal("Shopping", shown);
            // The list is disabled while the viewer is open, and usable again after.
            Assert.False(listUsable);
            Assert.True(Find<Control>("scrollableControl1").Enabled);
        }

        [Fact]
        public void AWalletRecordIsListedAndViewedUnderTheKeysItsEditorWrites()
        {
            var wallet = new ElementRecord { Type = FieldKind.Wallet };
            wallet.Data[DbFields.F_ID] = Guid.NewGuid().ToString();
            wallet.Data[RecordEditor.TitleKey] = "Home";
            wallet.Data[RecordEditor.UsernameKey] = "sam";
            wallet.Data[RecordEditor.PasswordKey] = "k3#Vq9!x";
            wallet.Data[RecordEditor.NameKey] = "Sam Lee";
            wallet.Data[RecordEditor.EmailKey] = "sam@example.org";
            wallet.Data[RecordEditor.PhoneKey] = "555 0100";
            wallet.Data[RecordEditor.AddressKey] = "1 Main St";
            wallet.Data[RecordEditor.NotesKey] = "";
            Open(wallet);
            RecordStore.DataFile = null;
            RecordStore.DataFile = file;
            ChooseTab("menuItemLog");
            Assert.Equal(new[] { "Home" }, Listed());

            string[] shown = null;
            int overlaps = -1;
            int[] beside = null;
            var answer = new Timer { Interval = 100 };
            answer.Tick += (sender, e) =>
            {
                Form viewer = Application.OpenForms.OfType<RecordForm>().SingleOrDefault();
                if (viewer != null)
                {
                    Func<string, int> top = x => viewer.Controls.Find(x, true).Single().Top;
                    // No box lies over another, and the password and the notes have their own
                    // label and copy link beside them.
                    overlaps = viewer.Controls.OfType<TextEdit>().Count(x => viewer.Controls.OfType<TextEdit>().Any(y => y != x && y.Bounds.IntersectsWith(x.Bounds)));
                    beside = new[] { top("passwordLabel"), top("copyPasswordLink") }.Select(x => x - top("passwordEdit"))
                        .Concat(new[] { top("notesLabel"), top("copyNotesLink") }.Select(x => x - top("notesEdit"))).ToArray();
                    shown = new[] { "usernameEdit", "passwordEdit", "nicknameEdit", "emailEdit", "phoneEdit", "addressEdit" }
                        .Select(x => viewer.Controls.Find(x, true).Single().Text)
                        .Concat(new[] { viewer.Text, viewer.Controls.Find("copyAddressLink", true).Single().Visible + "", viewer.Controls.Find("copyNotesLink", true).Single().Visible + "" }).ToArray();
                    viewer.Close();
                }
            };
            answer.Start();
            LinkLabel view = Row("Home").Controls.OfType<LinkLabel>().Single(x => x.Text == "View");
            Raise(view, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(view.Links[0]));
            answer.Dispose();

            Assert.Equal(new[] { "sam", "k3#Vq9!x", "Sam Lee", "sam@example.org", "555 0100", "1 Main St", "Home", "True", "False" }, shown);
            Assert.Equal(0, overlaps);
            Assert.All(beside, x => Assert.InRange(x, -3, 3));
        }

        [Fact]
        public void TheRowDeletesAStoredFileWithItsRecord()
        {
            var attachment = new ElementRecord { Type = FieldKind.Attachment };
            attachment.Data[SecretActWords.Bytes] = Guid.NewGuid().ToString();
            attachment.Data[SecretActWords.Name] = "scan.pdf";
            Open(attachment, Record(FieldKind.Note, "Shopping"));
            string source = Path.GetTempFileName();
            RecordStore.WriteSecretFileToDisk(new FileInfo(source), attachment.Data[SecretActWords.Bytes]);
            File.Delete(source);
            ChooseTab("menuItemDictionary");

            ListItem row = Row("scan.pdf");
            Raise(row, "OnClick", EventArgs.Empty);
            LinkLabel delete = row.Controls.OfType<LinkLabel>().Single(x => x.Text == "Delete");
            Raise(delete, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(delete.Links[0]));

            Assert.Equal(new[] { "Shopping" }, Listed());
            Assert.Equal(new[] { "Shopping" }, RecordStore.GetAllData().Select(x => x.Data[DbFields.F_NAME]));
            var search = Find<TextEdit>("textSearch");
            search.Text = "s";
            Raise(search, "OnKeyPress", new KeyPressEventArgs((char)Keys.Enter));
            Assert.Equal(new[] { "Shopping" }, Listed());
            using (var connection = new SQLiteConnection("Data Source=" + file))
            {
                connection.Open();
                Assert.Equal(0L, new SQLiteCommand("SELECT COUNT(*) FROM files", connection).ExecuteScalar());
            }
        }

        [Fact]
        public void CancellingTheIdleLockKeepsTheStoreLockedUntilItsPasswordIsGiven()
        {
            Open(Record(FieldKind.Web, "Mail"));
            int idleTime = Settings.Default.IdleTime;
            Settings.Default.IdleTime = 1;
            Application.OpenForms.OfType<ShieldSplashScreen>().Single().Dispose();
            // The passwords given at each prompt: null cancels it.
            var passwords = new System.Collections.Generic.Queue<string>(new[] { "secret", "wrong", null, "secret" });
            var answer = new Timer { Interval = 100 };
            answer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                {
                    string password = open is PasswordDialog ? passwords.Dequeue() : null;
                    if (password == null)
                    {
                        open.Close();
                        continue;
                    }
                    open.Controls.Find("passwordEdit", true).OfType<TextEdit>().Single().Text = password;
                    open.Controls.Find("okButton", true).OfType<SimpleButton>().Single().PerformClick();
                }
            };
            answer.Start();
            try
            {
                // Opened as the start does, then locked.
                window.GetType().GetMethod("RequestPassword", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, null);
                var tick = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), window, "timer1_Tick");
                for (int i = 0; i < 600; i++)
                {
                    tick(window, EventArgs.Empty);
                }
                // A wrong password, then Cancel: the path stays, without a password.
                Assert.Equal(file, RecordStore.DataFile);
                Assert.Null(RecordStore.CurrentPassword);
                ChooseTab("menuItemHistory");
            }
            finally
            {
                answer.Dispose();
                Settings.Default.IdleTime = idleTime;
            }

            Assert.Empty(passwords);
            Assert.Equal(file, RecordStore.DataFile);
            Assert.Equal("secret", RecordStore.CurrentPassword);
            Assert.Equal(new[] { "Mail" }, Listed());
        }

        [Fact]
        public void TheIdleLockComesAfterTheIdleMinutesClosesTheDialogsAndTheStoreAndOpensItAgain()
        {
            Open(Record(FieldKind.Web, "Mail"));
            int idleTime = Settings.Default.IdleTime;
            Settings.Default.IdleTime = 1;
            var tick = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), window, "timer1_Tick");
            // The main window's Load stops at a hidden value, so a plain form stands for it, and
            // the splash screen its Load would close is closed here.
            Application.OpenForms.OfType<ShieldSplashScreen>().Single().Dispose();
            var main = new Form();
            var dialog = new Form();
            main.Show();
            dialog.Show(main);
            bool asked = false;
            var answer = new Timer { Interval = 100 };
            answer.Tick += (sender, e) =>
            {
                PasswordDialog prompt = Application.OpenForms.OfType<PasswordDialog>().SingleOrDefault();
                if (prompt != null)
                {
                    // Asked with the store closed.
                    asked = RecordStore.DataFile == null && RecordStore.CurrentPassword == null;
                    prompt.Controls.Find("passwordEdit", true).OfType<TextEdit>().Single().Text = "secret";
                    prompt.Controls.Find("okButton", true).OfType<SimpleButton>().Single().PerformClick();
                }
            };
            answer.Start();
            try
            {
                // One minute of the timer's 100 ms ticks.
                for (int i = 1; i < 600; i++)
                {
                    tick(window, EventArgs.Empty);
                }
                Assert.False(dialog.IsDisposed);
                Assert.Equal(file, RecordStore.DataFile);
                tick(window, EventArgs.Empty);
                Assert.True(dialog.IsDisposed);
                Assert.False(main.IsDisposed);
            }
            finally
            {
                answer.Dispose();
                Settings.Default.IdleTime = idleTime;
                main.Dispose();
            }

            Assert.True(asked);
            Assert.Equal(file, RecordStore.DataFile);
            Assert.Equal("secret", RecordStore.CurrentPassword);
            Assert.Equal(new[] { "Mail" }, Listed());
        }
    }
}
