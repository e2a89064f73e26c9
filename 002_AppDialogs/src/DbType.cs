namespace App.Dialogs
{
	public static class DbType
	{
		/// <summary>
		/// A record that keeps a file in the store, under its id.
		/// </summary>
		public static readonly FieldKind Band = FieldKind.Attachment;
	}
}
