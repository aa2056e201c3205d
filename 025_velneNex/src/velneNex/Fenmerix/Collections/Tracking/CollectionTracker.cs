using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace velneNex.Fenmerix.Collections.Tracking
{
	/// <summary>
	/// Computes the changes that turn a list into another one: the items that left, the ones that
	/// moved, were added or were replaced by a new version of themselves.
	/// </summary>
	public class CollectionTracker
	{
		/// <summary>
		/// The index of an item in a snapshot, searching from the given index (-1 when missing).
		/// </summary>
		public delegate int IndexOfInSnapshot(object item, IObservableCollectionSnapshot snapshot, int startIndex);

		/// <summary>
		/// The index of an item in a list, searching from the given index (-1 when missing).
		/// </summary>
		public delegate int IndexOfInList(object item, IList list, int startIndex);

		/// <summary>
		/// Whether two versions of one item are equal (when not, the old version is replaced).
		/// </summary>
		public delegate bool VersionEqual(object left, object right);

		private readonly IndexOfInSnapshot _indexOfInSnapshot;
		private readonly IndexOfInList _indexOfInList;
		private readonly VersionEqual _versionEqual;

		public CollectionTracker(IndexOfInSnapshot indexOfInSnapshot, IndexOfInList indexOfInList, VersionEqual versionEqual)
		{
			_indexOfInSnapshot = indexOfInSnapshot;
			_indexOfInList = indexOfInList;
			_versionEqual = versionEqual;
		}

		/// <summary>
		/// Gets the changes to raise, in order, for a view of <paramref name="oldItems"/> to show
		/// <paramref name="newItems"/>.
		/// </summary>
		public CollectionChangesQueue GetChanges(IObservableCollectionSnapshot oldItems, IObservableCollectionSnapshot newItems, ICollectionTrackingVisitor visitor = null)
		{
			visitor = visitor ?? NullCollectionTrackingVisitor.Instance;

			var changes = new CollectionChangesQueue();
			var current = new ArrayList(oldItems);

			// The items that are no longer in the new list leave first, from the end so the index
			// of the ones still to check does not change.
			for (var i = current.Count - 1; i >= 0; i--)
			{
				var item = current[i];
				if (_indexOfInSnapshot(item, newItems, 0) < 0)
				{
					visitor.RemoveItem(item, changes);
					current.RemoveAt(i);
					changes.Add(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, i));
				}
			}

			// Then each position gets its item: already there, moved from further, or added.
			for (var i = 0; i < newItems.Count; i++)
			{
				var updated = newItems[i];
				var index = _indexOfInList(updated, current, i);

				if (index < 0)
				{
					visitor.AddItem(updated, changes);
					current.Insert(i, updated);
					changes.Add(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, updated, i));
					continue;
				}

				var original = current[index];
				if (index != i)
				{
					current.RemoveAt(index);
					current.Insert(i, original);
					changes.Add(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, original, i, index));
				}

				if (_versionEqual == null || _versionEqual(original, updated))
				{
					visitor.SameItem(original, updated, changes);
				}
				else if (!visitor.ReplaceItem(original, updated, changes))
				{
					current[i] = updated;
					changes.Add(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, updated, original, i));
				}
			}

			// What is left past the end are extra occurrences of items the new list holds fewer
			// times.
			for (var i = current.Count - 1; i >= newItems.Count; i--)
			{
				var item = current[i];
				visitor.RemoveItem(item, changes);
				current.RemoveAt(i);
				changes.Add(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, i));
			}

			return changes;
		}
	}

	/// <summary>
	/// The changes computed by a tracker, in the order they have to be raised.
	/// </summary>
	public sealed class CollectionChangesQueue : ICollectionTrackingCallbacks
	{
		private readonly List<NotifyCollectionChangedEventArgs> _changes = new List<NotifyCollectionChangedEventArgs>();

		internal void Add(NotifyCollectionChangedEventArgs change) => _changes.Add(change);

		public ICollection<NotifyCollectionChangedEventArgs> ToCollectionChanges() => _changes.AsReadOnly();
	}
}
