/*
 * Runs one HTTP request per subscription, using a query builder's description, and emits the
 * response body buffered into memory as a QueryResponse. Subscribe wraps SubscriptionTask as an
 * observable on the builder's scheduler. SubscriptionTask calls BuildMessage to turn the builder's
 * method, headers, cache policy and payload into a request message. It then configures a handler
 * and client, sends the request, follows redirects by hand when the handler does not, and turns
 * failing statuses into WebExceptionWithResponse. A static in-flight request counter is shared by
 * all instances and pushed to a replay subject each time a request starts and finishes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Practices.ServiceLocation;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Services.Diagnostics;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Web.Query
{
	public class QueryExecution : IQuery, IServiceLocatorProvider
	{
		/// <summary>
		/// Provider of the Trace related to QueryExecution.
		/// </summary>
		public static class TraceProvider
		{
			/// <summary>
			/// The ID of the log provider.
			/// </summary>
			public static readonly Guid Id = Guid.Parse("{2C776625-798E-427F-8F54-D989A163F125}");
		}

		/// <summary>
		/// The trace writes event 1 with the Start opcode before sending and event 2 with the Stop
		/// opcode once the send attempt ends.
		/// </summary>
		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);
		private static readonly ILogger _log = typeof(QueryExecution).Log();
		/// <summary>
		/// Shared by every instance and changed only through Interlocked, so requests finishing on
		/// different threads keep the count exact.
		/// </summary>
		private static int _activeRequestCount = 0;
		/// <summary>
		/// Receives the new count after each increment and decrement, and replays the latest value
		/// to new subscribers.
		/// </summary>
		private static readonly ReplayOneSubject<int> _activeRequests = new ReplayOneSubject<int>(Schedulers.Default);
		private readonly IQueryBuilder _queryBuilder;
		/// <summary>
		/// Optional; when null, SubscriptionTask creates a plain HttpClientHandler.
		/// </summary>
		private readonly Func<HttpMessageHandler> _clientHandlerFactory;
		/// <summary>
		/// Optional; when null, SubscriptionTask creates an HttpClient around the handler.
		/// </summary>
		private readonly Func<HttpMessageHandler, HttpClient> _clientFactory;
		private readonly System.Reactive.Concurrency.IScheduler _scheduler;

		public QueryExecution(
			IQueryBuilder queryBuilder,
			Func<HttpMessageHandler> clientHandlerFactory = null,
			Func<HttpMessageHandler, HttpClient> clientFactory = null)
		{
			_queryBuilder = queryBuilder;
			_scheduler = queryBuilder.Scheduler;
			_clientHandlerFactory = clientHandlerFactory;
			_clientFactory = clientFactory;
			Uri = queryBuilder.Uri;
		}

		public IDisposable Subscribe(IObserver<QueryResponse> observer)
		{
			// The builder's scheduler is passed for both scheduler arguments of
			// AsyncValue.FromTask.
			return AsyncValue.FromTask(SubscriptionTask, _scheduler, _scheduler).Subscribe(observer);
		}

		public IEnumerable<KeyValuePair<string, string>> Headers => _queryBuilder.HttpHeaders;

		/// <summary>
		/// Returns the buffered response on success; any failure, including a rejected status,
		/// leaves as an exception after both finally blocks have run.
		/// </summary>
		private async Task<QueryResponse> SubscriptionTask(CancellationToken ct)
		{
			var res = default(QueryResponse);

			Performance.Increment("Http.Requests.Total");
			// The active-request scope also covers building the message, so a request whose
			// headers fail to build is still counted here.
			using (Performance.Count("Http.Requests.Active"))
			{
				// Stays default when tracing is off; the Stop event is only written under the same
				// check.
				var eventActivity = default(EventActivity);
				if (_trace.IsEnabled)
				{
					eventActivity = _trace.WriteEventActivity(
						1,
						EventOpcode.Start,
						_queryBuilder.Method,
						_queryBuilder.Uri.ToString()
					);
				}

				// Built before the outer try, so if building throws, the static counter was never
				// incremented and needs no decrement.
				var msg = await BuildMessage(ct, _queryBuilder.Uri);

				try
				{
					var activeRequests = Interlocked.Increment(ref _activeRequestCount);
					_activeRequests.OnNext(activeRequests);

					var watch = Stopwatch.StartNew();
					if (this.Log().IsEnabled(LogLevel.Debug))
					{
						_log.Debug($"Executing query {msg.Method} {msg.RequestUri}.");
					}

					var handler = _clientHandlerFactory?.Invoke() ?? new HttpClientHandler();
					var client = _clientFactory?.Invoke(handler) ?? new HttpClient(handler);

					// handle 307 and 303 redirect in the HttpClient
					var clientHandler = handler as HttpClientHandler ?? new HttpClientHandler();
					// Sets the system proxy, and for a POST with content and credentials, buffers
					// the body so it can be replayed during authentication.
					ValidateHandler(clientHandler, msg);
					// Only GET requests let the handler follow redirects. For other methods with
					// redirects allowed, the loop below rebuilds the message, payload included,
					// for each Location.
					clientHandler.AllowAutoRedirect = msg.Method == HttpMethod.Get && _queryBuilder.AllowAutoRedirect;

					// A null AcceptCompression counts as false.
					if (_queryBuilder.AcceptCompression ?? false)
					{
						clientHandler.AutomaticDecompression = DecompressionMethods.Deflate | DecompressionMethods.GZip;
					}

					client.MaxResponseContentBufferSize = int.MaxValue;

					var response = default(HttpResponseMessage);

					try
					{
						// The context is restored after each send below, so later code keeps
						// running with the context that was current before the await.
						var ctx = SynchronizationContext.Current;
						// We capture the UI's synchronization context, to prevent any deadlock if the response has to send back some message
						var webResponse = await client.SendAsync(msg, ct);
						response = webResponse;
						SynchronizationContext.SetSynchronizationContext(ctx);

						var headers = webResponse.Headers.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
						// A 201 Created response carries a Location for the new resource rather
						// than a redirect, so it is not followed.
						if (!clientHandler.AllowAutoRedirect
							&& _queryBuilder.AllowAutoRedirect
							&& webResponse.Headers.Location != null
							&& webResponse.StatusCode != HttpStatusCode.Created
							)
						{
							// With a count of 3, the do-while sends up to three follow-up
							// requests. It continues only while the counter stays above zero and
							// each response is 301, so a 302, 303 or 307 is followed once.
							var redirectCount = clientHandler.MaxAutomaticRedirections;
							do
							{
								msg.SafeDispose();
								msg = await BuildMessage(ct, webResponse.Headers.Location);
								webResponse.TryDispose();
								// Cleared so that if rebuilding or resending throws, the finally
								// block does not dispose the response disposed just above.
								response = null;

								if (_log.IsEnabled(LogLevel.Trace))
								{
									_log.Trace($"Sending query {msg.Method} {msg.RequestUri}.");
								}

								webResponse = await client.SendAsync(msg, ct);
								response = webResponse;
								SynchronizationContext.SetSynchronizationContext(ctx);
							}
							while (--redirectCount > 0 && webResponse.StatusCode == HttpStatusCode.MovedPermanently);
						}

						// A redirect status left unfollowed while the handler's auto-redirect is
						// off is returned as a normal response instead of being thrown.
						if (!webResponse.IsSuccessStatusCode && AllowRedirectAndStatusCode(clientHandler, webResponse))
						{
							if (_log.IsEnabled(LogLevel.Error))
							{
								_log.Error($"Received a {(int) webResponse.StatusCode} ({webResponse.StatusCode}) from query {msg.Method} {msg.RequestUri} running for {Math.Round(watch.Elapsed.TotalMilliseconds)} ms.");
							}
							Performance.Increment("Http.Requests.Exceptions");

							var reasonPhrase = webResponse.ReasonPhrase;
							var statusCode = webResponse.StatusCode;
							// The body is read before throwing so that the exception carries the
							// server's error content.
							var content = await webResponse.Content.ReadAsStringAsync();

							throw new WebExceptionWithResponse(reasonPhrase, statusCode, null, content, headers);
						}

						var stream = await webResponse.Content.ReadAsStreamAsync();

						// The body is copied into a MemoryStream, so the QueryResponse stays
						// readable after the finally block disposes the response, client and
						// handler.
						var qr = new QueryResponse(
							(webResponse.StatusCode, webResponse.ReasonPhrase),
							headers,
							new MemoryStream(stream.ReadBytes())
						);

						if (_log.IsEnabled(LogLevel.Information))
						{
							_log.Info(() => $"Executed query {msg.Method} {msg.RequestUri} in {Math.Round(watch.Elapsed.TotalMilliseconds)} ms.");
						}

						res = qr;
					}
					finally
					{
						// The status code is null when no response was received, for example when
						// SendAsync threw.
						if (_trace.IsEnabled)
						{
							_trace.WriteEventActivity(
								2,
								EventOpcode.Stop,
								eventActivity,
								_queryBuilder.Method,
								_queryBuilder.Uri.ToString(),
								response?.StatusCode
							);
						}

						// Be wary of dispose order. Web Exceptions carry references to stream and thus to response and client.
						handler.TryDispose();
						client.TryDispose();
						response.TryDispose();
					}
				}
				finally
				{
					// Paired with the increment above and runs on both success and failure, so the
					// published count returns to its earlier value.
					var activeRequests = Interlocked.Decrement(ref _activeRequestCount);
					_activeRequests.OnNext(activeRequests);
					if (msg.Content != null)
					{
						msg.Dispose();
					}
				}
			}

			return res;
		}

		public Uri Uri { get; }

		/// <summary>
		/// LoadIntoBufferAsync is waited on synchronously, so this call blocks until the whole POST
		/// body is in memory.
		/// </summary>
		private void ValidateHandler(HttpClientHandler clientHandler, HttpRequestMessage message)
		{
			var msg = message;
			clientHandler.Proxy = WebRequest.GetSystemWebProxy();
			if (clientHandler.Credentials != null
				&& msg.Content != null
				&& msg.Method == HttpMethod.Post)
			{
				clientHandler.Credentials = new CredentialsPassThrough(clientHandler.Credentials, () => msg.Content);
				msg.Content.LoadIntoBufferAsync().Wait();
			}
		}

		/// <summary>
		/// Forwards credential requests to the wrapped credentials, but first rewinds the request
		/// body so that a resend after an authentication challenge starts from its first byte.
		/// </summary>
		private class CredentialsPassThrough : ICredentials
		{
			private readonly Func<HttpContent> _content;
			private readonly ICredentials _sourceProxy;

			public CredentialsPassThrough(ICredentials sourceProxy, Func<HttpContent> content)
			{
				_sourceProxy = sourceProxy;
				_content = content;
			}

			public NetworkCredential GetCredential(Uri uri, string authType)
			{
				var content = _content();
				if (content != null)
				{
					// Reads HttpContent's non-public buffer stream, which LoadIntoBufferAsync
					// filled, and moves it back to position 0.
					var bufferField = typeof(HttpContent).GetField("buffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.GetField);
					var bufferFieldValue = bufferField.GetValue(content) as MemoryStream;
					if (bufferFieldValue != null)
					{
						bufferFieldValue.Position = 0L;
					}

					if (content is StreamContent)
					{
						// For StreamContent, the wrapped source stream is also rewound when it is
						// a MemoryStream.
						var contentField = typeof(StreamContent).GetField("content", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.GetField);
						var contentFieldValue = contentField.GetValue(content) as MemoryStream;
						if (contentFieldValue != null)
						{
							contentFieldValue.Position = 0L;
						}
					}
				}

				return _sourceProxy.GetCredential(uri, authType);
			}
		}

		/// <summary>
		/// With auto-redirect on this is always true. With it off, it is false only for 301, 303
		/// and 307. For example, a 404 gives true and is thrown, while a 307 gives false and is
		/// returned.
		/// </summary>
		private bool AllowRedirectAndStatusCode(HttpClientHandler handler, HttpResponseMessage response)
		{
			return handler.AllowAutoRedirect || (!handler.AllowAutoRedirect && IsNotRedirected(response.StatusCode));

			bool IsNotRedirected(HttpStatusCode statusCode)
			{
				return statusCode != HttpStatusCode.TemporaryRedirect && statusCode != HttpStatusCode.MovedPermanently && statusCode != HttpStatusCode.SeeOther;
			}
		}

		/// <summary>
		/// Creates a fresh message each time it is called, so a redirect gets new headers, cache
		/// settings and a rewound payload for the new URI.
		/// </summary>
		private async Task<HttpRequestMessage> BuildMessage(CancellationToken ct, Uri uri)
		{
			var message = new HttpRequestMessage();
			message.RequestUri = uri;

			var cache = QueryCacheTransaction.Current;

			if (_queryBuilder.DebugMode)
			{
				// Debug builds tag each request with the current cache transaction, or with "NULL"
				// when there is none.
				message.Headers.TryAddWithoutValidation("x-Fenmerix-CacheTransaction", cache == null ? "NULL" : cache.ToString());
			}

			foreach (var header in _queryBuilder.HttpHeaders)
			{
				if (header.Key.Equals("Accept", StringComparison.OrdinalIgnoreCase))
				{
					// "The .Accept" Header needs special attention, as it doesn't support ',' separated
					// values. Rather, it needs to be added as "MediaTypeWithQualityHeaderValue". Though, the library
					// doesn't check for it, so it would result in .TryAddWithoutValidation returning false.
					// To solve this, we give it proper treatment.
					foreach (var v in header.Value.Split(','))
					{
						MediaTypeWithQualityHeaderValue result = null;
						if (MediaTypeWithQualityHeaderValue.TryParse(v, out result))
						{
							message.Headers.Accept.Add(result);
						}
					}
				}
				else
				{
					if (!message.Headers.TryAddWithoutValidation(header.Key, header.Value))
					{
						// Any other header the message rejects aborts building the request, and
						// the request is never sent.
						throw new InvalidOperationException($"Cannot add header '{header.Key}' (value='{header.Value}').");
					}
				}
			}

			foreach (var header in _queryBuilder.AsyncHttpHeaders)
			{
				// Async header values are awaited one at a time in the builder's order, each with
				// the request's cancellation token.
				if (!message.Headers.TryAddWithoutValidation(header.Key, await header.Value(ct)))
				{
					throw new InvalidOperationException($"Cannot add async header '{header.Key}' (value='{header.Value}').");
				}
			}

			switch (cache?.Policy)
			{
				case null:
					break;

				case CachePolicy.NoCache:
					message.Headers.CacheControl.Maybe(cacheControl => cacheControl.NoCache = true);
					// A random If-None-Match and an If-Modified-Since at the epoch keep a
					// conditional cache from answering with a stored copy.
					message.Headers.TryAddWithoutValidation("If-None-Match", Guid.NewGuid().ToString("N"));
					message.Headers.TryAddWithoutValidation("If-Modified-Since", "Thu, 01 Jan 1970 00:00:01 GMT");
					break;

				case CachePolicy.CacheOnly:
					message.Headers.CacheControl.Maybe(cacheControl => cacheControl.OnlyIfCached = true);
					break;
			}

			message.Method = new HttpMethod(_queryBuilder.Method);

			if (_queryBuilder.ExpectContinue.HasValue)
			{
				message.Headers.ExpectContinue = _queryBuilder.ExpectContinue.Value;
			}

			var hasPayload = true;
			// The comparison is case-sensitive, so only these exact uppercase names go without a
			// body.
			switch (_queryBuilder.Method)
			{
				case "GET":
				case "HEAD":
				case "OPTIONS":
					hasPayload = false;
					break;
			}

			if (hasPayload)
			{
				var contentType = _queryBuilder.ContentType;
				if (_queryBuilder.PayloadParameters.Any() && !contentType.HasValue())
				{
					// Payload parameters without an explicit content type are sent as a
					// URL-encoded form.
					contentType = "application/x-www-form-urlencoded";
				}

				// "impossible" case but we always could have a case for a verb with payload and no payload
				if (contentType.HasValue())
				{
					var stream = _queryBuilder.GetRequestStream();
					if (stream != null)
					{
						if (stream.CanSeek)
						{
							// Seekable streams are rewound so a message rebuilt for a redirect
							// sends the body from the start again.
							stream.Position = 0;
						}

						message.Content = new StreamContent(stream);
					}
					else
					{
						// A payload verb with a content type but no stream still gets an empty
						// body, so the Content-Type header can be attached.
						message.Content = new StringContent("");
					}

					// MediaTypeHeaderValue.Parse throws on a malformed content type, before
					// anything is sent.
					message.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(contentType);
				}
			}

			return message;
		}

		/// <inheritdoc />
		IServiceLocator IServiceLocatorProvider.ServiceLocator => _queryBuilder.ServiceLocator;
	}
}
