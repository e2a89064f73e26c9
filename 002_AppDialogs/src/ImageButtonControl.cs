namespace App.Dialogs
{
    /// <summary>
    /// The main window's control that adds a record.
    /// </summary>
    public class ImageButtonControl : PanelButton
    {
        public ImageButtonControl()
            : base("Add")
        {
        }
    }
}
