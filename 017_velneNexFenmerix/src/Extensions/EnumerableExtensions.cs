using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Extension methods for Enumerable class
	/// </summary>
	public static class EnumerableExtensions
	{
		/// <summary>
		/// Converts a sequence of promises, in an array of Promise representing
		/// the settlement of all the promises.
		/// </summary>
		/// <typeparam name="T">the type of argument of the promises</typeparam>
		/// <param name="source">The source sequence of promises</param>
		/// <returns>A Promise that represent the settlement of all the promises</returns>
		public static Task<T[]> ToArrayAsync<T>(this IEnumerable<Task<T>> source)
		{
			// Results come back in the order of the source sequence, not in completion order; if
			// any task faults, the returned task faults too, but only after every task has
			// settled.
			return Task.WhenAll(source);
		}
	}
}
