namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The constructor the feeds generator adds to UserSettingsService: it numbers the feed store
	/// and gives each feed its owner before the persisters are set.
	/// </summary>
	partial class UserSettingsService
	{
		private UserSettingsService()
		{
			__feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
			Initialize();
		}
	}
}
