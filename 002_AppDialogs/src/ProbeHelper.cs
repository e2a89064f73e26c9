namespace App.Dialogs
{
    public class ProbeHelper
    {
        public static int ReadProbeValue()
        {
            // Returns the licensing status code unchanged, with no caching or mapping.
            return LicenseService.GetStatusCode();
        }
    }
}
