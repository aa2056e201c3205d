using System;
using System.Collections.Generic;
using System.Linq;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Look-ups named with the framework's prefix so that they do not clash with the ones of the
	/// base library.
	/// </summary>
	public static class FenmerixLookupExtensions
	{
		/// <summary>
		/// The value stored under <paramref name="key"/>, or the default of the type when there is none.
		/// </summary>
		public static TValue FenmerixGetValueOrDefault<TKey, TValue>(this IReadOnlyDictionary<TKey, TValue> dictionary, TKey key)
			=> dictionary.TryGetValue(key, out var value) ? value : default(TValue);

		/// <summary>
		/// The parameters of the query of <paramref name="uri"/>, in their order, names and values unescaped;
		/// a parameter without '=' has an empty value.
		/// </summary>
		public static IEnumerable<KeyValuePair<string, string>> FenmerixGetParameters(this Uri uri)
			=> uri.Query
				.TrimStart('?')
				.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)
				.Select(parameter => parameter.Split(new[] { '=' }, 2))
				.Select(parts => new KeyValuePair<string, string>(
					Uri.UnescapeDataString(parts[0]),
					parts.Length > 1 ? Uri.UnescapeDataString(parts[1]) : string.Empty));

		/// <summary>
		/// True when <paramref name="source"/> has characters and all of them are decimal digits.
		/// </summary>
		public static bool IsDigit(this string source)
			=> source.Length > 0 && source.All(char.IsDigit);
	}
}
