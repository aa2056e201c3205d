/*
 * Asynchronous cache of streams keyed by string, each stored with a time-to-live and optional
 * metadata. Items can be read, added, removed, cleared or scavenged. An item's metadata is
 * replaced through an async function that maps one list to another, and the resulting list is
 * returned.
 */
using System;
using System.Collections.Immutable;
using System.IO;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns;
using Uno;

namespace velneNex.Fenmerix.Web.Cache
{
	public interface ICacheService
	{
		IAsyncValue<CacheItem<Stream>> GetStream(string key);

		IAsyncValue<Unit> AddStreamAsync(string key, Stream stream, TimeSpan timeToLive, CacheMetadata[] metadata = null);

		IAsyncValue<Unit> RemoveItemAsync(string key);
		IAsyncValue<Unit> ClearAsync();

		IAsyncValue<Unit> Scavenge(); // Removes expired items

		Task<ImmutableList<CacheMetadata>> UpdateItemMetadata(CancellationToken ct, string cacheKey,
			FuncAsync<ImmutableList<CacheMetadata>, ImmutableList<CacheMetadata>> metadataUpdater);
	}
}
