/*
 * Contract for a modal dialog that edits an IFieldDefinition and can be reset.
 */
using System.Windows.Forms;
namespace App.Dialogs
{
	public interface IDialogHost
	{
		DialogResult ShowDialog();

		IFieldDefinition Definition
		{
			get;
			set;
		}

		void Reset();
	}
}
