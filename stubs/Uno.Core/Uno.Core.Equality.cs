// Stand-in for the Uno helper library (Uno.Core.Equality): the typed form of an untyped equality
// comparer, and the untyped form of a typed one.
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

		/// <summary>
		/// An untyped comparer that hands on to the typed one.
		/// </summary>
		public static IEqualityComparer ToEqualityComparer<T>(this IEqualityComparer<T> comparer) => new UntypedComparer<T>(comparer);

		private sealed class UntypedComparer<T> : IEqualityComparer
		{
			private readonly IEqualityComparer<T> _inner;

			public UntypedComparer(IEqualityComparer<T> inner)
			{
				_inner = inner;
			}

			public new bool Equals(object x, object y)
			{
				if (x is T typedX && y is T typedY)
				{
					return _inner.Equals(typedX, typedY);
				}
				return object.Equals(x, y);
			}

			public int GetHashCode(object obj) => obj is T typed ? _inner.GetHashCode(typed) : obj?.GetHashCode() ?? 0;
		}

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
