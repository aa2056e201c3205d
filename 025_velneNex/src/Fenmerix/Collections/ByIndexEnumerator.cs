/*
 * Walks an IList by position and re-reads Count on every step, so items added or removed during
 * enumeration change what is visited. Current becomes null once MoveNext returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.Collections
{
	public sealed class ByIndexEnumerator : IEnumerator, IEnumerator<object>
	{
		private readonly IList _collection;
		private int _index = -1;

		public ByIndexEnumerator(IList collection)
		{
			_collection = collection;
		}

		public bool MoveNext()
		{
			if (++_index < _collection.Count)
			{
				Current = _collection[_index];
				return true;
			}

			Current = null;
			return false;
		}

		public void Reset() => _index = -1;

		public object Current { get; private set; }

		public void Dispose() { }
	}
}
