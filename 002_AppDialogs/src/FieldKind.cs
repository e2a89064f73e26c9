using System;
namespace App.Dialogs
{
	public enum FieldKind
	{
		/// <summary>
		/// Text is zero, so an unset FieldKind defaults to Text.
		/// </summary>
		Text = 0,
		Number = 1,
		Date = 2,
		Boolean = 3,
		Memo = 4,
		Currency = 5,
		Guid = 6,
		Binary = 7,
		Lookup = 8,
		Hyperlink = 9,
		Attachment = 10,
		Formula = 11
	}
}
