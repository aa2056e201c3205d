// Stand-in for the Uno helper library (Uno.Comparison): a comparer made of a delegate.
using System;
using System.Collections.Generic;

namespace Uno.Comparison
{
	/// <summary>
	/// Orders the items with a comparison delegate.
	/// </summary>
	public sealed class FuncComparer<T> : IComparer<T>
	{
		private readonly Comparison<T> _compare;

		public FuncComparer(Comparison<T> compare)
		{
			_compare = compare ?? throw new ArgumentNullException(nameof(compare));
		}

		public int Compare(T x, T y) => _compare(x, y);

		/// <summary>
		/// Orders the items by the key that <paramref name="keySelector"/> reads from them, with
		/// <paramref name="keyComparer"/> (the default comparer of the key when null).
		/// </summary>
		public static FuncComparer<T> Create<TKey>(Func<T, TKey> keySelector, IComparer<TKey> keyComparer = null)
		{
			var comparer = keyComparer ?? Comparer<TKey>.Default;
			return new FuncComparer<T>((x, y) => comparer.Compare(keySelector(x), keySelector(y)));
		}
	}
}
