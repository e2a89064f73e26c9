namespace App.Dialogs
{
	/// <summary>
	/// Keys of a record that holds a stored file. Bytes is the record's id, the key its file is
	/// stored under, so that deleting the record by id also finds its file.
	/// </summary>
	public static class SecretActWords
	{
		public static readonly string Bytes = DbFields.F_ID;
		public static readonly string Name = DbFields.F_NAME;
		public static readonly string Size = "Size";
	}
}
