/*
 * Builds immutable records of one step of a feed: which source emitted it, the parent
 * notifications it came from, its tracker, optional data, error and progress. The base class gives
 * each notification a process-wide increasing id and a stopwatch timestamp, both taken when the
 * object is created. The generic class derives a Status from whether data exists, whether it is
 * None, whether there is an error and whether the notification is transient. It also supplies a
 * debugging string and key equality over source, status, data, progress and tracker.
 */
using System;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Extensions;
using Uno.Equality;
using System.Collections.Immutable;
using Uno;
using Fenmerix.Feeds.Diagnostics;
using System.Linq;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds.Equality;
using System.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public abstract class FeedNotification
	{
		/// <summary>
		/// Shared counter behind _id; the first notification gets id 1.
		/// </summary>
		private static long _nexId;
		private static Stopwatch _stopwatch;
		private static DateTimeOffset _startedDateTime;

		/// <summary>
		/// The first caller whose CompareExchange installs a Stopwatch records the wall-clock start
		/// and starts it, so later stamps are ticks elapsed since that point.
		/// </summary>
		protected static long GetTimeStamp()
		{
			if (_stopwatch == null && Interlocked.CompareExchange(ref _stopwatch, new Stopwatch(), null) == null)
			{
				_startedDateTime = DateTimeOffset.Now;
				_stopwatch.Start();
			}

			return _stopwatch.ElapsedTicks;
		}

		/// <summary>
		/// ElapsedTicks are Stopwatch ticks; GetElapsedTime converts them to a TimeSpan.
		/// </summary>
		protected static DateTimeOffset GetDateTime(long timeStamp) => _startedDateTime.Add(Stopwatch.GetElapsedTime(0, timeStamp));

		/// <summary>
		/// Field initializers run before the derived constructor body, so id and timestamp reflect
		/// creation order.
		/// </summary>
		protected readonly long _id = Interlocked.Increment(ref _nexId);
		protected readonly long _timeStamp = GetTimeStamp();
	}

	[System.Diagnostics.DebuggerTypeProxy(typeof(FeedNotificationDebuggerProxy))]
	public sealed class FeedNotification<T> : FeedNotification, IFeedNotification<T>, IKeyEquatable<IFeedNotification<T>>, IFeedNotificationMetadata
	{
		private readonly IFeed<T> _source;
		private readonly ImmutableArray<IFeedNotification> _parents;

		public FeedNotification(IFeed<T> source, ImmutableArray<IFeedNotification> inputs, PropagationTracker tracker, Option<T> data, Exception error, FeedProgress progress)
		{
			_source = source;
			_parents = inputs;

			Tracker = tracker;
			Data = data;
			Error = error;
			Progress = progress;

			// With no data the status is Initial or Error, with None data it is None or NX, and
			// otherwise Some or SX; transient picks the -T variant, e.g. Some(5) with no error
			// while transient gives ST.
			var isTransient = this.IsTransient();

			if (!this.HasData())
			{
				if (!this.HasError())
				{
					Status = isTransient ? FeedNotificationStatus.IT : FeedNotificationStatus._Initial;
				}
				else
				{
					Status = isTransient ? FeedNotificationStatus.XT : FeedNotificationStatus._Error;
				}
			}
			else
			{
				if (Data.MatchNone())
				{
					if (!this.HasError())
					{
						Status = isTransient ? FeedNotificationStatus.NT : FeedNotificationStatus._None;
					}
					else
					{
						Status = isTransient ? FeedNotificationStatus.NXT : FeedNotificationStatus.NX;
					}
				}
				else
				{
					if (!this.HasError())
					{
						Status = isTransient ? FeedNotificationStatus.ST : FeedNotificationStatus._Some;
					}
					else
					{
						Status = isTransient ? FeedNotificationStatus.SXT : FeedNotificationStatus.SX;
					}
				}
			}
		}

		IFeed IFeedNotification.Source => _source;

		long IFeedNotification.Id => _id;

		public PropagationTracker Tracker { get; }

		public Option<T> Data { get; }
		Option IFeedNotification.Data => Data;

		public Exception Error { get; }

		/// <summary>
		/// The only settable property; Status is computed once in the constructor and is not
		/// recomputed when Progress changes.
		/// </summary>
		public FeedProgress Progress { get; set; }

		public FeedNotificationStatus Status { get; }

		/// <summary>
		/// Turns stored stopwatch ticks back into wall time by adding them to the recorded start
		/// time.
		/// </summary>
		DateTimeOffset IFeedNotificationMetadata.TimeStamp => GetDateTime(_timeStamp);
		ImmutableArray<IFeedNotification> IFeedNotificationMetadata.Notifications => _parents;

		public override string ToString()
		{
			string status;
			switch (Status)
			{
				case FeedNotificationStatus._Initial: status = "I"; break;
				case FeedNotificationStatus.IT: status = "I-T"; break;
				case FeedNotificationStatus._Error: status = $"X(err:{Error.GetType().Name} \"{Error.Message}\")"; break;
				case FeedNotificationStatus.XT: status = $"X-T(err:{Error.GetType().Name} \"{Error.Message}\")"; break;
				case FeedNotificationStatus._None: status = $"N"; break;
				case FeedNotificationStatus.NT: status = $"N-T"; break;
				case FeedNotificationStatus.NX: status = $"N-X(err:{Error.GetType().Name} \"{Error.Message}\")"; break;
				case FeedNotificationStatus.NXT: status = $"N-X-T(err:{Error.GetType().Name} \"{Error.Message}\")"; break;
				case FeedNotificationStatus._Some: status = $"S({Data})"; break;
				case FeedNotificationStatus.ST: status = $"S-T({Data})"; break;
				case FeedNotificationStatus.SX: status = $"S-X({Data}, err:{Error.GetType().Name} \"{Error.Message}\")"; break;
				case FeedNotificationStatus.SXT: status = $"S-X-T({Data}, err:{Error.GetType().Name} \"{Error.Message}\")"; break;
				default: status = "?UNKNOWN?"; break;
			}

			// Example output: Notif #12 t:3 S(...) from "name"; a null Tracker leaves the t: part
			// empty.
			return $"Notif #{_id} t:{Tracker?.Id} {status} from \"{_source.Name}\"";
		}

		int IKeyEquatable<IFeedNotification<T>>.GetKeyHashCode()
		{
			// Only the status byte is hashed, which stays consistent with KeyEquals because
			// key-equal notifications must share a Status.
			return (byte)Status;
		}

		bool IKeyEquatable<IFeedNotification<T>>.KeyEquals(IFeedNotification<T> other)
		{
			if(this == other)
			{
				return true;
			}

			// Source and Tracker are compared with ==, Data through DataEqualityComparer, and
			// Progress with Equals.
			return other != null
				&& other.Source == _source
				&& other.Status == Status
				&& DataEqualityComparer<T>.DefaultComparer.Equals(Data, other.Data)
				&& other.Progress.Equals(Progress)
				&& other.Tracker == Tracker;
		}
	}
}
