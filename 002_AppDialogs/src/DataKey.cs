namespace App.Dialogs
{
	/// <summary>
	/// Keys of the entry editor's fields: the keys its viewer reads.
	/// </summary>
	public static class DataKey
	{
		public static readonly string _Title = DbFields.F_NAME;
		public static readonly string _UserName = StringResolver.GetString(1117);
		public static readonly string _Email = StringResolver.GetString(16249);
		public static readonly string _Url = StringResolver.GetString(16280);
		public static readonly string _Password = StringResolver.GetString(1183);
		public static readonly string _Notes = StringResolver.GetString(1147);
		public static readonly string _IconType = DbFields.F_ICON;
	}
}
