// Stand-in for the Uno helper library (Uno.Extensions): the equality extension point on any object,
// `value.Equality().Equal(other, fields)` (the value equals an object of the same type whose listed
// fields are equal one by one) and `value.Equality().Equals(other)` / `.GetHashCode()` (the value's
// own equality).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Uno.Extensions
{
	public static class ObjectEqualityExtensions
	{
		/// <summary>
		/// The equality extension point of the value.
		/// </summary>
		public static ObjectEqualityExtensionPoint Equality(this object value) => new ObjectEqualityExtensionPoint(value);
	}

	public sealed class ObjectEqualityExtensionPoint : ExtensionPoint<object>
	{
		public ObjectEqualityExtensionPoint(object value) : base(value)
		{
		}

		/// <summary>
		/// True when <paramref name="other"/> is the value, or an object of the same type whose
		/// <paramref name="fields"/> equal the value's one by one (sequences item by item).
		/// </summary>
		public bool Equal<T>(object other, Func<T, IEnumerable<object>> fields)
		{
			var value = ExtendedValue;
			if (ReferenceEquals(value, other))
			{
				return true;
			}

			if (!(value is T typedValue) || !(other is T typedOther) || value.GetType() != other.GetType())
			{
				return false;
			}

			return fields(typedValue).SequenceEqual(fields(typedOther), FieldComparer.Instance);
		}

		/// <summary>
		/// True when the value equals <paramref name="other"/> (or the value of another equality extension point).
		/// </summary>
		public override bool Equals(object other)
			=> object.Equals(ExtendedValue, other is ObjectEqualityExtensionPoint point ? point.ExtendedValue : other);

		/// <summary>
		/// The hash code of the value (0 for null).
		/// </summary>
		public override int GetHashCode() => ExtendedValue?.GetHashCode() ?? 0;

		private sealed class FieldComparer : IEqualityComparer<object>
		{
			public static readonly FieldComparer Instance = new FieldComparer();

			public new bool Equals(object x, object y)
				=> object.Equals(x, y)
				|| (x is IEnumerable first && y is IEnumerable second && !(x is string) && !(y is string)
					&& first.Cast<object>().SequenceEqual(second.Cast<object>(), this));

			public int GetHashCode(object obj) => obj?.GetHashCode() ?? 0;
		}
	}
}
