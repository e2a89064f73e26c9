/*
 * Event data that carries a JobStatus named NavigationTab; it holds the enum's default value until
 * the property is set.
 */
using System;
using System.Windows.Forms;
namespace App.Dialogs
{
    public class NavigationTabEventArgs : System.EventArgs
    {
        private JobStatus navigationTab;
        public NavigationTabEventArgs() { }
        public JobStatus NavigationTab
        {
            get
            {
                return navigationTab;
            }
            set
            {
                navigationTab = value;
            }
        }
    }
}
