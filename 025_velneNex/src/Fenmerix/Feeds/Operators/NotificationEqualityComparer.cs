/*
 * Compares feed notifications field by field, comparing their data through a supplied Option
 * comparer. Two shared instances are offered, built on the default and the reference data
 * comparers.
 */
namespace Fenmerix.Feeds.Operators
{
	using Uno;
	using System;
	using System.Collections.Generic;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Equality;

	internal class NotificationEqualityComparer<T> : IEqualityComparer<IFeedNotification<T>>
	{
		/// <summary>
		/// Each closed type T gets its own pair of shared instances.
		/// </summary>
		public static NotificationEqualityComparer<T> DefaultComparer { get; } = new NotificationEqualityComparer<T>(DataEqualityComparer<T>.DefaultComparer);

		public static NotificationEqualityComparer<T> ReferenceComparer { get; } = new NotificationEqualityComparer<T>(DataEqualityComparer<T>.ReferenceComparer);

		private readonly IEqualityComparer<Option<T>> _dataComparer;

		internal NotificationEqualityComparer(IEqualityComparer<Option<T>> dataComparer)
		{
			_dataComparer = dataComparer;
		}

		/// <summary>
		/// Only Status is hashed. Equals also requires equal status, so equal notifications hash
		/// alike, but all notifications with the same status share one hash.
		/// </summary>
		public int GetHashCode(IFeedNotification<T> obj)
		{
			return (int)obj.Status;
		}

		/// <summary>
		/// A null left error counts as equal only to a null right error.
		/// </summary>
		public bool Equals(IFeedNotification<T> left, IFeedNotification<T> right)
		{
			// The same reference, including two nulls, counts as equal. Otherwise both must be
			// non-null, share the same Source instance and match on status, data, error and
			// progress.
			if (ReferenceEquals(left, right))
			{
				return true;
			}
			else if (left != null && right != null
				&& ReferenceEquals(left.Source, right.Source)
				&& left.Status == right.Status
				&& _dataComparer.Equals(left.Data, right.Data)
				&& (left.Error?.Equals(right.Error) ?? right.Error == null)
				&& left.Progress.Equals(right.Progress))
			{
				return true;
			}

			return false;
		}
	}
}
