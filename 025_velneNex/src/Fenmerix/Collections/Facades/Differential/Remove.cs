/*
 * Represents the previous node with a block of items taken out, mapping each index back onto the
 * previous node instead of copying.
 */
namespace Fenmerix.Collections.Facades.Differential
{
	using System.Collections;
	using velneNex.Fenmerix.Collections;

	/// <summary>
	/// The previous node without some items at an index.
	/// </summary>
	public sealed class Remove : IDifferentialCollectionNode
	{
		private readonly IDifferentialCollectionNode _previous;
		private readonly int _count;
		private readonly int _index;

		public Remove(IDifferentialCollectionNode previous, RichNotifyCollectionChangedEventArgs args)
		{
			_previous = previous;
			_count = args.OldItems.Count;
			_index = args.OldStartingIndex;
		}

		public int Count => _previous.Count - _count;

		/// <summary>
		/// Indices at or after the removed block skip over it: previous [a,b,c,d] with two items
		/// removed at 1 gives [a,d], and index 1 reads previous index 3, which is d.
		/// </summary>
		public object ElementAt(int index)
			=> _previous.ElementAt(index < _index ? index : index + _count);

		public int IndexOf(object element, int startingAt, IEqualityComparer comparer)
		{
			// A linear scan through ElementAt; a startingAt at or past Count returns -1.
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
