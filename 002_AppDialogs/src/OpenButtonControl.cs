namespace App.Dialogs
{
    /// <summary>
    /// The main window's control that opens a store file.
    /// </summary>
    public class OpenButtonControl : PanelButton
    {
        public OpenButtonControl()
            : base("Open")
        {
        }
    }
}
