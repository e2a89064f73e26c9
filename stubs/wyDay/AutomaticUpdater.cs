// STAND-IN for the wyDay automatic update client. There is no update server here, so a check
// always reports that no update was found.
using System.ComponentModel;
using System.Windows.Forms;

namespace wyDay.Controls
{
    public class AutomaticUpdater : Control, ISupportInitialize
    {
        public Form ContainerForm { get; set; }

        public int DaysBetweenChecks { get; set; }

        public string wyUpdateCommandline { get; set; }

        /// <summary>
        /// Returns whether an update was found: never, with no update server to ask.
        /// </summary>
        public bool ForceCheckForUpdate()
        {
            return false;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
