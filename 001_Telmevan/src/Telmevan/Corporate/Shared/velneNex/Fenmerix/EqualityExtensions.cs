using System;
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
			=> ObjectEqualityExtensions.Equality(equality.ExtendedValue).Equal(other, fields);

		/// <summary>
		/// The same comparison written from the other side: <paramref name="value"/> against the
		/// value that <paramref name="other"/> extends.
		/// </summary>
		public static bool Equal<T>(this T value, EqualityExtensionPoint<T> other, Func<T, object[]> fields)
			=> other.Equal(value, fields);
	}

	/// <summary>
	/// The extension point that <see cref="EqualityExtensions.Equality{T}"/> returns.
	/// </summary>
	public sealed class EqualityExtensionPoint<T> : ExtensionPoint<T>
	{
		public EqualityExtensionPoint(T value) : base(value)
		{
		}

		/// <summary>
		/// True when the value equals <paramref name="other"/> (or the value of another equality extension point).
		/// </summary>
		public override bool Equals(object other)
			=> object.Equals(ExtendedValue, other is EqualityExtensionPoint<T> point ? point.ExtendedValue : other);

		/// <summary>
		/// The hash code of the value (0 for null).
		/// </summary>
		public override int GetHashCode() => ExtendedValue?.GetHashCode() ?? 0;
	}
}
