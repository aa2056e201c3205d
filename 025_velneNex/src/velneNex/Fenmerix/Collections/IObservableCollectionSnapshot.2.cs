using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A readable view of a collection for a given version.
	/// You are guaranteed that this collection will not change.
	/// </summary>
	public interface IObservableCollectionSnapshot<T> : IObservableCollectionSnapshot, IReadOnlyList<T>
	{
		/// <summary>
		/// Count of items in the collection.
		/// </summary>
		new int Count { get; }

		/// <summary>
		/// Element at the given index.
		/// </summary>
		/// <param name="index">Index for which you need the element.</param>
		/// <returns>Element at the given index.</returns>
		new T this[int index] { get; }

		/// <summary>
		/// Gets the index of the item already present in the collection.
		/// </summary>
		/// <param name="item">The item we want to search in the collection.</param>
		/// <param name="startIndex">The index at which we should begin the search.</param>
		int IndexOf(T item, int startIndex, System.Collections.Generic.IEqualityComparer<T> comparer = null);
	}
}
