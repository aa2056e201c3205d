/*
 * Wraps the outcome of one HTTP query for an endpoint: status and reason come from the
 * QueryResponse, and the request address comes from the IQuery. Callers check the status with
 * EnsureExpectedResult or CheckExpectedResult, then read the body through ParseContent. The body
 * stream is fetched from the response on the first parse and kept, and Dispose closes it only when
 * autoCloseResponseStream was set. ApiEndpointInterpretedResult carries the result of interpreting
 * a response as a value, as no value, or as an exception, with an optional expiry.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Cache;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno;
using Uno.Collections;
using Uno.Core;
using Uno.Serialization;
using velneNex.Fenmerix.Web.Query.Cache;
using System.Diagnostics.CodeAnalysis;
using Uno.Arts.DSL;
using Uno.AsyncValue;
using Uno.Reactive;

namespace velneNex.Fenmerix.Web.Query
{
	public class ApiEndpointHttpResponse : IDisposable
	{
		private readonly QueryResponse _queryResponse;

		private readonly IQuery _query;

		private readonly bool _autoCloseResponseStream;

		private Stream _stream;

		private readonly DateTimeOffset _dateTimeQueryLaunched;

		private readonly DateTimeOffset _dateTimeQueryResponse;

		public ApiEndpointBase Endpoint { get; }

		public object Parameter { get; }

		public ApiEndpointConfiguration EndpointConfiguration { get; }

		public ApiEndpointHttpResponse(QueryResponse queryResponse, ApiEndpointBase endpoint, ApiEndpointConfiguration config, IQuery query,
			bool autoCloseResponseStream, DateTimeOffset dateTimeQueryLaunched, DateTimeOffset dateTimeQueryResponse, object parameter = null)
		{
			this._queryResponse = queryResponse;
			this.Endpoint = endpoint;
			this.Parameter = parameter;
			this.EndpointConfiguration = config;
			_dateTimeQueryLaunched = dateTimeQueryLaunched;
			_dateTimeQueryResponse = dateTimeQueryResponse;
			this._query = query;
			this._autoCloseResponseStream = autoCloseResponseStream;
		}
		public HttpStatusCode StatusCode
		{
			get { return _queryResponse.StatusCode; }
		}

		public string ReasonPhrase
		{
			get { return _queryResponse.ReasonPhrase; }
		}

		public Uri RequestUri
		{
			get { return _query.Uri; }
		}

		/// <summary>
		/// Delegates the test to CheckExpectedResult and builds a message only on failure. The
		/// wording depends on how many codes were given, and giving no codes means any 2xx status.
		/// </summary>
		public void EnsureExpectedResult(params HttpStatusCode[] expected)
		{
			if (!CheckExpectedResult(expected))
			{
				switch (expected.Length)
				{
					case 0:
						throw new WebException($"Unexpected http result. Got {(int) _queryResponse.StatusCode}, should be 2xx.");
					case 1:
						throw new WebException($"Unexpected http result. Got {_queryResponse.StatusCode}, should be {expected[0]}.");
					default:
						var responses = expected.Select(x => x.ToString()).JoinBy(", ");
						throw new WebException($"Unexpected http result. Got {_queryResponse.StatusCode}, should be one of {responses}");
				}
			}
		}

		public void EnsureExpectedResult()
		{
			this.EnsureExpectedResult(new HttpStatusCode[0]);
		}

		/// <summary>
		/// With no codes the accepted range is 200 to 299: 204 passes, while 304 and 404 fail. With
		/// codes given, only an exact match passes, so CheckExpectedResult(HttpStatusCode.Created)
		/// returns false for 200.
		/// </summary>
		public bool CheckExpectedResult(params HttpStatusCode[] expected)
		{
			var statusCode = _queryResponse.StatusCode;

			if (expected.Length > 0)
			{
				return expected.Any(x => x == statusCode);
			}
			return statusCode >= HttpStatusCode.OK && statusCode < HttpStatusCode.MultipleChoices;
		}

		/// <summary>
		/// Uses an IObjectSerializer to convert the results of an http call into an object (typically a data contract)
		/// </summary>
		/// <typeparam name="T">The type of the data being deserialized.</typeparam>
		/// <param name="ct"></param>
		/// <param name="serializer">The <see cref="IObjectSerializer"/> used to deserialize the data.</param>
		/// <returns>The deserialized instance of the content into a T.</returns>
		public async Task<T> ParseContent<T>(CancellationToken ct,
			IObjectSerializer serializer = null)
		{
			// The serializer is chosen in this order: the argument, then the configuration's
			// DefaultSerializer, then one resolved from the configuration's service locator.
			serializer = serializer
				?? EndpointConfiguration.DefaultSerializer
				?? EndpointConfiguration.ServiceLocator.GetInstance<IObjectSerializer>();

			var type = typeof(T);
			if (!serializer.IsSerializable(type))
			{
				throw new InvalidOperationException("The serializer is unable to deserialize the type " + type.FullName);
			}

			// Runs synchronously inside a Task so that it matches the FuncAsync shape the stream
			// overload expects; the cancellation token is ignored.
			async Task<T> ParseStreamAsync(CancellationToken _, Stream stream) => (T)serializer.FromStream(stream, typeof(T));

			return await ParseContent(ct, (FuncAsync<Stream, T>)ParseStreamAsync);
		}

		public async Task<T> ParseContent<T>(CancellationToken ct, FuncAsync<Stream, T> parsingDelegate)
		{
			// The stream is taken from the response once and cached. Later parses receive the same
			// stream object, and Dispose can close it.
			_stream = _stream ?? (_stream = _queryResponse.Stream);
			// A response without a body yields default(T), such as null for a reference type, and
			// the delegate is not called.
			if (_stream == null)
			{
				return default(T);
			}
			return await parsingDelegate(ct, _stream);
		}

		/// <summary>
		/// Leaves the stream alone when ParseContent was never called, because _stream is set only
		/// there.
		/// </summary>
		public void Dispose()
		{
			if (this._autoCloseResponseStream)
			{
				_stream?.Dispose();
			}
		}
	}

	/// <summary>
	/// Adds only the Interpret delegate to the base response; all reading and disposal behaviour is
	/// inherited.
	/// </summary>
	internal class ApiEndpointHttpResponseWithInterpretDelegate<TResult> : ApiEndpointHttpResponse
	{
		internal InterpretDelegate<TResult> Interpret { get; }

		internal ApiEndpointHttpResponseWithInterpretDelegate(QueryResponse queryResponse, ApiEndpointBase endpoint, ApiEndpointConfiguration config, IQuery query,
			InterpretDelegate<TResult> interpret, bool autoCloseResponseStream, DateTimeOffset dateTimeQueryLaunched, DateTimeOffset dateTimeQueryResponse, object parameter = null ) :
			base(queryResponse, endpoint, config, query, autoCloseResponseStream, dateTimeQueryLaunched, dateTimeQueryResponse, parameter)
		{
			this.Interpret = interpret;
		}
	}

	/// <summary>
	/// Result is None after the expiry-only constructor and Some after the value constructor. The
	/// exception constructor does not set Result but makes IsError true. Expires stays null unless
	/// it is passed in.
	/// </summary>
	public sealed class ApiEndpointInterpretedResult<T>
	{
		public Option<T> Result { get; }

		public Exception Exception { get; }

		public DateTimeOffset? Expires { get; }

		public bool IsError => Exception != null;

		public ApiEndpointInterpretedResult(DateTimeOffset? expires = null)
		{
			this.Expires = expires;
			this.Result = Option.None<T>();
		}

		public ApiEndpointInterpretedResult(T value, DateTimeOffset? expires = null)
		{
			this.Result = Option.Some(value);
			this.Expires = expires;
		}

		public ApiEndpointInterpretedResult(Exception ex)
		{
			this.Exception = ex;
		}

		/// <summary>
		/// Lets an interpret delegate return a plain T, which becomes Some(value) with no expiry.
		/// </summary>
		public static implicit operator ApiEndpointInterpretedResult<T>(T value) => new ApiEndpointInterpretedResult<T>(value);
	}
}
