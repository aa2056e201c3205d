using System;
using System.Linq;
using Uno.Extensions;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Equality of the immutable entities: two instances are equal when they are of the same type
	/// and the fields that the entity lists are equal one by one.
	/// </summary>
	public static class EqualityExtensions
	{
		public static EqualityExtensionPoint<T> Equality<T>(this T value) => new EqualityExtensionPoint<T>(value);

		/// <summary>
		/// Compares the value with <paramref name="other"/> on the fields that <paramref name="fields"/> lists.
		/// </summary>
		public static bool Equal<T>(this EqualityExtensionPoint<T> equality, object other, Func<T, object[]> fields)
		{
			var value = equality.ExtendedValue;
			if (ReferenceEquals(value, other))
			{
				return true;
			}

			if (value == null || !(other is T typed) || other.GetType() != value.GetType())
			{
				return false;
			}

			return fields(value).SequenceEqual(fields(typed), FieldComparer.Instance);
		}

		/// <summary>
		/// The same comparison written from the other side: <paramref name="value"/> against the
		/// value that <paramref name="other"/> extends.
		/// </summary>
		public static bool Equal<T>(this T value, EqualityExtensionPoint<T> other, Func<T, object[]> fields)
			=> other.Equal(value, fields);

		private sealed class FieldComparer : System.Collections.Generic.IEqualityComparer<object>
		{
			public static readonly FieldComparer Instance = new FieldComparer();

			public new bool Equals(object x, object y) => object.Equals(x, y)
				|| (x is System.Collections.IEnumerable a && y is System.Collections.IEnumerable b && !(x is string) && a.Cast<object>().SequenceEqual(b.Cast<object>(), this));

			public int GetHashCode(object obj) => obj?.GetHashCode() ?? 0;
		}
	}

	/// <summary>
	/// The extension point that <see cref="EqualityExtensions.Equality{T}"/> returns.
	/// </summary>
	public sealed class EqualityExtensionPoint<T> : ExtensionPoint<T>
	{
		public EqualityExtensionPoint(T value) : base(value)
		{
		}
	}
}
