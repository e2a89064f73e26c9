/*
 * Main window that works on one record-store file. It opens or saves the file through the shared
 * Persistence.RecordStore, asks for its password, reads every record into _notes and shows the
 * current category tab's records in secretControl1. The constructor connects the child controls'
 * button events to private handlers and installs the form as a message filter, so user input
 * resets an idle count that timer1_Tick advances. When that count reaches the idle limit, the path
 * is kept in _data, the password is cleared and RequestPassword runs again with _changeActiveTab
 * set. LoadData only filters _notes, so callers run RequestPasswordData first to refresh it.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using IxviVik.SecretsKeeper.UI.Properties;

#endregion

namespace App.Dialogs
{
    public partial class StartForm : XtraForm, IMessageFilter
    {
        /// <summary>
        /// Last category passed to LoadData; each later reload reuses it, so refreshes, searches
        /// and reopens stay on the same tab.
        /// </summary>
        private JobStatus _activeTab;
        private bool _changeActiveTab;
        /// <summary>
        /// Path kept for reopening. OpenSwd and the idle lock set it, RequestPassword copies it
        /// back when _changeActiveTab is set, and a second cancel clears it.
        /// </summary>
        private string _data;
        private string _dataFile;
        private DateTime _lastInputTime;
        /// <summary>
        /// Timer ticks since the last user input, not a message id; PreFilterMessage sets it back
        /// to 0.
        /// </summary>
        private int _lastMessageId;
        /// <summary>
        /// Records last read from the store, or only the matching ones after a search; LoadData
        /// picks its tab's types from this list.
        /// </summary>
        private List<IFieldDefinition> _notes = new List<IFieldDefinition>();
        /// <summary>
        /// Stays Opening until a password has read the file; it decides whether cancelling the
        /// password dialog drops the file or keeps its path.
        /// </summary>
        private StorageMode _storageMode = StorageMode.Opening;

        /// <summary>
        /// Only stores the path and hooks events; nothing is read here, because StartForm_Load asks
        /// for the password when a path was given.
        /// </summary>
        public StartForm(string pathFile)
        {
            InitializeComponent();
            DataFile = pathFile;
            tabCategories.OnTabChanged +=
                tabCategories_SelectedPageChanged;
            searchButton.OnButtonClick +=
                repositoryItemButtonEditSearchPassword_ButtonClick;
            openButton.OnButtonClick +=
                repositoryItemButtonEdit_Open;
            secretControl1.OnItemDeleted +=
                secretControl1_OnItemDeleted;
            saveButton.OnButtonClick +=
                repositoryItemButtonEdit_Save;
            changePasswordPanel.OnButtonClick +=
                repositoryItemButtonEdit_ChangePassword;
            aboutPanel.OnButtonClick += buttonReset_Click;
            barButtonItemLock.OnButtonClick += barButtonItemLock_ItemClick;

            // The message filter lets PreFilterMessage see every message of this thread's loop
            // before it is dispatched, which is how input anywhere in the app resets the idle
            // count.
            Application.Idle += Application_Idle;
            Application.AddMessageFilter(this);

            // The form and the store each hold a path, and the other methods keep the two in step
            // by hand.
            Persistence.RecordStore.DataFile = pathFile;
        }

        public string DataFile
        {
            get { return _dataFile; }
            set { _dataFile = value; }
        }

        public EventHandler<EventArgs> OnLoaded { get; set; }

        public bool IsRemovable { get; set; }

        /// <summary>
        /// Reads the records when a path is set, shows the Unknown group and moves the navigator to
        /// that tab.
        /// </summary>
        private void CreateBackStageTabs()
        {
            RequestPasswordData();
            LoadData(JobStatus.Unknown);
            tabCategories.HandleNavigationKey(JobStatus.Unknown);
        }

        /// <summary>
        /// The attachment record and the written file share a fresh GUID, stored in the record's
        /// Bytes field, which is what links them. An empty or null path does nothing, and a missing
        /// file throws from fi.Length before any record is added.
        /// </summary>
        private void Open(string f)
        {
            if ((!string.IsNullOrEmpty(f)))
            {
                var guid = Guid.NewGuid().ToString();
                var fi = new FileInfo(f);
                var inst = new ElementRecord
                {
                    Type = FieldKind.Attachment
                };
                inst.Data[SecretActWords.Bytes] = guid;
                inst.Data[SecretActWords.Name] = fi.Name;
                inst.Data[SecretActWords.Size] = fi.Length.ToString(CultureInfo.InvariantCulture);
                Persistence.RecordStore.NewItem(inst);
                Persistence.RecordStore.WriteSecretFileToDisk(fi, guid);
            }
        }

        /// <summary>
        /// Only an OK result hides the buy panel and refreshes ProbeHelper; any other result leaves
        /// both as they were.
        /// </summary>
        private void LockApplication()
        {
            var activation = new ActivationForm();
            var dialogResult = activation.ShowDialog(this);

            if (dialogResult != System.Windows.Forms.DialogResult.OK)
                return;

            barButtonItemLock.Visible = false;

            ProbeHelper.Refresh();
        }

        private void ShowSettings()
        {
            var f = new AboutForm(IsRemovable);
            f.ShowDialog(this);
        }

        /// <summary>
        /// Checks DataFile only, so after an idle lock, when DataFile is null, this shows the same
        /// message as when no file was ever opened.
        /// </summary>
        private void OpenPasswordFile()
        {
            if (string.IsNullOrEmpty(DataFile))
            {
                var dialog = MessageBox.Show(
                    AppResources.StartForm_ChangePassword_Please_open_or_create_new_file, AppResources.Secrets_Box,
                                             MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            var a = new PasswordChangeForm();
            var dialogResult = a.ShowDialog(this);
        }

        /// <summary>
        /// Writes the records the store holds to a new path under a newly chosen password, then
        /// enables the idle controls the way a successful open does.
        /// </summary>
        private void Save()
        {
            var saveFileDialog = new SaveFileDialog
            {
                Filter = AppResources.StartForm_SaveFile_Safeward_files____swd____swd_All_files__________
            };
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // DataFile changes before the password dialog, and the check below restores it
                // when no password results.
                DataFile = saveFileDialog.FileName;
                SetSecretsManagerPassword();
                // Nothing is written without a password, and DataFile goes back to the open
                // store's. If the dialog is cancelled, any password set earlier is kept and used
                // for the write.
                if (string.IsNullOrEmpty(Persistence.RecordStore.CurrentPassword))
                {
                    DataFile = Persistence.RecordStore.DataFile;
                    return;
                }
                // The store's path changes only once a password is present, so Save writes to the
                // chosen file.
                Persistence.RecordStore.DataFile = saveFileDialog.FileName;
                Persistence.RecordStore.Save();
                checkEdit1.Enabled = true;
                linkLabelChangePassword.Enabled = true;
                checkEdit1.Checked = Settings.Default.AllowLogoff;
                if (checkEdit1.Checked)
                {
                    timer1.Enabled = true;
                    timer1.Start();
                }

                // Reloads the current tab and the title so they show the new file name.
                LoadData(_activeTab);
                SetTitle();
            }
        }

        private void OpenSwd()
        {
            // Setting Opening first means that cancelling the password dialog for this file clears
            // everything instead of restoring an earlier path.
            _storageMode = StorageMode.Opening;
            var openFileDialog = new OpenFileDialog
            {
                Filter = AppResources.StartForm_SaveFile_Safeward_files____swd____swd_All_files__________
            };
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                DataFile = openFileDialog.FileName;
                _data = openFileDialog.FileName;
                Persistence.RecordStore.DataFile = openFileDialog.FileName;
                RequestPassword();
                // Runs even when the password dialog was cancelled; the list then shows the
                // emptied _notes.
                LoadData(_activeTab);
            }
        }

        /// <summary>
        /// Reads the store again only when a path is set, then shows the newly selected tab's
        /// records.
        /// </summary>
        private void tabCategories_SelectedPageChanged(object sender,
                                                       NavigationTabEventArgs e)
        {
            if (!string.IsNullOrEmpty(DataFile))
            {
                var loadSuccess = RequestPasswordData();
            }


            LoadData(e.NavigationTab);
        }

        /// <summary>
        /// Maps each JobStatus tab to a group of FieldKind values; for example, Queued shows Note,
        /// Attachment, Document and Other records. A value outside the switch leaves _activeTab
        /// unchanged and shows an empty list.
        /// </summary>
        private void LoadData(JobStatus p)
        {
            var filterredNotes = new List<IFieldDefinition>();

            switch (p)
            {
                case JobStatus.Unknown:
                    _activeTab = JobStatus.Unknown;
                    filterredNotes.AddRange(
                        _notes.Where(
                            (x) => x.Type == FieldKind.General || x.Type == FieldKind.Web || x.Type == FieldKind.Network || x.Type == FieldKind.Email));
                    break;
                case JobStatus.Queued:
                    _activeTab = JobStatus.Queued;
                    filterredNotes.AddRange(
                        _notes.Where(
                            (x) => x.Type == FieldKind.Note || x.Type == FieldKind.Attachment || x.Type == FieldKind.Document || x.Type == FieldKind.Other));
                    break;
                case JobStatus.Running:
                    _activeTab = JobStatus.Running;
                    filterredNotes.AddRange(
                        _notes.Where(x => x.Type == FieldKind.Card));
                    break;
                case JobStatus.Succeeded:
                    _activeTab = JobStatus.Succeeded;
                    filterredNotes.AddRange(
                        _notes.Where((x) => x.Type == FieldKind.Bank));
                    break;
                case JobStatus.Failed:
                    _activeTab = JobStatus.Failed;
                    filterredNotes.AddRange(
                        _notes.Where(x => x.Type == FieldKind.Wallet));
                    break;
                case JobStatus.Cancelled:
                    _activeTab = JobStatus.Cancelled;
                    filterredNotes.AddRange(
                        _notes.Where(x => x.Type == FieldKind.License));
                    break;

            }
            // The empty-list link, whose click opens the search form, shows only when the tab has
            // no records.
            labelControl2.Visible = filterredNotes.Count == 0;
            secretControl1.LoadItems(filterredNotes);
            secretControl1.RefreshItems();
        }


        /// <summary>
        /// Returns true without reading when either path is null, so true does not mean records
        /// were read. Each of the four caught exceptions shows the incorrect-password message and
        /// calls RequestPassword, which calls this method again on OK. For example, a wrong
        /// password throws CryptographicException; the user then enters the right one, the inner
        /// call reads and loads the tab, and this outer call still returns false, so the outer
        /// RequestPassword skips its own success block.
        /// </summary>
        private bool RequestPasswordData()
        {
            if (DataFile == null || Persistence.RecordStore.DataFile == null)
            {
                return true;
            }
            try
            {
                _notes = Persistence.RecordStore.GetAllData();
                if (!string.IsNullOrEmpty(textSearch.Text))
                {
                    // A non-empty search then filters what was read.
                    FilteredData();
                }
            }
            catch (CryptographicException)
            {
                var dialog = MessageBox.Show(
                    AppResources.StartForm_LoadData_Incorrect_password, AppResources.StartForm_LoadData_Secret_Box, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                RequestPassword();
                return false;
            }
            catch (XmlException)
            {
                var dialog = MessageBox.Show(
                    AppResources.StartForm_LoadData_Incorrect_password, AppResources.StartForm_LoadData_Secret_Box, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                RequestPassword();
                return false;
            }
            catch (ArgumentNullException)
            {
                var dialog = MessageBox.Show(
                    AppResources.StartForm_LoadData_Incorrect_password, AppResources.StartForm_LoadData_Secret_Box, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                RequestPassword();
                return false;
            }
            catch (SQLiteException)
            {
                var dialog = MessageBox.Show(
                    AppResources.StartForm_LoadData_Incorrect_password, AppResources.StartForm_LoadData_Secret_Box, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                RequestPassword();
                return false;
            }
            return true;
        }

        /// <summary>
        /// BackstageForm is shown modally; when it closes, the records are read again and the
        /// current tab is reloaded so changes made there show at once.
        /// </summary>
        private void repositoryItemButtonEditSearchPassword_ButtonClick(object sender, EventArgs e)
        {
            // A store locked by the idle timer keeps its path but not its password.
            if (string.IsNullOrEmpty(DataFile) || string.IsNullOrEmpty(Persistence.RecordStore.CurrentPassword))
            {
                var dialog = MessageBox.Show(
                    AppResources.StartForm_ChangePassword_Please_open_or_create_new_file, AppResources.Secrets_Box, MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
            var frm = new BackstageForm();
            frm.Closed += (s, a) =>
            {
                var loadSuccess = RequestPasswordData();
                LoadData(_activeTab);
            };
            var dialogResult = frm.ShowDialog(this);
            Application.DoEvents();
        }


        /// <summary>
        /// Fires only while the pointer is over the form's own surface and not over a child
        /// control, and clears the navigator's active-tab state.
        /// </summary>
        private void StartForm_MouseMove(object sender, MouseEventArgs e)
        {
            tabCategories.ResetActiveTabs();
        }

        private void repositoryItemButtonEdit_Save(object sender, EventArgs e)
        {
            Save();
        }

        private void repositoryItemButtonEdit_Open(object sender, EventArgs e)
        {
            OpenSwd();
        }

        private void repositoryItemButtonEdit_ChangePassword(object sender, EventArgs e)
        {
            OpenPasswordFile();
        }

        private void buttonReset_Click(object sender, EventArgs e)
        {
            ShowSettings();
        }

        private void barButtonItemLock_ItemClick(object sender, EventArgs e)
        {
            LockApplication();
        }

        private void secretControl1_OnItemDeleted(object sender, EventArgs e)
        {
            // The held records drop what the store no longer has, so a search does not list it.
            var ids = new HashSet<string>(Persistence.RecordStore.GetAllData().Select(x => x.Data[DbFields.F_ID]));
            _notes.RemoveAll(x => !ids.Contains(x.Data[DbFields.F_ID]));
            // Uses the list control's own item count, not _notes, to decide whether the empty-list
            // link shows.
            labelControl2.Visible = secretControl1.Items.Count == 0;
        }

        /// <summary>
        /// Unless IsRemovable is set, this checks activation first. When neither IsActivated nor a
        /// nonzero probe value passes, answering No or closing the activation form without OK ends
        /// the process at once, so no later step runs.
        /// </summary>
        private void StartForm_Load(object sender, EventArgs e)
        {
            if (!IsRemovable)
            {
                ProbeHelper.Refresh();

                if (!ProbeHelper.IsActivated() && ProbeHelper.ReadProbeValue() == 0)
                {
                    if (MessageBox.Show(
                        AppResources.StartForm_StartFormLoad_Trial_period_ended__Whould_you_like_to_activate_product_,
                        AppResources.StartForm_LoadData_Secret_Box, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        var activation = new ActivationForm
                        {
                            FormBorderStyle = FormBorderStyle.FixedDialog,
                            ShowInTaskbar = false,
                            MaximizeBox = false
                        };
                        if (activation.ShowDialog(this) == DialogResult.OK)
                        {
                            ProbeHelper.Refresh();
                            barButtonItemLock.Visible = false;
                        }
                        else
                        {
                            Process.GetCurrentProcess().Kill();
                        }
                    }
                    else
                    {
                        Process.GetCurrentProcess().Kill();
                    }
                }
            }

            // Wait blocks the UI thread until a BackstageForm has been created and closed on the
            // task's thread.
            Task task = new Task(() =>
                {
                    var backstage = new BackstageForm();
                    backstage.Close();
                }
            );



            task.Start();
            task.Wait();

            // OnLoaded is raised with Load's own sender and args, before any password prompt.
            if (OnLoaded != null)
                OnLoaded.Invoke(sender, e);

            // A path given to the constructor is opened here, starting with the password prompt.
            if (!string.IsNullOrEmpty(DataFile))
            {
                RequestPassword();
                LoadData(_activeTab);
            }

            bool focused = tabCategories.Focus();
            if (IsRemovable)
            {
                barButtonItemLock.Visible = false;
                automaticUpdater1.Visible = false;
                backstageViewButtonItem7.Enabled = false;
                // Sets the removable title with the full path, replacing the one RequestPassword
                // set; the next SetTitle call puts back the short form with the file name only.
                Text = AppResources.Secrets_Box +
                       (string.IsNullOrEmpty(DataFile)
                            ? AppResources.NoFileOpened
                            : String.Format(" - {0}", DataFile));
            }
            else
            {
                barButtonItemLock.Visible = !ProbeHelper.IsActivated();



            }

            checkEdit1.Text = string.Format(AppResources.StartForm_StartFormLoad_User_idle_for__0__min, Settings.Default.IdleTime);

            // With no store path, for example after a cancelled prompt, the idle controls stay
            // off.
            if (Persistence.RecordStore.DataFile == null)
            {
                checkEdit1.Enabled = false;
                checkEdit1.Checked = false;
                linkLabelChangePassword.Enabled = false;
            }

            // The updater and version label show only when not removable and activated, and only
            // then is an update check forced.
            if (!IsRemovable)
            {
                if (ProbeHelper.IsActivated())
                {
                    automaticUpdater1.Visible = true;
                    labelControlVersion.Visible = true;
                    var result = automaticUpdater1.ForceCheckForUpdate();
                }
                else
                {
                    automaticUpdater1.Visible = false;
                    labelControlVersion.Visible = false;
                }
            }
            else
            {
                automaticUpdater1.Visible = false;
                labelControlVersion.Visible = false;
            }

            if (IsRemovable)
            {
                automaticUpdater1.Visible = false;
                labelControlVersion.Visible = false;
            }
        }

        /// <summary>
        /// On OK, after an idle lock (_changeActiveTab), the kept path is put back before the
        /// password is applied. The password and algorithm then go to the store and the records are
        /// read; only a successful read switches to Opened, enables the idle controls and starts
        /// the timer when AllowLogoff is set.
        /// </summary>
        private void RequestPassword()
        {
            var passwordDialog = new PasswordDialog();
            if (passwordDialog.ShowDialog(this) == DialogResult.OK)
            {
                if (_changeActiveTab)
                {
                    DataFile = _data;
                    Persistence.RecordStore.DataFile = _data;
                }
                Persistence.RecordStore.CurrentPassword = passwordDialog.Password;
                Persistence.RecordStore.SymmetricAlgorithm = passwordDialog.SymmetricAlgorithm;


                if (RequestPasswordData())
                {
                    LoadData(_activeTab);
                    _storageMode = StorageMode.Opened;
                    checkEdit1.Enabled = true;
                    linkLabelChangePassword.Enabled = true;

                    // Setting Checked raises checkEdit1_CheckedChanged only if the value changes;
                    // the explicit start below also covers an unchanged true.
                    checkEdit1.Checked = Settings.Default.AllowLogoff;
                    _changeActiveTab = false;
                    if (checkEdit1.Checked)
                    {
                        timer1.Enabled = true;
                        timer1.Start();
                    }
                }

                // The title updates on OK even when the read failed.
                SetTitle();
            }
            else
            {
                // Cancelling while still opening drops the file, its records and its key material
                // entirely. Cancelling after a file was opened restores the path from _data, without
                // a password, and switches to Opening, so a second cancel clears everything.
                if ((_storageMode == StorageMode.Opening))
                {
                    DataFile = null;
                    Persistence.RecordStore.DataFile = null;
                    Persistence.RecordStore.CurrentPassword = null;
                    Persistence.RecordStore.SymmetricAlgorithm = null;
                    _notes = new List<IFieldDefinition>();
                    SetTitle();
                    return;
                }
                _storageMode = StorageMode.Opening;
                DataFile = _data;
                Persistence.RecordStore.DataFile = _data;
                Persistence.RecordStore.CurrentPassword = null;
                Persistence.RecordStore.SymmetricAlgorithm = null;
                _data = null;
                _changeActiveTab = false;
            }
        }

        /// <summary>
        /// On cancel, the store keeps its previous password and algorithm.
        /// </summary>
        private void SetSecretsManagerPassword()
        {
            var d = new PasswordForm();
            if (d.ShowDialog(this) == DialogResult.OK)
            {
                Persistence.RecordStore.CurrentPassword = d.Password;
                Persistence.RecordStore.SymmetricAlgorithm = d.SymmetricAlgorithm;
            }
        }

        /// <summary>
        /// For DataFile "data\a.swd", Path.GetFileName gives "a.swd", and the title is the prefix,
        /// then the lock text when removable, then "a.swd". A null DataFile gives a null name, so
        /// NoFileOpened is used.
        /// </summary>
        private void SetTitle()
        {
            var fileName = Path.GetFileName(DataFile);
            Text = AppResources.StartForm_SetTitle_Secret_Box___ + (IsRemovable ? AppResources._LOCK_ : "") +
                   (!string.IsNullOrEmpty(fileName) ? fileName : AppResources.NoFileOpened);
        }

        private void pictureSearch_Click(object sender, EventArgs e)
        {
            FilteredData();
        }

        /// <summary>
        /// Only Enter runs the search; other keys go to the text box as usual.
        /// </summary>
        private void textBoxSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                FilteredData();
        }

        /// <summary>
        /// An empty search reads every record from the store again, which undoes an earlier filter.
        /// Otherwise only records with a field value containing the text, compared after ToLower,
        /// are kept; for example, "bank" keeps a record whose Name is "My Bank Login". Because
        /// _notes is replaced, a second search narrows the first result. RequestPasswordData calls
        /// back here only when the text is not empty, so the two never loop.
        /// </summary>
        private void FilteredData()
        {
            if (string.IsNullOrEmpty(textSearch.Text))
            {
                var loadSuccess = RequestPasswordData();
                LoadData(_activeTab);
                return;
            }

            var filteredNotes =
                _notes.Where(
                    n =>
                    n.Data.Any(
                        d =>
                        d.Value != null &&
                        d.Value.ToLower().Contains(textSearch.Text.ToLower()))).ToList();
            _notes = filteredNotes;
            LoadData(_activeTab);
        }

        /// <summary>
        /// Each shortcut returns true so the key goes no further; any other key goes to the base
        /// handling. Ctrl+L opens the About form, the same as the about panel.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.O))
            {
                OpenSwd();
                return true;
            }
            if (keyData == (Keys.Control | Keys.S))
            {
                Save();
                return true;
            }
            if (keyData == (Keys.Control | Keys.F))
            {
                repositoryItemButtonEditSearchPassword_ButtonClick(this, new EventArgs());
                return true;
            }
            if (keyData == (Keys.Control | Keys.M))
            {
                OpenPasswordFile();
                return true;
            }
            if (keyData == (Keys.Control | Keys.L))
            {
                ShowSettings();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void linkLabelPasswordOptions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var f = new PasswordOptionsForm();
            var r = f.ShowDialog(this);
        }

        private void searchButton_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only an activated state opens DriveCopyForm; otherwise just a yes/no message box is
        /// shown.
        /// </summary>
        private void backstageViewButtonItem7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (ProbeHelper.IsActivated())
            {
                DriveCopyForm form = new DriveCopyForm();
                form.ShowDialog(this);
                return;
            }


            var result = MessageBox.Show(AppResources.StartForm_StartFormLoad_User_idle_for__0__min, ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Counts ticks of the timer's own interval, so the limit is IdleTime minutes of
            // ticks; for example, IdleTime 5 at 100 ms gives 3000 ticks. PreFilterMessage resets
            // the count to 0 on any user input.
            if ((_lastMessageId = _lastMessageId + 1) >= Settings.Default.IdleTime * 60 * 1000 / timer1.Interval)
            {
                timer1.Enabled = false;
                timer1.Stop();
                // Disposes up to two of the most recently opened forms above the main window,
                // such as a dialog left open over it. The count is checked again before each one.
                if (Application.OpenForms.Count > 1)
                    Application.OpenForms[Application.OpenForms.Count - 1].Dispose();
                if (Application.OpenForms.Count > 1)
                    Application.OpenForms[Application.OpenForms.Count - 1].Dispose();

                // The path is kept in _data before being cleared, so the RequestPassword call
                // below, with _changeActiveTab set, can reopen the same file.
                _data = Persistence.RecordStore.DataFile;
                DataFile = null;
                Persistence.RecordStore.DataFile = null;
                Persistence.RecordStore.CurrentPassword = null;
                Persistence.RecordStore.SymmetricAlgorithm = null;
                _notes = new List<IFieldDefinition>();
                // The list is emptied on screen before the prompt, so no records stay visible
                // while locked.
                secretControl1.LoadItems(_notes);
                secretControl1.RefreshItems();
                labelControl2.Visible = false;
                SetTitle();
                _changeActiveTab = true;
                RequestPassword();
            }
        }

        /// <summary>
        /// Notes when the message loop goes idle; the lock itself counts ticks in _lastMessageId
        /// instead.
        /// </summary>
        private void Application_Idle(object sender, EventArgs e)
        {
            _lastInputTime = DateTime.Now;
        }

        /// <summary>
        /// Returns false for every message, so nothing is swallowed; the filter only resets the
        /// idle count.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if (IsUserInput(m))
            {
                _lastInputTime = DateTime.MaxValue;
                _lastMessageId = 0;
            }

            return false;
        }

        /// <summary>
        /// True for exactly four fixed message codes; any other message leaves the idle count
        /// running.
        /// </summary>
        private static bool IsUserInput(Message m)
        {
            if (m.Msg == 0x0100)
            {
                return true;
            }
            if (m.Msg == 0x0104)
            {
                return true;
            }
            if (m.Msg == 0x0200)
            {
                return true;
            }
            if (m.Msg == 0x0201)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Starts or stops the idle timer, saves the choice to settings right away, and enables the
        /// idle-time link only while the choice is on.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit1.Checked)
            {
                timer1.Enabled = true;
                timer1.Start();
            }
            else
            {
                timer1.Enabled = false;
                timer1.Stop();
            }

            Settings.Default.AllowLogoff = checkEdit1.Checked;
            Settings.Default.Save();
            linkLabelChangePassword.Enabled = checkEdit1.Checked;
        }

        /// <summary>
        /// After the form closes, the checkbox caption is rebuilt from settings. timer1_Tick reads
        /// IdleTime on every tick, so a new value counts from the next tick.
        /// </summary>
        private void openTutorial_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var idleTimeForm = new IdleTimeForm();
            idleTimeForm.FormClosed += (s, a) =>
            {
                checkEdit1.Text = string.Format(AppResources.StartForm_StartFormLoad_User_idle_for__0__min, Settings.Default.IdleTime);
            };
            var dialogResult = idleTimeForm.ShowDialog(this);
        }

        /// <summary>
        /// The empty-list link opens the same search form as the search button, with the same
        /// checks.
        /// </summary>
        private void labelCompanyHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            repositoryItemButtonEditSearchPassword_ButtonClick(this, new EventArgs());
        }

        /// <summary>
        /// Opening means no password has yet read the current path; Opened follows a successful
        /// read in RequestPassword.
        /// </summary>
        public enum StorageMode
        {
            Opening = 0,
            Opened = 1
        }
    }
}
