namespace Fenmerix.View.Legacy.Controls
{
	/// <summary>
	/// How a search pass runs. The search component starts every pass in the default mode (the
	/// value 1 it writes back after each pass).
	/// </summary>
	public enum SearchMode
	{
		Default = 1,
	}
}
