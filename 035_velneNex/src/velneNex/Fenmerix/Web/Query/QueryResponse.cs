/*
 * Holds a completed HTTP exchange: the status code with its reason phrase, the response headers,
 * and the body stream. Dispose runs only the optional callback supplied at construction, and
 * CreationTime reads a round-trip timestamp from a response header.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;

using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// This class represents the response of an async query as issued by a <see cref="QueryService"/>
	/// </summary>
	public class QueryResponse : IDisposable
	{
		/// <summary>
		/// Item1 is the status code and Item2 is the reason phrase, as exposed by StatusCode and
		/// ReasonPhrase.
		/// </summary>
		private readonly (HttpStatusCode, string) _status;
		private readonly Action _onDispose;

		private QueryResponse((HttpStatusCode status, string phrase) status, Stream stream, Action onDispose)
		{
			Stream = stream;
			_status = status;
			_onDispose = onDispose;
		}

		public QueryResponse((HttpStatusCode status, string phrase) status, IDictionary<string, IEnumerable<string>> headers, Stream stream, Action onDispose = null) : this(status, stream, onDispose)
		{
			Headers = headers;
		}

		public IDictionary<string, IEnumerable<string>> Headers { get; private set; }

		public Stream Stream { get; }

		public HttpStatusCode StatusCode => _status.Item1;

		public string ReasonPhrase => _status.Item2;

		/// <summary>
		/// Gets the creation time of this response, if it's supported.
		/// </summary>
		public DateTimeOffset? CreationTime
		{
			get
			{
				// Takes the first value of the creation-time header; when the header is missing,
				// FirstOrDefault yields null and the property returns null.
				var rawCreationTime = (Headers.TryGetValue("X-Fenmerix-CreationTime", out var creationTimeValues) ? creationTimeValues : null).Safe().FirstOrDefault();
				if (!rawCreationTime.IsNullOrEmpty())
				{
					// The "o" format requires ISO 8601 round-trip text; any other form throws
					// FormatException from ParseExact.
					return DateTimeOffset.ParseExact(rawCreationTime, "o", System.Globalization.CultureInfo.InvariantCulture);
				}

				return null;
			}
		}

		public void Dispose()
		{
			// Only the callback runs here; the Stream is not disposed by this method.
			_onDispose?.Invoke();
		}
	}
}
