/*
 * Builds a converter that runs another in reverse by swapping Convert and ConvertBack. Inverting
 * an already inverted converter returns the wrapped converter instead of adding another layer.
 */
namespace velneNex.Fenmerix.Conversion
{
	public static class InverseConverter
	{
		class Converter<TFrom, TTo> : IConverter<TFrom, TTo>
		{
			public IConverter<TTo, TFrom> Original { get; }

			public Converter(IConverter<TTo, TFrom> original)
			{
				Original = original;
			}

			public TTo Convert(TFrom from)
			{
				return Original.ConvertBack(from);
			}

			public TFrom ConvertBack(TTo to)
			{
				return Original.Convert(to);
			}
		}

		public static IConverter<TTo, TFrom> Get<TFrom, TTo>(IConverter<TFrom, TTo> converter)
		{
			// The type test matches because inverting an IConverter<TTo,TFrom> yields a
			// Converter<TFrom,TTo>, whose Original is that source converter.
			return converter is InverseConverter.Converter<TFrom, TTo> instance
				? instance.Original
				: new InverseConverter.Converter<TTo, TFrom>(converter);
		}
	}
}
