// Stand-in for the Uno helper library (Uno.Core.Equality): the typed form of an untyped equality
// comparer.
using System.Collections;
using System.Collections.Generic;

namespace Uno.Core.Equality
{
	public static class EqualityComparerExtensions
	{
		/// <summary>
		/// A typed comparer that hands on to the untyped one.
		/// </summary>
		public static IEqualityComparer<T> ToEqualityComparer<T>(this IEqualityComparer comparer) => new TypedComparer<T>(comparer);

		private sealed class TypedComparer<T> : IEqualityComparer<T>
		{
			private readonly IEqualityComparer _inner;

			public TypedComparer(IEqualityComparer inner)
			{
				_inner = inner;
			}

			public bool Equals(T x, T y) => _inner.Equals(x, y);

			public int GetHashCode(T obj) => obj == null ? 0 : _inner.GetHashCode(obj);
		}
	}
}
