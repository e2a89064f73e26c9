namespace App.Dialogs
{
	/// <summary>
	/// The keys every listed record carries: its id, title and icon index. They are the keys the
	/// record editors and viewers share, so they stand under those keys' hidden names.
	/// </summary>
	public static class DbFields
	{
		public static readonly string F_ID = StringResolver.GetString(2912);
		public static readonly string F_NAME = StringResolver.GetString(1099);
		public static readonly string F_ICON = StringResolver.GetString(2905);
	}
}
