using System;
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Fenmerix.Feeds.Diagnostics
{
	/// <summary>
	/// When a notification was produced and the notifications it was produced from.
	/// </summary>
	public interface IFeedNotificationMetadata
	{
		DateTimeOffset TimeStamp { get; }

		ImmutableArray<IFeedNotification> Notifications { get; }
	}
}
