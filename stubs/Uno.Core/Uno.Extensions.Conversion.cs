// Stand-in for the Uno helper library (Uno.Extensions): value conversion,
// <c>value.Conversion().To&lt;T&gt;(culture)</c>.
using System;
using System.ComponentModel;
using System.Globalization;

namespace Uno.Extensions
{
	/// <summary>
	/// A value waiting to be converted.
	/// </summary>
	public sealed class ConversionExtensionPoint
	{
		public ConversionExtensionPoint(object value)
		{
			Value = value;
		}

		public object Value { get; }
	}

	public static class ConversionExtensions
	{
		public static ConversionExtensionPoint Conversion(this object value) => new ConversionExtensionPoint(value);

		/// <summary>
		/// The value as a <typeparamref name="T"/>: as it is when it already is one, otherwise
		/// converted (enum names and numbers, IConvertible values, type converters) in the
		/// culture given (the invariant culture when null).
		/// </summary>
		public static T To<T>(this ConversionExtensionPoint conversion, CultureInfo culture)
		{
			var value = conversion.Value;
			if (value is T typed)
			{
				return typed;
			}
			if (value == null)
			{
				return default(T);
			}

			culture = culture ?? CultureInfo.InvariantCulture;
			var targetType = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);

			if (targetType.IsEnum)
			{
				return value is string name
					? (T)Enum.Parse(targetType, name, ignoreCase: true)
					: (T)Enum.ToObject(targetType, value);
			}
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(targetType))
			{
				return (T)System.Convert.ChangeType(value, targetType, culture);
			}

			var converter = TypeDescriptor.GetConverter(targetType);
			if (converter.CanConvertFrom(value.GetType()))
			{
				return (T)converter.ConvertFrom(null, culture, value);
			}
			return (T)TypeDescriptor.GetConverter(value.GetType()).ConvertTo(null, culture, value, targetType);
		}
	}
}
