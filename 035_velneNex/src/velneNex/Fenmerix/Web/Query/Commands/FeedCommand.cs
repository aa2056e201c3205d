/*
 * Runs one feed's HTTP query on a scheduler and pushes each interpreted result, progress change or
 * error to a receiver, looping to query again for auto-refresh or after a network failure. Execute
 * schedules InternalQuery, which picks a fetch strategy, rebuilds the query on each pass, adds the
 * endpoint's default headers and parameters, and runs it under the cache policy that strategy
 * calls for. Each response goes to InterpretAndSendValue, which runs the interpreter pipeline,
 * reports the outcome and, when the application cache stored a stream, rewrites that entry's
 * Expires metadata. The key for that entry comes from KeyExtractorCacheService. The expiry it
 * returns can shorten the wait before the next refresh.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Practices.ServiceLocation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Web;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Cache;
using velneNex.Fenmerix.Web.Query.Interpreters;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Web.Query;
using Unit = System.Reactive.Unit;

namespace velneNex.Fenmerix.Web.Query.Commands
{
	/// <summary>
	/// Holds one feed's call configuration and runs that feed's fetch, cache, interpret and refresh
	/// loop for each Execute call.
	/// </summary>
	internal class FeedCommand<TResult>
	{
		/// <summary>
		/// Per-feed settings; each of its null values falls back to the matching default on the
		/// endpoint configuration.
		/// </summary>
		private readonly IFeedConfiguration<TResult> _callConfig;

		public FeedCommand(IFeedConfiguration<TResult> callConfig)
		{
			_callConfig = callConfig;
		}

		/// <summary>
		/// Returns the scheduled task's handle, so disposing it cancels the token that ends the
		/// query loop. Failures that are not cancellations are reported to the receiver and are not
		/// thrown.
		/// </summary>
		internal IDisposable Execute(IFeedAsyncOperationContext<TResult> receiver, ApiEndpointConfiguration endpointConfig, Func<IApiEndpointQueryContext<TResult>, IQueryBuilder> queryCreator, object parameter = null)
		{
			// The endpoint's query scheduler takes precedence, and the receiver's scheduler is
			// used only when the endpoint has none.
			var scheduler = endpointConfig.QueryScheduler ?? receiver.Scheduler;
			return scheduler.ScheduleTask((receiver: receiver, endpointConfig: endpointConfig, queryCreator: queryCreator, scheduler: scheduler), async (ct, _, ctx) =>
			{
				try
				{
					// The state tuple hands the arguments to the scheduled delegate, while
					// parameter is captured by the closure.
					await InternalQuery(ct, ctx.receiver, ctx.endpointConfig, parameter, ctx.queryCreator, ctx.scheduler);
				}
				catch (OperationCanceledException) when (ct.IsCancellationRequested)
				{
					// A canceled operation (a refresh or retry wait) shouldn't be flagged as an error.
				}
				catch (Exception e)
				{
					// Also catches the exception rethrown by InternalQuery when the network is
					// unreachable and auto-retry is disabled.
					ctx.receiver.ReportError(e);
				}
			});
		}

		/// <summary>
		/// Each pass of the loop is one attempt. It ends on cancellation, on a final failure, or
		/// after a value when auto-refresh is off. A retry or a refresh starts a new pass with a
		/// freshly built query.
		/// </summary>
		protected async Task InternalQuery(CancellationToken ct, IFeedAsyncOperationContext<TResult> receiver, ApiEndpointConfiguration endpointConfig, object parameter, Func<IApiEndpointQueryContext<TResult>, IQueryBuilder> queryCreator, IScheduler scheduler)
		{
			var isIntent = _callConfig.IsIntentBuilder;
			// Order of precedence: the feed's own strategy, then the endpoint default for intents
			// or for feeds, chosen by IsIntentBuilder.
			var selectedFetchStrategy = _callConfig.FetchStrategy
				?? (isIntent
					? endpointConfig.DefaultIntentFetchStrategy
					: endpointConfig.DefaultFeedFetchStrategy);
			var strategy = selectedFetchStrategy;

			KeyExtractorCacheService keyExtractorCacheService = null;
			// Only the two application-caching strategies wrap a cache service. For every other
			// strategy it stays null, and InterpretAndSendValue then skips the Expires update.
			if (strategy == ApiEndpointFetchStrategy.ApplicationCaching
				|| strategy == ApiEndpointFetchStrategy.ApplicationCachingWithRefresh)
			{
				var dataCache = _callConfig.Endpoint.DiskCacheService
					?? endpointConfig.ServiceLocator.GetInstance<ICacheService>();
				keyExtractorCacheService = new KeyExtractorCacheService(dataCache);
			}

			// Tracks whether a no-network error was already reported, so repeated offline retries
			// report it only once until a query succeeds.
			bool hasReportedProgress = false;
			var statusFeed = endpointConfig.StatusFeed;

			// Starts at 1. A forced refresh and the cache-only first read both apply only when it
			// is 1, and each auto-refresh increments it.
			long attempt = 1;
			while (!ct.IsCancellationRequested)
			{
				// A new context and query builder on every pass, so headers and parameters added
				// on an earlier pass do not pile up.
				var repository = CreateRepository(endpointConfig, receiver);
				var query = queryCreator(repository);

				if (strategy == ApiEndpointFetchStrategy.BypassAllCaches)
				{
					query.DisableSystemCache();
				}

				query.AcceptCompression = query.AcceptCompression ?? endpointConfig.HttpCompression;

				ApplyDefaultHeadersAndParams(query, endpointConfig);

				var queryResult = _callConfig.CreateQuery(parameter, endpointConfig, query);

				if (!hasReportedProgress)
				{
					receiver.UpdateProgress(FeedProgress.Indeterminate);
				}

				var expired = _callConfig.Expired ?? endpointConfig.DefaultExpire;
				var ttl = _callConfig.Ttl ?? endpointConfig.DefaultTtl;
				// Intents never auto-refresh, whatever the configuration says.
				var autoRefresh = !isIntent && (_callConfig.AutoRefreshOnTtlReached ?? endpointConfig.DefaultFeedAutoRefresh);
				// A zero delay for intents switches off every retry branch below, which all
				// require a delay above zero.
				var autoRetryDelay = isIntent
					? TimeSpan.Zero
					: _callConfig.AutoRetryDelayOnNetworkError ?? endpointConfig.DefaultFeedAutoRetryDelay;

				// Only the first attempt of a refresh bypasses caching. Later auto-refresh passes
				// use the strategy's normal policy.
				bool isForceRefresh = receiver.IsRefresh && attempt == 1;
				DateTimeOffset dateTimeQueryLaunched = scheduler.Now;
				QueryResponse queryResponse;
				try
				{
					var cachingPolicy = CachePolicy.NoCache;
					switch (strategy)
					{
						case ApiEndpointFetchStrategy.BypassAllCaches:
							using (var queryTransactionContext = new QueryCacheTransaction(cachingPolicy))
							{
								LogQueryExecution(query, queryTransactionContext, strategy, isForceRefresh);
								queryResponse = await queryResult.FirstOrDefaultAsync(ct);
							}
							break;
						case ApiEndpointFetchStrategy.NetworkCaching:
							// Without a forced refresh no transaction is opened, and a using block
							// on null is allowed in C#.
							var txCtx = isForceRefresh ? new QueryCacheTransaction(cachingPolicy) : null;
							using (txCtx)
							{
								LogQueryExecution(query, txCtx, strategy, isForceRefresh);
								queryResponse = await queryResult.FirstOrDefaultAsync(ct);
							}
							break;
						case ApiEndpointFetchStrategy.ApplicationCaching:
							if (isIntent && this.Log().IsEnabled(LogLevel.Warning))
							{
								this.Log().Warn($"Application caching shouldn't be used for an Intent. Intent: '{_callConfig.Name}'.");
							}

							// Example: a user refresh on attempt 1 queries with NoCache, while
							// every other pass uses CacheThenRefresh.
							cachingPolicy = isForceRefresh
								? CachePolicy.NoCache
								: CachePolicy.CacheThenRefresh;
							using (var queryTransactionContext = new QueryCacheTransaction(cachingPolicy, expired))
							{
								LogQueryExecution(query, queryTransactionContext, strategy, isForceRefresh);
								var cachedQuery = queryResult.Cache(cachingPolicy, ttl, keyExtractorCacheService, scheduler);
								AddCustomCacheKeySelectors(cachedQuery, parameter);
								queryResponse = await cachedQuery.FirstOrDefaultAsync(ct);
							}
							break;
						case ApiEndpointFetchStrategy.ApplicationCachingWithRefresh:
							if (isIntent && this.Log().IsEnabled(LogLevel.Warning))
							{
								this.Log().Warn($"Application caching shouldn't be used for an Intent. Intent: '{_callConfig.Name}'.");
							}

							// On the first normal attempt, a cached value is sent first, marked
							// still in progress. Then the network query below always runs, and its
							// result is the final value.
							if (attempt == 1 && !isForceRefresh)
							{
								cachingPolicy = CachePolicy.CacheOnly;
								using (var queryTransactionContext = new QueryCacheTransaction(cachingPolicy, expired))
								{
									LogQueryExecution(query, queryTransactionContext, strategy, isForceRefresh);
									var cachedQuery = queryResult.Cache(cachingPolicy, ttl, keyExtractorCacheService, scheduler);
									AddCustomCacheKeySelectors(cachedQuery, parameter);

									queryResponse = await cachedQuery.FirstOrDefaultAsync(ct);
								}
								if (queryResponse != null)
								{
									await InterpretAndSendValue(ct, scheduler, receiver, endpointConfig, queryResult, queryResponse, parameter, keyExtractorCacheService, dateTimeQueryLaunched, true);
								}
							}

							cachingPolicy = CachePolicy.NoCache;
							using (var queryTransactionContext = new QueryCacheTransaction(cachingPolicy, expired))
							{
								LogQueryExecution(query, queryTransactionContext, strategy, isForceRefresh);
								var cachedQuery = queryResult.Cache(cachingPolicy, ttl, keyExtractorCacheService, scheduler);
								AddCustomCacheKeySelectors(cachedQuery, parameter);

								queryResponse = await cachedQuery.FirstOrDefaultAsync(ct);
							}
							break;
						default:
							throw new NotSupportedException(
								$"{strategy} not supported by {GetType().FullName}.");
					}

					// A successful query clears the offline flag, so a later outage reports
					// NoNetworkException again.
					hasReportedProgress = false;
				}
				catch (OperationCanceledException)
				{
					// A canceled operation shouldn't be flagged as an error.
					break;
				}
				catch (WebExceptionWithResponse webException)
				{
					// An HTTP error that carries a response becomes an ordinary response, so the
					// interpreter decides what to report.
					queryResponse = webException.ToQueryResponse();
				}
				catch (Exception e)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error($"Failed to execute query '{_callConfig.Name}' ({query.Method} {query.Uri}).", e);
					}

					if (statusFeed != null)
					{
						// Reads the current network status once, optionally adjusted by the feed's
						// selector, to choose between a fixed delay and waiting for connectivity.
						var status = await statusFeed.ToTask(ct);
						if (_callConfig.NetworkStatusSelector != null)
						{
							status = _callConfig.NetworkStatusSelector(endpointConfig, status);
						}

						if (status.IsInternetReachable)
						{
							// Online, so the failure is not caused by connectivity. Report it and
							// retry after the delay. With no delay, fall through to the final
							// report and stop.
							if (autoRetryDelay > TimeSpan.Zero)
							{
								receiver.ReportError(e);
								await Task.Delay(autoRetryDelay, ct);
								continue; // Retry!
							}
						}
						else
						{
							if (!hasReportedProgress)
							{
								receiver.ReportError(new NoNetworkException(e));
								hasReportedProgress = true;
							}

							if (autoRetryDelay > TimeSpan.Zero)
							{
								// Resumes as soon as the status feed reports the internet
								// reachable, or after autoRetryDelay, whichever comes first. The
								// timeout yields a unit, so the retry runs even if the network
								// stays down.
								await
									statusFeed
										.ToObservable()
										.Where(
											networkStatus => networkStatus?.IsInternetReachable ?? false
										)
										.Select(_ => Unit.Default)
										.Timeout(
											autoRetryDelay,
											Observable.Return(
												Unit.Default,
												Scheduler.Immediate
											)
										)
										.FirstAsync(ct);
								continue; // Retry!
							}
							else
							{
								// Auto retry is disabled.
								ExceptionDispatchInfo.Capture(e).Throw();
							}
						}
					}
					else if (endpointConfig.StatusFeed == null && autoRetryDelay > TimeSpan.Zero)
					{
						receiver.ReportError(e);
						await Task.Delay(autoRetryDelay, ct);
						continue; // Retry!
					}

					// Reached when no retry applies, for example when online with a zero delay.
					receiver.ReportError(e);
					break; // Failed!
				}

				// The interpreted expiry, or null, steers the auto-refresh wait below.
				var expires = await InterpretAndSendValue(ct, scheduler, receiver, endpointConfig, queryResult, queryResponse, parameter, keyExtractorCacheService, dateTimeQueryLaunched);
				if (ct.IsCancellationRequested)
				{
					// Finish the feed
					break;
				}

				if (autoRefresh)
				{
					// If expires available, we'll try to subscribe for the next refresh
					// earlier (good for cached values).
					// If that point is too soon, a TTL will be enforced.
					if (expires.HasValue)
					{
						// Measured with the endpoint scheduler's clock. Example: with a 5-minute
						// ttl and an expiry 2 minutes away, the wait is 2 minutes. An expiry 10
						// minutes away, or one already past, keeps the 5 minutes.
						var remainingTimeUntilExpire = expires.Value - _callConfig.Endpoint.Scheduler.Now;
						if (remainingTimeUntilExpire > TimeSpan.Zero && remainingTimeUntilExpire < ttl)
						{
							ttl = remainingTimeUntilExpire;
						}
					}

					// The shortened ttl persists only for this pass, because ttl is read again
					// from configuration at the top of the loop.
					await Task.Delay(ttl, ct);

					// Re-query
					++attempt;
				}
				else
				{
					break;
				}
			}
		}

		/// <summary>
		/// Builds the debug message only when debug logging is on. A null transaction, as with
		/// NetworkCaching without refresh, is described by the strategy rather than as uncached.
		/// </summary>
		private void LogQueryExecution(IQueryBuilder query, QueryCacheTransaction queryCacheTransaction, ApiEndpointFetchStrategy fetchStrategy, bool isRefresh)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				var message = new StringBuilder(isRefresh ? "Executing a refresh for query " : "Executing query");

				message.Append($" '{_callConfig.Name}' ({query.Method} {query.Uri})");
				if (queryCacheTransaction != null && queryCacheTransaction.Policy == CachePolicy.NoCache)
				{
					message.Append(" without caching.");
				}
				else
				{
					if (fetchStrategy == ApiEndpointFetchStrategy.ApplicationCaching)
					{
						message.Append(" with application caching.");
					}
					else if (fetchStrategy == ApiEndpointFetchStrategy.NetworkCaching)
					{
						message.Append(" with network caching.");
					}
				}

				this.Log().Debug(message.ToString());
			}
		}

		/// <summary>
		/// Registers each configured selector on the cached query. Every selector gets the current
		/// key together with the call parameter, the request URI and a snapshot of the request
		/// headers.
		/// </summary>
		private void AddCustomCacheKeySelectors(ICachedQuery cachedQuery, object parameter)
		{
			if (_callConfig.CustomCacheKeySelectors != null)
			{
				foreach (var selector in _callConfig.CustomCacheKeySelectors)
				{
					cachedQuery.AddCustomKeySelector((q, current) =>
						selector(
							current,
							parameter,
							q.Uri,
							q.Headers.Select(kvp => (kvp.Key, kvp.Value)).ToImmutableList()
						)
					);
				}
			}
		}

		/// <summary>
		/// The context carries the refresh flag and the original notification, so query creators
		/// can see why the fetch happens.
		/// </summary>
		private IApiEndpointQueryContext<TResult> CreateRepository(ApiEndpointConfiguration endpointConfig, IFeedAsyncOperationContext<TResult> receiver)
		{
			return new ApiEndpointQueryContext<TResult>(endpointConfig, _callConfig, receiver.IsRefresh, receiver.OriginalNotification);
		}

		/// <summary>
		/// Returns the interpreted expiry on success and null when interpretation fails. A failure
		/// is reported to the receiver and not thrown, unless the token was canceled.
		/// </summary>
		private async Task<DateTimeOffset?> InterpretAndSendValue(CancellationToken ct, IScheduler scheduler, IFeedAsyncOperationContext<TResult> receiver, ApiEndpointConfiguration config, IQuery query, QueryResponse queryResponse, object parameter, KeyExtractorCacheService cacheService, DateTimeOffset dateTimeQueryLaunched, bool stillInProgress = false)
		{
			var dateTimeQueryCompleted = scheduler.Now;
			using (var responseToInterpret = new ApiEndpointHttpResponseWithInterpretDelegate<TResult>(
				queryResponse,
				_callConfig.Endpoint,
				config,
				query,
				_callConfig.Interpreter,
				_callConfig.AutoCloseResponseStream,
				dateTimeQueryLaunched,
				dateTimeQueryCompleted,
				parameter))
			{
				var pipeline = _callConfig.Endpoint.InterperterBuilder;
				if (_callConfig.InterpreterPipelineSelector != null)
				{
					// The feed's selector can replace or wrap the endpoint's interpreter pipeline
					// for this call only.
					pipeline = _callConfig.InterpreterPipelineSelector(config, pipeline);
				}

				var interpreter = pipeline.Interpreter;

				try
				{
					if (this.Log().IsEnabled(LogLevel.Debug))
					{
						this.Log().Debug($"Interpreting response for query '{_callConfig.Name}' ({query.Uri}).");
					}

					// The last argument is the fallback interpreter the pipeline can delegate to,
					// using default parsing.
					var translatedResponse = await interpreter.Interpret<TResult>(
						ct,
						responseToInterpret,
						(ct2, response) => DefaultParsingInterpreter.Instance.Interpret<TResult>(ct2, response, null));
					// An error and a value are checked separately, so one response can report
					// both.
					if (translatedResponse.Exception != null)
					{
						if (this.Log().IsEnabled(LogLevel.Debug))
						{
							this.Log().Debug($"Reporting interpreted response for query '{_callConfig.Name}' ({query.Uri}).");
						}

						receiver.ReportError(translatedResponse.Exception);
					}

					if (translatedResponse.Result != null)
					{
						if (this.Log().IsEnabled(LogLevel.Debug))
						{
							this.Log().Debug($"Reporting interpreted response for query '{_callConfig.Name}' ({query.Uri}).");
						}

						// A cached value sent ahead of the network query stays Indeterminate, so
						// the receiver keeps waiting for the final value.
						var progress = stillInProgress
							? FeedProgress.Indeterminate
							: FeedProgress.Completed;
						receiver.ReportValue(translatedResponse.Result, progress);
					}

					// Runs only when application caching stored a stream during this query and the
					// interpreter produced an expiry.
					if (cacheService != null && translatedResponse.Expires.HasValue && !string.IsNullOrWhiteSpace(cacheService.LastStoreStreamKey))
					{
						var lastStoreStreamKey = cacheService.LastStoreStreamKey;
						await cacheService.UpdateItemMetadata(ct, lastStoreStreamKey,
							async (cancellationToken, previous) =>
							{
								// The "R" format writes the expiry as an RFC 1123 date in
								// invariant culture.
								var expiresMetadata = new CacheMetadata("Expires", translatedResponse.Expires.Value.ToString("R", CultureInfo.InvariantCulture));
								// Removes any existing Expires entry, compared case-insensitively,
								// before adding the new one, so the item keeps a single Expires
								// value.
								return previous
									.RemoveAll(x => x.Key.Equals("Expires", StringComparison.OrdinalIgnoreCase))
									.Add(expiresMetadata);
							});
					}

					return translatedResponse.Expires;
				}
				catch (Exception e) when (!ct.IsCancellationRequested)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error($"Failed to interpret and report response for query '{_callConfig.Name}' ({query.Uri}).", e);
					}

					receiver.ReportError(e);
				}

				return null;
			}
		}

		/// <summary>
		/// Rejects builders that use async headers or parameters. Otherwise it copies each endpoint
		/// default into the query only when that key is not already set there, so values set by the
		/// query win.
		/// </summary>
		private static void ApplyDefaultHeadersAndParams(IQueryBuilder query, ApiEndpointConfiguration config)
		{
			if (query.AsyncHttpHeaders?.Count > 0)
			{
				throw new InvalidOperationException("AsyncHttpHeaders not supported by ApiEndpoint Feeds: Create an opened feed instead.");
			}
			else if (query.AsyncParameters?.Count > 0)
			{
				throw new InvalidOperationException("AsyncParameters not supported by ApiEndpoint Feeds: Create an opened feed instead.");
			}
			else if (query.AsyncPayloadParameters?.Count > 0)
			{
				throw new InvalidOperationException("AsyncPayloadParameters not supported by ApiEndpoint Feeds: Create an opened feed instead.");
			}

			if (config.DefaultHeaders?.Count > 0)
			{
				foreach (var tuple in config.DefaultHeaders)
				{
					var key = tuple.Item1;

					// Item3 marks a default that must not replace an existing key. The key
					// comparison uses string equality and is case-sensitive.
					if (tuple.Item3 && query.HttpHeaders.Any(x => x.Key.Equals(key)))
					{
						// No override needed, skip the rest.
						continue;
					}

					// A key already present as an async header also blocks the default.
					if (
						!query.HttpHeaders.Any(x => x.Key.Equals(key))
						&& !query.AsyncHttpHeaders.Any(x => x.Key.Equals(key))
					)
					{
						query.HttpHeaders.Add(new KeyValuePair<string, string>(key, tuple.Item2));
					}
				}
			}

			if (config.DefaultParams?.Count > 0)
			{
				foreach (var tuple in config.DefaultParams)
				{
					var key = tuple.Item1;
					// Same rule as for headers, applied to query parameters.
					if (tuple.Item3 && query.Parameters.Any(x => x.Key.Equals(key)))
					{
						// No override needed, skip the rest.
						continue;
					}

					if (
						!query.Parameters.Any(x => x.Key.Equals(key))
						&& !query.AsyncParameters.Any(x => x.Key.Equals(key))
					)
					{
						query.Parameters.Add(new KeyValuePair<string, string>(key, tuple.Item2));
					}
				}
			}

			if (config.DefaultPayloadParams?.Count > 0)
			{
				foreach (var tuple in config.DefaultPayloadParams)
				{
					var key = tuple.Item1;
					// Same rule again, applied to payload parameters.
					if (tuple.Item3 && query.PayloadParameters.Any(x => x.Key.Equals(key)))
					{
						// No override needed, skip the rest.
						continue;
					}

					if (
						!query.PayloadParameters.Any(x => x.Key.Equals(key))
						&& !query.AsyncPayloadParameters.Any(x => x.Key.Equals(key))
					)
					{
						query.PayloadParameters.Add(new KeyValuePair<string, string>(key, tuple.Item2));
					}
				}
			}
		}

		/// <summary>
		/// Passes every cache call through to the wrapped service and remembers the key of the last
		/// stream stored. That lets InterpretAndSendValue update the metadata of the entry this
		/// query just cached.
		/// </summary>
		private class KeyExtractorCacheService : ICacheService
		{
			private readonly ICacheService _cacheServiceImplementation;

			internal string LastStoreStreamKey { get; private set; }

			public KeyExtractorCacheService(ICacheService cacheServiceImplementation)
			{
				_cacheServiceImplementation = cacheServiceImplementation;
			}

			IAsyncValue<CacheItem<Stream>> ICacheService.GetStream(string key)
			{
				return _cacheServiceImplementation.GetStream(key);
			}

			IAsyncValue<Unit> ICacheService.AddStreamAsync(string key, Stream stream, TimeSpan timeToLive, CacheMetadata[] metadata)
			{
				// Overwritten on each store, so it holds only the most recent key. An instance is
				// created per InternalQuery call, so its key comes only from that call's queries.
				LastStoreStreamKey = key;
				return _cacheServiceImplementation.AddStreamAsync(key, stream, timeToLive, metadata);
			}

			IAsyncValue<Unit> ICacheService.RemoveItemAsync(string key)
			{
				return _cacheServiceImplementation.RemoveItemAsync(key);
			}

			IAsyncValue<Unit> ICacheService.ClearAsync()
			{
				return _cacheServiceImplementation.ClearAsync();
			}

			IAsyncValue<Unit> ICacheService.Scavenge()
			{
				return _cacheServiceImplementation.Scavenge();
			}

			/// <summary>
			/// Public rather than explicit, so InterpretAndSendValue can call it directly on this
			/// type.
			/// </summary>
			public async Task<ImmutableList<CacheMetadata>> UpdateItemMetadata(CancellationToken ct, string cacheKey, FuncAsync<ImmutableList<CacheMetadata>, ImmutableList<CacheMetadata>> metadataUpdater)
			{
				return await _cacheServiceImplementation.UpdateItemMetadata(ct, cacheKey, metadataUpdater);
			}
		}
	}
}
