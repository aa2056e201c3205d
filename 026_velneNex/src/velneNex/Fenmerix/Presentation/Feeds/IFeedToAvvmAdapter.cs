namespace velneNex.Fenmerix.Presentation.Feeds
{
	/// <summary>
	/// An async value view model which shows a feed (rather than an async value), so a presenter
	/// can tell the one from the other.
	/// </summary>
	public interface IFeedToAvvmAdapter
	{
	}
}
