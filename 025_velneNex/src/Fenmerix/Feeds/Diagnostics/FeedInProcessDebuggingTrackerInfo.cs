using System;
using System.Collections.Immutable;
using System.Diagnostics;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Fenmerix.Feeds.Diagnostics
{
	[DebuggerDisplay("Tr {TrackingChainId} (instance {TrackerInstanceId}, Status={Status}, Local={LocalStatus}, Children={Children.Count}")]
	public sealed class FeedInProcessDebuggingTrackerInfo
	{
		/// <summary>
		/// Weak, so the tracker and its owner can be collected while the info stays available.
		/// </summary>
		private readonly WeakReference<PropagationTracker> _tracker;

		private readonly string _ownerTag;

		private ImmutableList<FeedInProcessDebuggingTrackerInfo> _children = ImmutableList<FeedInProcessDebuggingTrackerInfo>.Empty;

		/// <summary>
		/// Raw Id of the tracker.
		/// </summary>
		public long TrackingChainId { get; }

		/// <summary>
		/// Unique instance of the tracker.
		/// </summary>
		public long TrackerInstanceId { get; }

		/// <summary>
		/// The feed at the origin of this tracker.
		/// Can be <code>null</code> if the feed has been collected.
		/// </summary>
		public FeedInProcessDebuggingDiagnosticsInfo FeedInfo { get; }

		public FeedInProcessDebuggingTrackerInfo(PropagationTracker tracker)
		{
			_tracker = new WeakReference<PropagationTracker>(tracker);

			TrackingChainId = tracker.Id;
			TrackerInstanceId = tracker.InstanceId;
			// Only feed owners get a FeedInfo, and the tag falls back to the owner's name
			// otherwise.
			if (tracker.Owner is IFeed feed
				)
			{
				FeedInfo = FeedsInProcessDebuggingDiagnostics.Instance.GetFeedInfo(feed);
			}

			_ownerTag = FeedInfo?.SourceTag ?? tracker.Owner.Name;
		}

		internal void AddChild(FeedInProcessDebuggingTrackerInfo trackerInfo)
		{
			Transactional.Add(ref _children, trackerInfo);
		}

		/// <inheritdoc />
		public override string ToString() => $"{_ownerTag}: Tr#{TrackingChainId} (uid={TrackerInstanceId}) {FeedInfo?.Type} #{FeedInfo?.Id}";
	}
}
