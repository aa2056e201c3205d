using System.Collections.Generic;
using System.Linq;

namespace velneNex.Fenmerix.Extensions
{
	public static class SequenceExtensions
	{
		/// <summary>
		/// Compares two sequences item by item; a null sequence stands for an empty one.
		/// </summary>
		public static bool SafeSequenceEqual<T>(this IEnumerable<T> source, IEnumerable<T> other)
			=> (source ?? Enumerable.Empty<T>()).SequenceEqual(other ?? Enumerable.Empty<T>());
	}
}
