using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace velneNex.Fenmerix.Conversion
{
	/// <summary>
	/// Converts with a function computed once per source instance: converting the same item again
	/// gives the result it got before. The function cannot be inverted, so converting back finds
	/// the source item of a result already produced, compared with the given comparer (e.g. by key).
	/// </summary>
	public sealed class OneWayMemoizedConverter<TFrom, TTo> : IConverter<TFrom, TTo>
		where TFrom : class
		where TTo : class
	{
		private readonly Func<TFrom, TTo> _convert;
		private readonly ConditionalWeakTable<TFrom, TTo> _results = new ConditionalWeakTable<TFrom, TTo>();
		private readonly Dictionary<TTo, WeakReference<TFrom>> _sources;

		public OneWayMemoizedConverter(Func<TFrom, TTo> convert, IEqualityComparer<TTo> resultComparer = null)
		{
			_convert = convert ?? throw new ArgumentNullException(nameof(convert));
			_sources = new Dictionary<TTo, WeakReference<TFrom>>(resultComparer ?? EqualityComparer<TTo>.Default);
		}

		public TTo Convert(TFrom from)
		{
			if (from == null)
			{
				return null;
			}

			return _results.GetValue(from, f =>
			{
				var result = _convert(f);
				if (result != null)
				{
					lock (_sources)
					{
						_sources[result] = new WeakReference<TFrom>(f);
					}
				}

				return result;
			});
		}

		public TFrom ConvertBack(TTo to)
		{
			if (to == null)
			{
				return null;
			}

			lock (_sources)
			{
				if (_sources.TryGetValue(to, out var source) && source.TryGetTarget(out var from))
				{
					return from;
				}
			}

			throw new NotSupportedException("This converter is one way: only results it produced can be converted back.");
		}
	}
}
