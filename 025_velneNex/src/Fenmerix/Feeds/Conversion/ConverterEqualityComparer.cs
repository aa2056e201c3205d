/*
 * Compares converted values by mapping each back through the converter's ConvertBack and asking a
 * source-type comparer, so equality follows the source values.
 */
using System.Collections.Generic;
using velneNex.Fenmerix.Conversion;

namespace Fenmerix.Feeds.Conversion
{
	public class ConverterEqualityComparer<TFrom, TTo> : IEqualityComparer<TTo>
	{
		private readonly IConverter<TFrom, TTo> _converter;
		private readonly IEqualityComparer<TFrom> _comparer;

		public ConverterEqualityComparer(IConverter<TFrom, TTo> converter, IEqualityComparer<TFrom> comparer)
		{
			_converter = converter;
			_comparer = comparer;
		}

		public bool Equals(TTo left, TTo right)
		{
			return _comparer.Equals(_converter.ConvertBack(left), _converter.ConvertBack(right));
		}

		/// <summary>
		/// Hashing uses the same ConvertBack mapping as Equals, so values equal here always hash
		/// alike.
		/// </summary>
		public int GetHashCode(TTo obj)
		{
			return _comparer.GetHashCode(_converter.ConvertBack(obj));
		}
	}
}
