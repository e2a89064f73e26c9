namespace App.Dialogs
{
    /// <summary>
    /// The main window's control that saves the store under a new file and password.
    /// </summary>
    public class FilePanel : PanelButton
    {
        public FilePanel()
            : base("Save")
        {
        }
    }
}
