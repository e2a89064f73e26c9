namespace App.Dialogs
{
    /// <summary>
    /// The configuration the start reads before the first window.
    /// </summary>
    public static class StartupConfig
    {
        public static void Load()
        {
            // Nothing to read here: the user's settings (Settings.Default) load when first used.
        }
    }
}
