namespace Fenmerix.Feeds.Diagnostics
{
	/// <summary>
	/// The lifecycle of a feed followed by the in-process debugging diagnostics. A feed starts
	/// materializing; Disposing and Collected are final.
	/// </summary>
	internal enum FeedRefStatusInfo
	{
		Materializing = 0,
		Inactive,
		Active,
		Disposing,
		Collected,
	}
}
