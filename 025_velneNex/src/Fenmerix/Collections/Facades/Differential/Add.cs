/*
 * Represents a collection as the previous node plus a block of inserted items, without copying
 * anything. Each read maps an index either into the inserted block or back onto the previous node,
 * so a chain of nodes resolves one change per node.
 */
namespace Fenmerix.Collections.Facades.Differential
{
	using System.Collections;
	using velneNex.Fenmerix.Collections;

	/// <summary>
	/// The previous node with some items inserted at an index.
	/// </summary>
	public sealed class Add : IDifferentialCollectionNode
	{
		private readonly IDifferentialCollectionNode _previous;
		private readonly IList _items;
		private readonly int _index;

		public Add(IDifferentialCollectionNode previous, RichNotifyCollectionChangedEventArgs args)
		{
			_previous = previous;
			_items = args.NewItems;
			// A negative starting index is taken as an append after the last item of the previous
			// node.
			_index = args.NewStartingIndex < 0 ? previous.Count : args.NewStartingIndex;
		}

		public int Count => _previous.Count + _items.Count;

		public object ElementAt(int index)
		{
			if (index < _index)
			{
				return _previous.ElementAt(index);
			}

			if (index < _index + _items.Count)
			{
				return _items[index - _index];
			}

			// Past the block, indices shift back by the inserted count: previous [a,b,c] with two
			// items inserted at 1 gives [a,x,y,b,c], and index 3 reads previous index 1, which is
			// b.
			return _previous.ElementAt(index - _items.Count);
		}

		public int IndexOf(object element, int startingAt, IEqualityComparer comparer)
		{
			// A linear scan through ElementAt, so each step goes back through the previous nodes;
			// a startingAt at or past Count returns -1 at once.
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
