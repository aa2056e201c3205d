/*
 * A WebException that keeps the HTTP status code, reason phrase, body text and headers of a failed
 * response. The reason phrase is also the exception message. ToQueryResponse turns these back into
 * a QueryResponse and writes the body into a new stream.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace velneNex.Fenmerix.Web
{
	using System.Collections.Generic;
	using System.IO;
	using JetBrains.Annotations;
	using velneNex.Fenmerix.Web.Query;
	using Uno.Extensions;
	using Uno.Extensions.Specialized;

	/// <summary>
	/// A web exception including response data.
	/// </summary>
	public class WebExceptionWithResponse : WebException
	{
		public string ResponsePayload { get; }

		public HttpStatusCode StatusCode { get; }

		public string StatusPhrase { get; }

		public WebExceptionWithResponse(
			string statusPhrase,
			HttpStatusCode statusCode,
			Exception innerException,
			string responsePayload,
			IDictionary<string, IEnumerable<string>> headers
		) : base(statusPhrase, innerException)
		{
			ResponsePayload = responsePayload;
			Headers = headers;
			StatusCode = statusCode;
			StatusPhrase = statusPhrase;
		}

		public IDictionary<string, IEnumerable<string>> Headers { get; private set; }

		internal QueryResponse ToQueryResponse()
		{
			Stream stream = null;

			if (ResponsePayload != null)
			{
				// Twice the character count plus four is only the starting capacity, and the
				// stream grows if the encoded text needs more. Resetting Position to 0 lets
				// readers start at the beginning. A null payload gives a null stream.
				stream = new MemoryStream(ResponsePayload.Length * 2 + 4);
				var writer = new StreamWriter(stream);
				writer.Write(ResponsePayload);
				writer.Flush();
				stream.Position = 0;
			}

			var headers = this.Headers;
			return new QueryResponse((StatusCode, StatusPhrase), headers, stream);
		}
	}
}
