/*
 * Contract for a list-item dialog that edits an IFieldDefinition, with Reset and ShowDialog2.
 */
using System.Windows.Forms;
namespace App.Dialogs
{
	public interface IListItemDialog
	{
		IFieldDefinition ListItem
		{
			get;
			set;
		}

		void Reset();
		DialogResult ShowDialog2();
	}
}
