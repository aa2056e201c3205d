/*
 * Walks a differential node by position, calling the head's Count and ElementAt on every step.
 * Current becomes null once the index passes the last item.
 */
using System.Collections.Generic;

namespace Fenmerix.Collections.Facades.Differential
{
	public sealed class Enumerator
		: IEnumerator<object>
	{
		private readonly IDifferentialCollectionNode _head;
		private int _index = -1;

		public Enumerator(IDifferentialCollectionNode head)
		{
			_head = head;
		}

		public bool MoveNext()
		{
			if (++_index < _head.Count)
			{
				Current = _head.ElementAt(_index);
				return true;
			}

			Current = null;
			return false;
		}

		public void Reset() => _index = -1;

		public object Current { get; private set; }

		public void Dispose()
		{
		}
	}
}
