namespace App.Dialogs
{
	public enum ToggleMode
	{
		/// <summary>
		/// Off is zero, so a default-initialised ToggleMode is Off.
		/// </summary>
		Off = 0,
		On = 1,
		/// <summary>
		/// Add and NewItem mean create, as Off does.
		/// </summary>
		Add = Off,
		NewItem = Off
	}
}
