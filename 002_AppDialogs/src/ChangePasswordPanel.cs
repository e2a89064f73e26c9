namespace App.Dialogs
{
    /// <summary>
    /// The main window's control that changes the master password.
    /// </summary>
    public class ChangePasswordPanel : PanelButton
    {
        public ChangePasswordPanel()
            : base("Password")
        {
        }
    }
}
