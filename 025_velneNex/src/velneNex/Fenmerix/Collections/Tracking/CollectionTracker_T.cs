/*
 * Compares two typed collection snapshots by wrapping an item comparer and an optional version
 * comparer as untyped delegates for the base tracker. A static helper runs a fresh tracker once
 * and converts its change queue into collection-changed event arguments.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace velneNex.Fenmerix.Collections.Tracking
{
	public class CollectionTracker<T> : CollectionTracker
	{
		public CollectionTracker(IEqualityComparer<T> itemComparer = null, IEqualityComparer<T> itemVersionComparer = null)
			: base(
				  (o, s, i) => ((IObservableCollectionSnapshot<T>)s).IndexOf((T)o, i, itemComparer),
				  (o, s, i) => IndexOfInCollectionChanged(o, s, i, itemComparer),
				  itemVersionComparer == null ? (VersionEqual) null : (l, r) => itemVersionComparer.Equals((T) l, (T) r)
				)
		{
		}

		/// <summary>
		/// Scans linearly from startIndex and uses the default comparer when none is given. For [a,
		/// b, a], item a and start 1, it returns 2; it returns -1 when nothing matches.
		/// </summary>
		private static int IndexOfInCollectionChanged(object item, IList list, int startIndex, IEqualityComparer<T> comparer)
		{
			comparer = comparer ?? EqualityComparer<T>.Default;

			for (var c = startIndex; c < list.Count; c++)
			{
				if (comparer.Equals((T)item, (T)list[c]))
				{
					return c;
				}
			}

			return -1;
		}

		/// <summary>
		/// Restricts both arguments to snapshots of T, the type the first constructor delegate
		/// casts its snapshot argument to.
		/// </summary>
		public new CollectionChangesQueue GetChanges(IObservableCollectionSnapshot<T> oldItems, IObservableCollectionSnapshot<T> newItems, ICollectionTrackingVisitor visitor = null)
			=> base.GetChanges(oldItems, newItems, visitor);
	}

	internal static class CollectionTrackingHelper
	{
		public static ICollection<NotifyCollectionChangedEventArgs> GetChanges<T>(IObservableCollectionSnapshot<T> oldItems, IObservableCollectionSnapshot<T> newItems, IEqualityComparer<T> itemComparer, IEqualityComparer<T> itemVersionComparer)
		{
			var tracker = new CollectionTracker<T>(itemComparer, itemVersionComparer);
			return tracker.GetChanges(oldItems, newItems).ToCollectionChanges();
		}
	}
}
