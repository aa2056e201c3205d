/*
 * Exposes the head node of a chain of differential nodes as a read-only IList, reading every
 * element through the head's ElementAt, IndexOf and enumerator, so no items are copied. Every
 * mutating member throws NotSupportedException, and the generic subclass adds typed indexing and
 * typed enumeration over the same head.
 */
namespace Fenmerix.Collections.Facades.Differential
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using velneNex.Fenmerix.Extensions;

	/// <summary>
	/// A read-only list over the head node of a differential collection.
	/// </summary>
	public class DifferentialReadOnlyList : IList
	{
		private readonly IDifferentialCollectionNode _head;

		public DifferentialReadOnlyList(IDifferentialCollectionNode head)
		{
			// The head is required, because every member reads through it.
			_head = head ?? throw new ArgumentNullException(nameof(head));
		}

		public int Count => _head.Count;

		public bool IsReadOnly => true;

		public bool IsFixedSize => true;

		public bool IsSynchronized => false;

		public object SyncRoot => this;

		object IList.this[int index]
		{
			get => _head.ElementAt(index);
			set => throw NotSupported();
		}

		public bool Contains(object value) => IndexOf(value) >= 0;

		/// <summary>
		/// Searches from index 0 with default object equality; Contains relies on this returning -1
		/// when the value is absent.
		/// </summary>
		public int IndexOf(object value) => _head.IndexOf(value, 0, EqualityComparer<object>.Default);

		public void CopyTo(Array array, int index)
		{
			// Copies element by element, starting at the given index of the array; the array needs
			// room for Count items from that index, or SetValue throws.
			for (var i = 0; i < _head.Count; i++)
			{
				array.SetValue(_head.ElementAt(i), index + i);
			}
		}

		public IEnumerator GetEnumerator() => _head.GetEnumerator();

		int IList.Add(object value) => throw NotSupported();

		void IList.Clear() => throw NotSupported();

		void IList.Insert(int index, object value) => throw NotSupported();

		void IList.Remove(object value) => throw NotSupported();

		void IList.RemoveAt(int index) => throw NotSupported();

		private static Exception NotSupported() => new NotSupportedException("A differential collection is read only.");
	}

	/// <summary>
	/// A read-only list of <typeparamref name="T"/> over the head node of a differential
	/// collection.
	/// </summary>
	public class DifferentialReadOnlyList<T> : DifferentialReadOnlyList, IReadOnlyList<T>
	{
		/// <summary>
		/// Keeps its own reference to the same head that is passed to the base, for the typed
		/// members.
		/// </summary>
		private readonly IDifferentialCollectionNode _head;

		public DifferentialReadOnlyList(IDifferentialCollectionNode head)
			: base(head)
		{
			_head = head;
		}

		/// <summary>
		/// The cast happens on each read, so an element that is not a T fails only when it is read.
		/// </summary>
		public T this[int index] => (T)_head.ElementAt(index);

		IEnumerator<T> IEnumerable<T>.GetEnumerator() => _head.GetEnumerator<T>();
	}
}
