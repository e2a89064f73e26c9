/*
 * Event data that carries one field definition as ListItem; the parameterless constructor leaves
 * it null until the raiser assigns it.
 */
using System;
using System.Windows.Forms;
namespace App.Dialogs
{
    public class ListItemEventArgs : System.EventArgs
    {
        private IFieldDefinition listItem;
        public ListItemEventArgs() { }

        public IFieldDefinition ListItem
        {
            get
            {
                return listItem;
            }
            set
            {
                listItem = value;
            }
        }
    }
}
