/*
 * Read-only, index-based view of a collection node: element count, access by position, and
 * comparer-driven search from a start index.
 */
using System.Collections;
using System.Collections.Generic;
using velneNex.Fenmerix.Collections;
using static velneNex.Fenmerix.Collections.ConcurrentObservableCollectionEnumerationMode;


namespace Fenmerix.Collections.Facades.Differential
{
	public interface IDifferentialCollectionNode
	{
		int Count { get; }

		object ElementAt(int index);
		int IndexOf(object element, int startingAt, IEqualityComparer comparer);
	}
}
