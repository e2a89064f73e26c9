namespace App.Dialogs
{
    /// <summary>
    /// The main window's control that activates the program.
    /// </summary>
    public class BuyPanel : PanelButton
    {
        public BuyPanel()
            : base("Activate")
        {
        }
    }
}
