using System;
using DevExpress.XtraEditors;

namespace App.Dialogs
{
    /// <summary>
    /// The password generator the record editors open. It is TextEditorDialog, whose OK writes the
    /// generated sequence into TargetControl; here that is a field of the dialog's own, and what is
    /// written into it is handed on through OnPasswordSave.
    /// </summary>
    public class PasswordPromptForm : TextEditorDialog
    {
        public PasswordPromptForm()
        {
            TargetControl = new TextEdit();
            TargetControl.TextChanged += TargetTextChanged;
        }

        public event EventHandler<PasswordSavedEventArgs> OnPasswordSave;

        private void TargetTextChanged(object sender, EventArgs e)
        {
            EventHandler<PasswordSavedEventArgs> handler = OnPasswordSave;
            if (handler != null)
            {
                handler(this, new PasswordSavedEventArgs { Password = TargetControl.Text });
            }
        }

        public class PasswordSavedEventArgs : EventArgs
        {
            public string Password;
        }
    }
}
