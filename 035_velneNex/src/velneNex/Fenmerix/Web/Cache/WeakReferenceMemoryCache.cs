/*
 * Implements an in-memory cache service whose stream reads, stream writes and metadata updates all
 * throw NotSupportedException. Removal and clearing act on a synchronized dictionary of weak
 * references, deferred onto the write scheduler. A timer created in the constructor, and the
 * Scavenge method, both run the same scavenging step. That step drops reference holders older than
 * the time-to-live, comparing against the scavenging scheduler's clock.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Collections;
using Uno.Extensions;
using Uno;

namespace velneNex.Fenmerix.Web.Cache
{
	
	public class WeakReferenceMemoryCache : ICacheService
	{
		private readonly SynchronizedDictionary<string, WeakReference> _cache = new SynchronizedDictionary<string, WeakReference>();
		/// <summary>
		/// Guarded by a lock during scavenging, because the timer callback and Scavenge can run at
		/// the same time.
		/// </summary>
		private readonly List<ReferenceHolder> _referenceHolder = new List<ReferenceHolder>();
		private readonly IScheduler _readScheduler;
		private readonly IScheduler _writeScheduler;
		private readonly IScheduler _scavengingScheduler;
		private readonly TimeSpan _timeToLive;
		private readonly Timer _scavengeTimer; 

		public WeakReferenceMemoryCache(IScheduler readScheduler, IScheduler writeScheduler, IScheduler scavengingScheduler, TimeSpan? timeToLive = null)
		{
			_readScheduler = readScheduler;
			_writeScheduler = writeScheduler;
			_scavengingScheduler = scavengingScheduler;
			// A null time-to-live falls back to 60 seconds.
			_timeToLive = timeToLive ?? TimeSpan.FromSeconds(60);
			// The first tick comes one time-to-live after construction, then one every
			// time-to-live.
			_scavengeTimer = new Timer(ScavengeInternal, null, _timeToLive, _timeToLive);
		}

		IAsyncValue<CacheItem<Stream>> ICacheService.GetStream(string key)
		{
			throw new NotSupportedException();
		}

		IAsyncValue<Unit> ICacheService.AddStreamAsync(string key, Stream stream, TimeSpan timeToLive, CacheMetadata[] metadata)
		{
			throw new NotSupportedException();
		}

		public IAsyncValue<Unit> RemoveItemAsync(string key)
		{
			// The removal only runs on the write scheduler when the returned value is started.
			return AsyncValue.DeferredStart(() => { _cache.Remove(key); }, _writeScheduler);
		}

		public IAsyncValue<Unit> ClearAsync()
		{
			return AsyncValue.DeferredStart(() => _cache.Clear(), _writeScheduler);
		}

		public IAsyncValue<Unit> Scavenge()
		{
			return AsyncValue.DeferredStart(() => ScavengeInternal(null), _scavengingScheduler);
		}

		private void ScavengeInternal(object dummy)
		{
			try
			{
				lock (_referenceHolder)
				{
					// With a 60-second time-to-live, a holder stamped 10:00:00 UTC is removed once
					// the scheduler's time passes 10:01:00 UTC.
					_referenceHolder.RemoveAll(r => r.WeakReferenceTimeStamp + _timeToLive < _scavengingScheduler.Now.UtcDateTime);
				}
			}
			catch (Exception ex)
			{
				// The exception is logged and not rethrown, so a failed pass neither escapes the
				// timer callback nor faults Scavenge's result.
				this.Log().LogError(0, ex, "Error Internal scavenging");
			}
		}
		
		async Task<ImmutableList<CacheMetadata>> ICacheService.UpdateItemMetadata(CancellationToken ct, string cacheKey, Uno.FuncAsync<ImmutableList<CacheMetadata>, ImmutableList<CacheMetadata>> metadataUpdater)
		{
			throw new NotSupportedException();
		}

		private class ReferenceHolder
		{
			public DateTimeOffset WeakReferenceTimeStamp { get; }
		}
	}
}
