namespace Fenmerix.Feeds.Diagnostics
{
	/// <summary>
	/// The ids of the events written by the feeds trace provider.
	/// </summary>
	internal static class FeedsEvent
	{
		public const int FeedCtor = 1;
		public const int ConstructProperty = 2;
		public const int MaterializeProperty = 3;
		public const int CreateState = 4;
		public const int AddDynamicDependency = 5;
		public const int StartSubscription = 6;
		public const int EndSubscription = 7;
		public const int ReportNotification = 8;
	}
}
