/*
 * Wraps a source query so that its responses are read from and written to a cache service, keyed
 * by a normalized URI, under a cache policy chosen at each subscription. Subscribe takes the
 * policy from the current QueryCacheTransaction, or the constructor default, and routes to one
 * private method per policy. FetchCacheResponse drops stored items older than their time-to-live
 * and rebuilds a QueryResponse from the stored metadata. FetchOriginalResponse and ProcessResponse
 * buffer a network response, store its body with its headers and status, and return a fresh
 * readable copy. The cache-and-refresh path races both sources and settles the outcome with a
 * lookup table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Practices.ServiceLocation;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Web.Cache;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using static System.Reactive.Linq.Observable;

namespace velneNex.Fenmerix.Web.Query.Cache
{
	public class QueryCache : ICachedQuery, IQuery, IAsyncValue<QueryResponse>, IObservable<QueryResponse>, IServiceLocatorProvider
    {
        private static readonly ILogger _log = Uno.Extensions.LogExtensionPoint.Log(typeof(QueryCache));

        private readonly CachePolicy _defaultCachePolicy;
        /// <summary>
        /// Query parameter names left out of the cache key; while the list is empty, Uri keeps the
        /// source URI's original string as is.
        /// </summary>
        private readonly List<string> _ignoredQueryParameters = new List<string>();
        /// <summary>
        /// Uri applies these in registration order; each one receives the source query and the key
        /// built so far, and returns the next key.
        /// </summary>
        private readonly List<Func<IQuery, string, string>> _customKeySelectors = new List<Func<IQuery, string, string>>();
        /// <summary>
        /// Written onto each network response in ProcessResponse before its metadata is stored;
        /// each replaces any header of the same name with a single value.
        /// </summary>
        private readonly List<CacheMetadata> _newMetadata = new List<CacheMetadata>();

        private Uri _uri;
        /// <summary>
        /// Lifetime handed to the cache service when an entry is stored. It is separate from the
        /// read-side TTL checked in FetchCacheResponse, and defaults to seven days.
        /// </summary>
        private readonly TimeSpan _storageTimeToLive;
        private readonly IScheduler _scheduler;

        public QueryCache(IQuery query, TimeSpan timeToLive, CachePolicy defaultCachePolicy = CachePolicy.CacheAndRefresh, TimeSpan? storageTimeToLive = null, IScheduler scheduler = null, ICacheService cacheService = null)
        {
            SourceQuery = query;
            DefaultTimeToLive = timeToLive;
            _defaultCachePolicy = defaultCachePolicy;
            _scheduler = scheduler ?? Schedulers.Default;
            // The ServiceLocator property casts SourceQuery, so SourceQuery must be assigned
            // before this line runs.
            CacheService = cacheService ?? ServiceLocator.GetInstance<ICacheService>();            
            _storageTimeToLive = storageTimeToLive ?? TimeSpan.FromDays(7);
        }

        /// <summary>
        /// When not null, caps the transaction TTL in FetchCacheResponse.
        /// </summary>
        public TimeSpan? MaximumTimeToLive { get; }

        public IQuery SourceQuery { get; }

        public TimeSpan DefaultTimeToLive { get; }

        public ICacheService CacheService { get; }

        public void AddCustomKeySelector(Func<IQuery, string, string> selector)
        {
            _customKeySelectors.Add(selector);
        }

        public Uri Uri => Lazy.Get(ref _uri, () =>
        {
            var originalQueryString = SourceQuery.Uri.OriginalString;

            if (_ignoredQueryParameters.Any())
            {
                // Query begins with "?", so splitting on both "?" and "&" with empty entries
                // removed yields just the parameter pairs.
                var keys = SourceQuery.Uri.Query.Split(new[] {'?', '&'}, StringSplitOptions.RemoveEmptyEntries)
                    .Select(p =>
                    {
                        var split = p.Split('=');
                        // Each kept entry is the whole "name=value" pair as it appears in the
                        // query, still escaped, and a parameter with no "=" keeps its name.
                        return new {Param = Uri.UnescapeDataString(split[0]), Value = p};
                    })
                    .Where(k => !_ignoredQueryParameters.Contains(k.Param))
                    .Select(k => k.Value)
                    .ToArray();
                // The base comes from AbsoluteUri, and the kept pairs are rejoined with "&". If
                // every parameter is ignored, the key ends with a bare "?".
                originalQueryString = SourceQuery.Uri.AbsoluteUri.Split('?').FirstOrDefault() + "?" + string.Join("&", keys);
            }

            if (_customKeySelectors.Any())
            {
                // Selectors are chained: for selectors f then g, the key is g(SourceQuery,
                // f(SourceQuery, key)).
                originalQueryString = _customKeySelectors.Aggregate(originalQueryString, (seed, selector) => selector(SourceQuery, seed));
            }

            // Throws UriFormatException if the final string is not an absolute URI, for example a
            // relative path returned by a selector.
            return new Uri(originalQueryString);
        });

        IEnumerable<KeyValuePair<string, string>> IQuery.Headers => SourceQuery.Headers;

        public IDisposable Subscribe(IObserver<QueryResponse> observer)
        {
            // SelectOrDefault yields null when there is no current transaction, and the nullable
            // cast lets ?? fall back to the constructor's policy.
            switch (QueryCacheTransaction.Current.SelectOrDefault(c => (CachePolicy?)c.Policy) ?? _defaultCachePolicy)
            {
                case CachePolicy.NoCache:
                    return NoCachePolicy(observer);
                case CachePolicy.Discard:
                    return DiscardPolicy(observer);
                case CachePolicy.CacheOnly:
                    return CacheOnly(observer);
                case CachePolicy.CacheThenRefresh:
                    return CacheThenRefreshPolicy(observer);
                case CachePolicy.CacheAndRefresh:
                // Unrecognized policy values are handled as cache-and-refresh.
                default:
                    return CacheAndRefreshPolicy(observer);
            }
        }

        private IDisposable DiscardPolicy(IObserver<QueryResponse> observer)
        {
            // The empty result is chained after the removal, so the observer completes only once
            // the removal has produced its value.
            IAsyncValue<Unit> cacheRemoval = CacheService.RemoveItemAsync(Uri.ToString());

            if (_log.IsEnabled(LogLevel.Information))
            {
                cacheRemoval = cacheRemoval.Do(_ => { _log.Info($"[Cache_Discard] Discarded cache for '{Uri}'."); }).AsAsyncValue();
            }

            return cacheRemoval
                .SelectMany(_ => AsyncValue.Empty<QueryResponse>(_scheduler))
                .NormalizeCacheQueryEmptyObservable(_scheduler)
                .Subscribe(observer);
        }

        private IDisposable NoCachePolicy(IObserver<QueryResponse> observer)
        {
            // Passing false means that disposing the returned subscription also disposes the
            // network subscription.
            IObservable<QueryResponse> cacheFetch = FetchOriginalResponse(false);

            if (_log.IsEnabled(LogLevel.Information))
            {
                cacheFetch = cacheFetch.Do(_ => { _log.Info($"[Cache_Bypass] Bypassed cache for '{Uri}'."); });
            }

            return cacheFetch.Subscribe(observer);
        }

        private IDisposable CacheThenRefreshPolicy(IObserver<QueryResponse> observer)
        {
            // Emits the fresh cached item if there is one; otherwise WhenEmpty switches to the
            // network. Take(1) ends the sequence after the first value from either source.
            return FetchCacheResponse("Cache_Then_Refresh")
                .WhenEmpty(() => FetchOriginalResponse(false))
                .Take(1)
                .Subscribe(observer);
        }

        private IDisposable CacheOnly(IObserver<QueryResponse> observer)
        {
            return FetchCacheResponse("Cache_Only")
                .NormalizeCacheQueryEmptyObservable(_scheduler)
                .Subscribe(observer);
        }

        private IDisposable CacheAndRefreshPolicy(IObserver<QueryResponse> observer)
        {
            // Materialize turns the outcome into notifications, and a leading null marks "not yet
            // known". Take(2) keeps that null and the first real notification: OnNext for a hit,
            // OnCompleted for a miss, or OnError. Concat(Never) keeps the stream open, so
            // CombineLatest still sees later network results.
            IObservable<Notification<QueryResponse>> cachedSequenceObservable = FetchCacheResponse("Cache_And_Refresh")
                .Materialize()
                .StartWith(async () => null, _scheduler)
                .Take(2)
                .Concat(Never<Notification<QueryResponse>>());

            // keepRunning is true, so after Take(1) below disposes this branch, the network
            // request continues and ProcessResponse still stores the response.
            IObservable<Notification<QueryResponse>> originalSequenceObservable = FetchOriginalResponse(true)
                .Materialize()
                .StartWith(async () => null, _scheduler)
                .Take(2)
                .Concat(Never<Notification<QueryResponse>>());

            // Each pair of latest notifications is resolved by the table. Null means "keep
            // waiting". Dematerialize turns the winning notification back into a value, a
            // completion or an error.
            IObservable<QueryResponse> finalResult = cachedSequenceObservable
                .CombineLatest(originalSequenceObservable, ProcessCacheAndRefreshResponse)
                .Where(n => n != null)
                .Dematerialize()
                .Take(1);

            if (_log.IsEnabled(LogLevel.Debug))
            {
                // Logs completion only when the sequence ends without delivering a value.
                var gotResponse = false;
                finalResult = finalResult
                    .Do(_ => gotResponse = true)
                    .Finally(() =>
                    {
                        if (!gotResponse)
                        {
                            _log.Debug($"[Cache_and_Refresh_Completed] Cache and refresh complete for '{Uri}'.");
                        }
                    });
            }

            return finalResult.Subscribe(observer);
        }

        /// <summary>
        /// When there's no cache, the strategy is to only take the online response.
        /// In the even there is no online response, an empty objet will be returned.
        /// When there's a cache available we'll take it, unless the online response came first.
        /// If the online response is empty or errors, we'll keep the cache.
        /// If the online response is present first, we keep that.
        /// If both are empty we return an empty object.
        /// </summary>
        /// <see cref="https://stackoverflow.com/questions/43096580/using-rx-to-return-empty-if-cache-is-empty-and-query-takes-too-long-else-wait-fo/43099183#43099183"/>
        private Notification<QueryResponse> ProcessCacheAndRefreshResponse(Notification<QueryResponse> cache, Notification<QueryResponse> original)
        {
            // Rows are indexed by the cache rank and columns by the network rank. Example: a cache
            // miss (1) while the network is still pending (0) gives null, so the code waits. Then
            // a network OnNext (2) selects original. A cache error (3) with an empty network
            // result (1) selects cache, so the error propagates.
            return new[]
            {
                /* Cache = null                     */    new[] { null,  null,   original, null },
                /* Cache = OnCompleted (not found)  */    new[] { null,  cache,  original, original},
                /* Cache = OnNext                   */    new[] { cache, cache,  original, cache },
                /* Cache = OnError                  */    new[] { null,  cache,  original, original}
            }[GetNotificationRank(cache)][GetNotificationRank(original)];
        }

        /// <summary>
        /// The returned ranks index the table in ProcessCacheAndRefreshResponse, so their order
        /// must match its rows and columns.
        /// </summary>
        private static int GetNotificationRank<T>(Notification<T> notification)
        {
            if (notification == null) { return 0; } // null
            switch (notification.Kind)
            {
                case NotificationKind.OnCompleted: return 1; // Empty
                case NotificationKind.OnNext: return 2; // Value
                case NotificationKind.OnError: return 3; // Error
            }
            return 0; // Shouldn't happen
        }

        private IObservable<QueryResponse> FetchCacheResponse(string debugText)
        {
            // Null when there is no transaction or it sets no TTL. In that case the lifted
            // comparison below is false, and ttl stays null.
            TimeSpan? ttl = QueryCacheTransaction.Current.SelectOrDefault(c => c.TimeToLive);
            if (MaximumTimeToLive != null && ttl > MaximumTimeToLive)
            {
                ttl = MaximumTimeToLive;
            }

            return FetchCacheResponse(debugText, ttl);
        }

        // During retrieval, remove anything outside the cache validity period
        private IObservable<QueryResponse> FetchCacheResponse(string debugText, TimeSpan? ttl)
        {
            IObservable<QueryResponse> query = CacheService
                .GetStream(Uri.ToString())
                .Where(item =>
                {
                    DateTimeOffset creationDate = item.CreationDate;
                    // ttl is a captured variable, so a value derived here for the first item stays
                    // in place for later items and for the hit and miss logs.
                    if (ttl == null)
                    {
                        var httpDate = item.Metadata.GetItemHttpDate();
                        var httpMaxAge = item.Metadata.GetItemHttpMaxAge();
                        var httpExpires = item.Metadata.GetItemHttpExpires();

                        // 1 - Https types takes precedence
                        if (httpMaxAge != null)
                        {
                            ttl = httpMaxAge;
                        }
                        else if (httpDate != null && httpExpires != null)
                        {
                            creationDate = httpDate.Value;
                            ttl = httpExpires.Value.Subtract(creationDate);
                        }
                        else
                        {
                            ttl = DefaultTimeToLive;
                        }
                    }

                    var age = _scheduler.Now - creationDate;
                    // The comparison is strict, so an item whose age equals its TTL is dropped.
                    return age < ttl;
                })
                .Select(item =>
                {
                    // These defaults apply when the metadata lacks the reserved keys. If parsing
                    // fails, TryParse sets statusCode to 0.
                    var statusCode = (int) HttpStatusCode.OK;
                    var statusPhrase = string.Empty;

                    var headers = new Dictionary<string, IEnumerable<string>>();
                    // Grouping merges repeated metadata keys into one multi-valued header. The two
                    // reserved status keys are consumed here and are not exposed as headers.
                    item.Metadata.GroupBy(m => m.Key).ForEach(g =>
                    {
                        if (g.Key.Equals("X-Fenmerix-HttpStatusCode"))
                        {
                            string statusCodeStr = g.FirstOrDefault()?.Value;
                            if (statusCodeStr != null)
                            {
                                int.TryParse(statusCodeStr, out statusCode);
                            }
                        }
                        else if (g.Key.Equals("X-Fenmerix-HttpReasonPhrase"))
                        {
                            statusPhrase = g.FirstOrDefault()?.Value ?? statusPhrase;
                        }
                        else
                        {
                            headers.Add(g.Key, g.Select(p => p.Value).ToArray());
                        }
                    });
                    // Restored from the stored creation date, because ProcessResponse adds this
                    // header only after it has built the stored metadata.
                    headers.Add("X-Fenmerix-CreationTime", new[] {item.CreationDate.ToString("o")});

                    return new QueryResponse(((HttpStatusCode) statusCode, statusPhrase), headers, item.Value, null);
                });

                bool gotResponse = false;
                if (_log.IsEnabled(LogLevel.Information))
                {
                    query = query
                        .Do(q =>
                        {
                            var creationDate = q.CreationTime;
                            var liveTime = _scheduler.Now - creationDate;
                            // Remaining validity: for a 10-minute TTL and an item 4 minutes old,
                            // this is 6 minutes.
                            var validTime = ttl - liveTime;

                            _log.Info($"[{debugText}_Hit] Hit the cache for '{Uri}'. " +
                                      $"The item was added to the cache at '{creationDate}' and the TTL is of '{ttl}'. " +
                                      $"It is still valid for '{validTime}'.");
                            gotResponse = true;
                        }, () =>
                        {
                        if (!gotResponse)
                        {
                            _log.Info($"[{debugText}_Miss] Missed the cache for '{Uri}'. The TTL is of '{ttl}'.");
                        }
                        });
                }

                return query;
        }

        private IObservable<QueryResponse> FetchOriginalResponse(bool keepRunning)
        {
            // Create defers the work, so each subscriber makes its own subscription to the source
            // query.
            return Create<QueryResponse>(observer =>
            {
                // SelectManyDisposePrevious passes a cancellation token to ProcessResponse, and
                // Take(1) processes only the first response.
                var subscription = ((IObservable<QueryResponse>) SourceQuery)
                    .ObserveOn(_scheduler)
                    .SelectManyDisposePrevious(async (r, ct) => await ProcessResponse(ct, r), _scheduler)
                    .Take(1)
                    .Subscribe(observer); // No need to manually dispose since HttpClient supports cancellation token

                // Returning Disposable.Empty detaches the source subscription from the caller, so
                // disposal does not stop the fetch or the cache write.
                return keepRunning
                    ? Disposable.Empty
                    : subscription;
            });
        }

        private async Task<QueryResponse> ProcessResponse(CancellationToken ct, QueryResponse response)
        {
            // Applied first so that the added headers are both stored and present on the returned
            // response.
            _newMetadata.ForEach(m => { response.Headers[m.Key] = new[] {m.Value}; });
            // One metadata entry per header value, plus status code and reason phrase. This is the
            // layout FetchCacheResponse reads back.
            var headers = response
                .Headers.Keys.SelectMany(k => response.Headers[k].Select(h => new CacheMetadata(k, h)))
                .Concat(new CacheMetadata("X-Fenmerix-HttpStatusCode", ((int) response.StatusCode).ToStringInvariant()))
                .Concat(new CacheMetadata("X-Fenmerix-HttpReasonPhrase", response.ReasonPhrase))
                .ToArray();

            // Added after the metadata array is built, so the creation time is not stored as
            // metadata.
            response.Headers.Add("X-Fenmerix-CreationTime", new[] {DateTime.UtcNow.ToString("o")});
            // The body stream is read once into a buffer that backs both the cache write and the
            // returned copy.
            var buffer = await response.Stream.ReadBytesAsync();
            using (var cacheStream = new MemoryStream(buffer, false))
            {
                // A failed or cancelled cache write is only logged, and the caller still receives
                // the response.
                try
                {
                    await CacheService.AddStreamAsync(Uri.ToString(), cacheStream, _storageTimeToLive, headers)
                        .WaitForCompletedAsync(ct);
                    _log.Debug($"[Cache_Add] Added '{Uri}' to the cache.");
                }
                catch (Exception e)
                {
                    _log.Error($"[Cache_Add] Failed to add '{Uri}' to the cache.", e);
                }
            }

            // The original response is disposed once its body is buffered; the returned response
            // reads from the buffer instead.
            response.Dispose();

            return new QueryResponse((response.StatusCode, response.ReasonPhrase), response.Headers, new MemoryStream(buffer, false), Actions.Null);
        }

        #region IServiceLocatorProvider Members

        /// <summary>
        /// The cast throws InvalidCastException if SourceQuery does not implement
        /// IServiceLocatorProvider.
        /// </summary>
        public IServiceLocator ServiceLocator => ((IServiceLocatorProvider)SourceQuery).ServiceLocator;

        #endregion
    }
}
