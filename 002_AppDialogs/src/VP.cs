namespace App.Dialogs
{
	public static class VP
	{
		/// <summary>
		/// Shown for a record with no title: the viewers' text for an empty value.
		/// </summary>
		public static readonly string CZ0CD1DJN1 = StringResolver.GetString(1158);
	}
}
