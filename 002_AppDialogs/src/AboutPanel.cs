namespace App.Dialogs
{
    /// <summary>
    /// The main window's control that shows the settings.
    /// </summary>
    public class AboutPanel : PanelButton
    {
        public AboutPanel()
            : base("Settings")
        {
        }
    }
}
