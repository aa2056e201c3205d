using System;
using JetBrains.Annotations;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Cache
{
	/// <summary>
	/// An cache item with its value and metadata.
	/// </summary>
	/// <typeparam name="T">The type of the value stored in the cache.</typeparam>
	public class CacheItem<T>
	{
		private string Key { set; get; }

		/// <summary>
		/// Metadata keeps the given array reference, so the setters are private but the array
		/// contents can still change.
		/// </summary>
		public CacheItem(string key, DateTimeOffset creationDate, T value, CacheMetadata[] metadata)
		{
			Key = key;
			CreationDate = creationDate;
			Value = value;
			Metadata = metadata;
		}

		/// <summary>
		/// Gets the creationtime of the item, as provided by cache storage provider.
		/// </summary>
		public DateTimeOffset CreationDate { get; private set; }

		/// <summary>
		/// Gets the value of the cache item.
		/// </summary>
		public T Value { get; private set; }

		/// <summary>
		/// Gets the metadata associated to the cache item.
		/// </summary>
		public CacheMetadata[] Metadata { get; private set; }
	}
}
