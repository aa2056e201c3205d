namespace Fenmerix.Collections.Facades.Differential
{
	using System.Collections;
	using velneNex.Fenmerix.Collections;

	/// <summary>
	/// The previous node with some items moved from an index to another (the new index is the
	/// one of the first moved item once moved).
	/// </summary>
	public sealed class Move : IDifferentialCollectionNode
	{
		private readonly IDifferentialCollectionNode _previous;
		private readonly int _count;
		private readonly int _oldIndex;
		private readonly int _newIndex;

		public Move(IDifferentialCollectionNode previous, RichNotifyCollectionChangedEventArgs args)
		{
			_previous = previous;
			_count = args.NewItems.Count;
			_oldIndex = args.OldStartingIndex;
			_newIndex = args.NewStartingIndex;
		}

		public int Count => _previous.Count;

		public object ElementAt(int index)
		{
			// The moved items are first taken out, then inserted back at the new index.
			if (index >= _newIndex && index < _newIndex + _count)
			{
				return _previous.ElementAt(_oldIndex + index - _newIndex);
			}

			var withoutMoved = index < _newIndex ? index : index - _count;
			return _previous.ElementAt(withoutMoved < _oldIndex ? withoutMoved : withoutMoved + _count);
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
