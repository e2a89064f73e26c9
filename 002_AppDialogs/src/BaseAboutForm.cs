using System;

namespace App.Dialogs
{
    /// <summary>
    /// An edit form: it hosts one record editor and passes these members on to it. ShowStatus
    /// hands the editor the record, ResetState then fills the editor's fields from it, and
    /// StatusHandler is the editor's handler, raised when an edited record is saved.
    /// </summary>
    public abstract class BaseAboutForm : DevExpress.XtraEditors.XtraForm
    {
        public abstract EventHandler<ListItemEventArgs> StatusHandler { get; set; }

        public abstract void ResetState();

        public abstract void ShowStatus(IFieldDefinition field);
    }
}
