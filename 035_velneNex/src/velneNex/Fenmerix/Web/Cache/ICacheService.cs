/*
 * Contract for a stream cache keyed by string. It covers reading an item with its metadata,
 * storing a stream with a time-to-live and optional metadata, removing one key, scavenging, and
 * clearing.
 */
using System;
using System.Collections.Immutable;
using System.IO;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using JetBrains.Annotations;
using velneNex.Fenmerix.Services.Contract.Persistence;
using Uno;

namespace velneNex.Fenmerix.Web.Cache
{
	public interface ICacheService
	{
		IAsyncValue<CacheItem<Stream>> GetStream(string key);

		IAsyncValue<Unit> AddStreamAsync(string key, Stream stream, TimeSpan timeToLive, CacheMetadata[] metadata = null);

		IAsyncValue<Unit> RemoveItemAsync(string key);

		IAsyncValue<Unit> Scavenge();

		IAsyncValue<Unit> ClearAsync();
	}
}
