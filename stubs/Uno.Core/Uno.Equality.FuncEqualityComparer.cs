// Stand-in for the Uno helper library (Uno.Equality): an equality comparer made of two delegates,
// or of a key read from the items.
using System;
using System.Collections.Generic;

namespace Uno.Equality
{
	/// <summary>
	/// Compares with <c>equals</c> and hashes with <c>getHashCode</c>; two nulls are equal, a null
	/// and a value are not, and a null hashes to 0.
	/// </summary>
	public sealed class FuncEqualityComparer<T> : IEqualityComparer<T>
	{
		private readonly Func<T, T, bool> _equals;
		private readonly Func<T, int> _getHashCode;

		public FuncEqualityComparer(Func<T, T, bool> equals, Func<T, int> getHashCode)
		{
			_equals = equals ?? throw new ArgumentNullException(nameof(equals));
			_getHashCode = getHashCode ?? throw new ArgumentNullException(nameof(getHashCode));
		}

		public bool Equals(T x, T y)
		{
			if (x == null || y == null)
			{
				return x == null && y == null;
			}
			return _equals(x, y);
		}

		public int GetHashCode(T obj) => obj == null ? 0 : _getHashCode(obj);

		/// <summary>
		/// Compares the items by the key that <paramref name="keySelector"/> reads from them, with
		/// <paramref name="keyComparer"/> (the default comparer of the key when null).
		/// </summary>
		public static FuncEqualityComparer<T> Create<TKey>(Func<T, TKey> keySelector, IEqualityComparer<TKey> keyComparer = null)
		{
			var comparer = keyComparer ?? EqualityComparer<TKey>.Default;
			return new FuncEqualityComparer<T>(
				(x, y) => comparer.Equals(keySelector(x), keySelector(y)),
				item =>
				{
					var key = keySelector(item);
					return key == null ? 0 : comparer.GetHashCode(key);
				});
		}
	}
}
