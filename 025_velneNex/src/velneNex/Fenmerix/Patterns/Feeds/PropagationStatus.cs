using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Represents the global status of a feed
	/// </summary>
	[DebuggerDisplay("{ToString()}")]
	public sealed class PropagationStatus : IEquatable<PropagationStatus>
	{
		/// <summary>
		/// The progress reported by the parent.
		/// </summary>
		public FeedProgress Progress { get; }

		/// <summary>
		/// The error reported by the parent.
		/// </summary>
		public Exception? Error { get; }

		/// <summary>
		/// Set only from a notification. It is left out of equality and hashing.
		/// </summary>
		private long? Id { get; }

		/// <summary>
		/// The unknown status is the extrem default one which is exposed in cas of the feed never notified.
		/// </summary>
		public static PropagationStatus Unknown { get; } = new PropagationStatus(FeedProgress.Indeterminate);

		/// <summary>
		/// The done status is the default status when the computation has successfully completed.
		/// </summary>
		public static PropagationStatus Done { get; } = new PropagationStatus(FeedProgress.Completed);

		private PropagationStatus(FeedProgress progress, Exception? error = null)
		{
			Progress = progress;
			Error = error;
		}

		/// <summary>
		/// Copies a single feed notification's progress, error and id.
		/// </summary>
		internal PropagationStatus(IFeedNotification notification)
		{
			Progress = notification.Progress;
			Error = notification.Error;
			Id = notification.Id;
		}

		/// <summary>
		/// Merges the local status with the children's. Errors are deduplicated by equality, and
		/// progress is folded with FeedProgress addition, so every child must be Completed or
		/// Indeterminate.
		/// </summary>
		internal PropagationStatus(PropagationStatus local, PropagationStatusCollection children)
		{
			// A locked snapshot, so children added or removed during the merge are not seen.
			var inputs = children.Statuses;

			var progress = local.Progress;
			var errors = new List<Exception>(inputs.Length + 1);
			
			if(local.Error != null)
			{
				errors.Add(local.Error);
			}

			foreach (var input in inputs)
			{
				if (input.Value.Error != null && !errors.Contains(input.Value.Error))
				{
					errors.Add(input.Value.Error);
				}

				// A child still Unknown is Indeterminate, which makes the whole result
				// Indeterminate. With all children Completed, the local progress is kept.
				progress += input.Value.Progress;
			}

			Progress = progress;
			Error = Aggregate(errors);
		}

		/// <summary>
		/// The copy drops Id.
		/// </summary>
		internal PropagationStatus WithProgress(FeedProgress progress) => new PropagationStatus(progress, Error);

		internal PropagationStatus WithError(Exception error) => new PropagationStatus(Progress, error);

		/// <summary>
		/// No errors gives null, a single error is returned as is, and two or more are wrapped in
		/// an AggregateException.
		/// </summary>
		private static Exception? Aggregate(IList<Exception> errors)
			=> errors.Count switch
			{
				0 => null,
				1 => errors[0],
				_ => new AggregateException(errors)
			};

		/// <summary>
		/// See <see cref="object.ToString()"/>
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// This compares by value, so any Indeterminate status with no error prints as Unknown.
			if (this == Unknown)
				return "Status: **Unknown**";

			if (this == Done)
				return "Status: **Done**";

			return $"Status: p:{Progress} e:{Error?.Message}";
		}

		/// <summary>
		/// See <see cref="object.GetHashCode"/>
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode() => Progress.GetHashCode() ^ (Error?.GetHashCode() ?? int.MaxValue);

		/// <summary>
		/// See <see cref="IEquatable{T}.Equals(T)"/>
		/// </summary>
		/// <param name="other"></param>
		public bool Equals(PropagationStatus? other) => Equals(this, other);

		/// <summary>
		/// See <see cref="object.Equals(object?)"/>
		/// </summary>
		/// <param name="obj"></param>
		public override bool Equals(object? obj) => Equals(this, obj as PropagationStatus);

		/// <summary>
		/// See <see cref="object.Equals(object?)"/>
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		public static bool operator ==(PropagationStatus? left, PropagationStatus? right) => Equals(left, right);

		/// <summary>
		/// See <see cref="object.Equals(object?)"/>
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		public static bool operator !=(PropagationStatus? left, PropagationStatus? right) => !Equals(left, right);

		/// <summary>
		/// As in FeedProgress, null equals Done. Otherwise the comparison uses progress and the
		/// error's reference, and ignores Id.
		/// </summary>
		private static bool Equals(PropagationStatus? left, PropagationStatus? right)
		{
			if ((object?)left == null)
			{
				return (object?)right == null || (object)right == (object)Done;
			}
			else if ((object?)right == null)
			{
				return (object)left == (object)Done;
			}
			else
			{
				return left.Progress == right.Progress
					&& left.Error == right.Error;
			}
		}
	}
}
