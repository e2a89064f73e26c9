namespace App.Dialogs
{
    public class ProbeHelper
    {
        // Whether the licence was found activated when last read by Initialize or Refresh.
        private static bool activated;

        public static void Initialize()
        {
            Refresh();
        }

        /// <summary>
        /// Reads the activation again, as after an activation.
        /// </summary>
        public static void Refresh()
        {
            activated = LicenseService.IsValid();
        }

        public static bool IsActivated()
        {
            return activated;
        }

        /// <summary>
        /// Whether the program may run: activated, or trial days left.
        /// </summary>
        public static bool IsValid()
        {
            return LicenseService.IsValid() || ReadProbeValue() > 0;
        }

        public static int ReadProbeValue()
        {
            // Returns the licensing status code unchanged, with no caching or mapping.
            return LicenseService.GetStatusCode();
        }
    }
}
