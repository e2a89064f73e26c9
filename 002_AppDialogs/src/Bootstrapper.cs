namespace App.Dialogs
{
    /// <summary>
    /// The first step of the start, before any setting is read or any window is made.
    /// </summary>
    public static class Bootstrapper
    {
        public static void Initialize()
        {
            // Nothing to prepare: the libraries the program uses are beside it and load on their own.
        }
    }
}
