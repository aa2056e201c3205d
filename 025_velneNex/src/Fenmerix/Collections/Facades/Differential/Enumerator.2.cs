/*
 * Enumerates a differential node by position, reading Count and ElementAt at each step and casting
 * each element to T.
 */
namespace Fenmerix.Collections.Facades.Differential
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using velneNex.Fenmerix.Extensions;

	public sealed class Enumerator<T> : IEnumerator<T>
	{
		private readonly IDifferentialCollectionNode _head;
		private int _index = -1;

		public Enumerator(IDifferentialCollectionNode head)
		{
			_head = head;
		}

		public bool MoveNext()
		{
			// Past the end, Current returns to default while _index keeps growing on further
			// calls.
			if (++_index < _head.Count)
			{
				// The cast throws if an element is not a T.
				Current = (T)_head.ElementAt(_index);
				return true;
			}

			Current = default(T);
			return false;
		}

		public void Reset()
		{
			_index = -1;
		}

		public T Current { get; private set; }
		object IEnumerator.Current => Current;

		public void Dispose()
		{
		}
	}
}
