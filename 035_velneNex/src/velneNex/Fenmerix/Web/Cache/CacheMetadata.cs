using System.Collections.Immutable;
using Uno.Equality;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Cache
{
	/// <summary>
	/// A data object uset to hold extra data (metadata) for a cache item.
	/// </summary>
	public class CacheMetadata
	{
		/// <summary>
		/// Gets the key of the metadata value.
		/// </summary>
		public string Key { get; private set; }

		/// <summary>
		/// Gets the value of the metadata.
		/// </summary>
		public string Value { get; private set; }

		/// <summary>
		/// Constructs an instance of the object.
		/// </summary>
		public CacheMetadata(string key, string value)
		{
			// Neither value is checked, so either may be null. Private setters keep both fixed
			// after construction.
			Key = key;
			Value = value;
		}
	}
}
