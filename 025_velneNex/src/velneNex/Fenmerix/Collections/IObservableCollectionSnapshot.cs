using System.Collections;
using System.Collections.Generic;
using Uno;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A readable view of a collection for a given version.
	/// You are guaranteed that this collection will not change.
	/// </summary>
	public interface IObservableCollectionSnapshot : IList
	{
		/// <summary>
		/// A null comparer falls back to the collection's default equality.
		/// </summary>
		int IndexOf(object item, int startIndex, IEqualityComparer comparer = null);
	}
}
