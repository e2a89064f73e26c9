namespace App.Dialogs
{
	public enum JobStatus
	{
		/// <summary>
		/// Zero is the enum default, so an uninitialised status reads as Unknown.
		/// </summary>
		Unknown = 0,
		Queued = 1,
		Running = 2,
		Succeeded = 3,
		Failed = 4,
		Cancelled = 5,
		/// <summary>
		/// The navigator's tabs, top to bottom, show the categories in order.
		/// </summary>
		History = Unknown,
		Dictionary = Queued,
		Filebox = Running,
		Passwords = Succeeded,
		Log = Failed,
		MainFormEscapeArmed = 6
	}
}
