/*
 * Puts a hashed isolated-storage cache behind asynchronous operations that each run on a chosen
 * scheduler. Reads use the read scheduler, and writes and removals use the write scheduler.
 * Clearing uses the cleanup scheduler, which is also handed to the underlying cache. Scavenging
 * and metadata updates go straight to the cache with no scheduler of their own.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using JetBrains.Annotations;
using velneNex.Fenmerix.Services.Contract.Persistence;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Cache
{
	public class CacheService : ICacheService
	{
		private readonly HashedIsoStoreCache _cache;

		private readonly IScheduler _readScheduler;
		private readonly IScheduler _writeScheduler;
		private readonly IScheduler _cleanupScheduler;

		public CacheService(IScheduler readScheduler, IScheduler writeScheduler, IScheduler cleanupScheduler, IIsolatedStorageService isolatedStorage, bool scavengingEnabled = true, [CanBeNull]string cacheFolderName = null, params IIsolatedStorageService[] oldStorages)
		{
			_readScheduler = readScheduler;
			_writeScheduler = writeScheduler;
			_cleanupScheduler = cleanupScheduler;

			// With a folder name, the cache gets the write scheduler and that folder as well.
			// Without one, both arguments are left out and only the old storages are passed by
			// name.
			if (cacheFolderName.HasValue())
			{
				_cache = new HashedIsoStoreCache(isolatedStorage, _cleanupScheduler, scavengingEnabled, writeScheduler, cacheFolderName, oldStorages);
			}
			else
			{
				_cache = new HashedIsoStoreCache(isolatedStorage, _cleanupScheduler, scavengingEnabled, previousIsoStorages: oldStorages);
			}
		}

		/// <summary>
		/// Returns the serialized presentation of the specified type from the cache
		/// </summary>
		public IAsyncValue<CacheItem<Stream>> GetStream(string key)
			=> GetItemObservable<Stream>(key, s => new CacheItem<Stream>(key, s.CreationDate, s.Value, s.Metadata)).AsAsyncValue();

		/// <inheritdoc/>
		public IAsyncValue<Unit> AddStreamAsync(
			string key,
			Stream stream,
			TimeSpan timeToLive,
			CacheMetadata[] metadata = null
		)
			=> AsyncValue.DeferredStart(() => _cache.WriteStream(key, stream, timeToLive, metadata), _writeScheduler);

		/// <summary>
		/// Removes the item with the name
		/// </summary>
		/// <param name="key">The key for the cached item.</param>
		public IAsyncValue<Unit> RemoveItemAsync(string key)
			=> AsyncValue.DeferredStart(() => _cache.Remove(key), _writeScheduler);

		/// <summary>
		/// Clear all key val pairs
		/// </summary>
		public IAsyncValue<Unit> ClearAsync()
			=> AsyncValue.DeferredStart(() => _cache.ClearCache(), _cleanupScheduler);
		/// <summary>
		/// Scavenge the cache
		/// </summary>
		public IAsyncValue<Unit> Scavenge()
			=> _cache.ScavengeEntries();

		#region References

		/// <summary>
		/// Observable.Create does nothing until subscription, and then schedules the read on the
		/// read scheduler. Disposing the subscription can cancel a read that has not started. A
		/// missing key, seen as a null stream, completes with no element. A found item yields one
		/// mapped element and then completes. Any exception from the read or the builder goes to
		/// OnError instead of being thrown.
		/// </summary>
		private IObservable<CacheItem<TResult>> GetItemObservable<TResult>(string key, Func<CacheItem<Stream>, CacheItem<TResult>> builder)
			where TResult : class
			=> Observable.Create<CacheItem<TResult>>(observer => _readScheduler.Schedule(() =>
			{
				try
				{
					var itemStream = _cache.GetStream(key);

					if (itemStream != null)
					{
						observer.OnNext(builder(itemStream));
					}

					observer.OnCompleted();
				}
				catch (Exception e)
				{
					observer.OnError(e);
				}
			}));

		public async Task<ImmutableList<CacheMetadata>> UpdateItemMetadata(
			CancellationToken ct,
			string cacheKey,
			FuncAsync<ImmutableList<CacheMetadata>, ImmutableList<CacheMetadata>> metadataUpdater)
			=> await _cache.UpdateItemMetadata(ct, cacheKey, metadataUpdater);
		#endregion
	}
}
