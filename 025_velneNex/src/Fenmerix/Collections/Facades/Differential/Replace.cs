/*
 * Represents the previous node with a block of items swapped for a new block. The two blocks may
 * differ in length, so Count and every index after the block shift by the difference.
 */
namespace Fenmerix.Collections.Facades.Differential
{
	using System.Collections;
	using velneNex.Fenmerix.Collections;

	/// <summary>
	/// The previous node with the items at an index replaced by others.
	/// </summary>
	public sealed class Replace : IDifferentialCollectionNode
	{
		private readonly IDifferentialCollectionNode _previous;
		private readonly IList _newItems;
		private readonly int _oldCount;
		private readonly int _index;

		public Replace(IDifferentialCollectionNode previous, RichNotifyCollectionChangedEventArgs args)
		{
			_previous = previous;
			_newItems = args.NewItems;
			// The old items are only counted, not kept; the block starts at the new starting
			// index.
			_oldCount = args.OldItems.Count;
			_index = args.NewStartingIndex;
		}

		/// <summary>
		/// A single-item replacement; oldItem is not stored, and only its count of one is used.
		/// </summary>
		public Replace(IDifferentialCollectionNode previous, object oldItem, object newItem, int index)
		{
			_previous = previous;
			_newItems = new[] { newItem };
			_oldCount = 1;
			_index = index;
		}

		/// <summary>The index of the first replaced item.</summary>
		public int At => _index;

		public int Count => _previous.Count - _oldCount + _newItems.Count;

		public object ElementAt(int index)
		{
			if (index < _index)
			{
				return _previous.ElementAt(index);
			}

			if (index < _index + _newItems.Count)
			{
				return _newItems[index - _index];
			}

			// After the new block, indices map past the old block: previous [a,b,c,d] with [b,c]
			// replaced by [x] at 1 gives [a,x,d], and index 2 reads previous index 2 - 1 + 2 = 3,
			// which is d.
			return _previous.ElementAt(index - _newItems.Count + _oldCount);
		}

		public int IndexOf(object element, int startingAt, IEqualityComparer comparer)
		{
			for (var i = startingAt; i < Count; i++)
			{
				if (comparer.Equals(ElementAt(i), element))
				{
					return i;
				}
			}

			return -1;
		}
	}
}
