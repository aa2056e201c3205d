/*
 * Forms a node built straight from a list of items, with no previous node; Count and elements are
 * read directly from that list.
 */
namespace Fenmerix.Collections.Facades.Differential
{
	using System;
	using System.Collections;
	using System.Linq;
	using Uno.Extensions.Specialized;

	public sealed class Reset : IDifferentialCollectionNode
	{
		private readonly IList _items;
		private readonly velneNex.Fenmerix.Collections.IObservableCollectionSnapshot _snapshot;

		public Reset(IList items)
		{
			_items = items;
			// This is set only when the list also implements the snapshot interface, and is null
			// otherwise.
			_snapshot = items as velneNex.Fenmerix.Collections.IObservableCollectionSnapshot;
		}

		public int Count { get { return _items.Count; } }

		public object ElementAt(int index) { return _items[index]; }

		public int IndexOf(object value, int startingAt, IEqualityComparer comparer)
		{
			if (_snapshot != null)
			{
				// The snapshot provides a more efficient implementation than the basic loop below.
				return _snapshot.IndexOf(value, startingAt, comparer);
			}

			// Linear search from startingAt; it returns -1 when nothing matches or when startingAt
			// is at or past the end.
			for (var i = startingAt; i < _items.Count; i++)
			{
				if (comparer.Equals(_items[i], value))
				{
					return i;
				}
			}

			return -1;
		}
	}
}
