using System.Collections.Generic;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// A dictionary of parameters which allows a key to be given several times: a value given for
	/// a key already there is joined to the current value with the separator, instead of replacing
	/// it (or failing for <c>Add</c>).
	/// </summary>
	internal sealed class ConcatenatingDictionary : Dictionary<string, string>, IDictionary<string, string>
	{
		private readonly char _separator;

		public ConcatenatingDictionary(char separator)
		{
			_separator = separator;
		}

		string IDictionary<string, string>.this[string key]
		{
			get => this[key];
			set => Concatenate(key, value);
		}

		void IDictionary<string, string>.Add(string key, string value)
			=> Concatenate(key, value);

		void ICollection<KeyValuePair<string, string>>.Add(KeyValuePair<string, string> item)
			=> Concatenate(item.Key, item.Value);

		private void Concatenate(string key, string value)
			=> this[key] = TryGetValue(key, out var current)
				? current + _separator + value
				: value;
	}
}
