namespace App.Dialogs
{
	/// <summary>
	/// Keys of the card editor's fields.
	/// </summary>
	public static class Fields
	{
		public static readonly string guid = DbFields.F_ID;
		public static readonly string Name = DbFields.F_NAME;
		public static readonly string Payment_IconID = DbFields.F_ICON;
		public static readonly string CardType = "CardType";
		public static readonly string PIN = "PIN";
		public static readonly string CardNumber = "CardNumber";
		public static readonly string CVV = "CVV";
		public static readonly string BankName = "BankName";
		public static readonly string Type = "Type";
		public static readonly string ExpDate = "ExpDate";
		public static readonly string Notes = "Notes";
	}
}
