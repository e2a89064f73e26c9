/*
 * Event data that carries one icon index, assigned through IconIndex after construction and read
 * by handlers.
 */
using System;
using System.Windows.Forms;
namespace App.Dialogs
{
    public class IconIndexEventArgs : System.EventArgs
    {
        private int iconIndex;
        public IconIndexEventArgs() { }
        public int IconIndex
        {
            get
            {
                return iconIndex;
            }
            set
            {
                iconIndex = value;
            }
        }
    }
}
