/*
 * Wraps a non-generic list and converts an item through the converter each time it is read by
 * index, enumeration, IndexOf or CopyTo, storing no converted item; every mutating member throws
 * NotSupportedException. Each source item is cast to TFrom, so an item of another type throws
 * InvalidCastException when read. Count and SyncRoot come straight from the source.
 */
using System;
using System.Collections;
using velneNex.Fenmerix.Conversion;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A read-only view of a list whose items are converted when they are read.
	/// </summary>
	internal sealed class MapReadOnlyList<TFrom, TTo> : IList
	{
		private readonly IConverter<TFrom, TTo> _converter;
		private readonly IList _source;

		public MapReadOnlyList(IConverter<TFrom, TTo> converter, IList source)
		{
			_converter = converter;
			_source = source;
		}

		public object this[int index]
		{
			get => _converter.Convert((TFrom)_source[index]);
			set => throw new NotSupportedException("This list is read only.");
		}

		public int Count => _source.Count;

		public bool IsReadOnly => true;

		public bool IsFixedSize => true;

		public bool IsSynchronized => false;

		public object SyncRoot => _source.SyncRoot;

		public bool Contains(object value) => IndexOf(value) >= 0;

		public int IndexOf(object value)
		{
			for (var i = 0; i < _source.Count; i++)
			{
				// The static object.Equals matches two nulls, and otherwise defers to the
				// converted item's Equals.
				if (Equals(this[i], value))
				{
					return i;
				}
			}

			return -1;
		}

		public void CopyTo(Array array, int index)
		{
			// Writes at index + i without a bounds check, so an array too short throws after the
			// earlier writes.
			for (var i = 0; i < _source.Count; i++)
			{
				array.SetValue(this[i], index + i);
			}
		}

		public IEnumerator GetEnumerator()
		{
			foreach (var item in _source)
			{
				yield return _converter.Convert((TFrom)item);
			}
		}

		public int Add(object value) => throw new NotSupportedException("This list is read only.");

		public void Clear() => throw new NotSupportedException("This list is read only.");

		public void Insert(int index, object value) => throw new NotSupportedException("This list is read only.");

		public void Remove(object value) => throw new NotSupportedException("This list is read only.");

		public void RemoveAt(int index) => throw new NotSupportedException("This list is read only.");
	}
}
