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
		Formula = 11,
		/// <summary>
		/// General shares zero with Text, so a record whose kind is unset is listed with General.
		/// </summary>
		General = Text,
		Web = 12,
		Network = 13,
		Email = 14,
		Note = 15,
		Document = 16,
		Other = 17,
		Card = 18,
		Bank = 19,
		Wallet = 20,
		License = 21,
		/// <summary>
		/// The editors' names for the kinds above.
		/// </summary>
		Account = License,
		Payment = Card,
		Password = Web,
		ListItem = Other
	}
}
