/*
 * Wraps an HTTP error response in an exception whose message joins the status code, reason phrase,
 * URI, request parameter and body; Equals and GetHashCode both use that message alone.
 */
using System;
using System.Net;
using velneNex.Fenmerix.Extensions;

namespace ApplicationFramework.Helpers
{
	public class RichWebException : Exception
	{
		public HttpStatusCode StatusCode { get; }
		public string ReasonPhrase { get; }
		public Uri RequestUri { get; }
		public string RequestParameter { get; }
		public string ResponseBody { get; }

		// This encapsulates a web response with error.
		public RichWebException(
			HttpStatusCode statusCode, string reasonPhrase,
			Uri requestUri, string parameter, string body)
			: base(GetMessage(statusCode, reasonPhrase, requestUri, parameter, body))
		{
			StatusCode = statusCode;
			ReasonPhrase = reasonPhrase;
			RequestUri = requestUri;
			RequestParameter = parameter;
			ResponseBody = body;
		}

		// Make a meaningful message from the received arguments
		private static string GetMessage(
			HttpStatusCode statusCode, string reasonPhrase,
			Uri requestUri, string parameter, string body)
		{
			// The status is written as a number, so NotFound with reason Not Found reads Received
			// 404 Not Found from the URI; a null parameter prints as [null].
			return String.Format(
				"Received {0} {1} from {2}." + "\n"
				+ "Request parameter: " + "\n{3}." + "\n"
				+ "Response body:" + "\n{4}",
				(int)statusCode,
				reasonPhrase,
				requestUri,
				parameter ?? "[null]",
				body);
		}

		/// <summary>
		/// Selects only Message for the equality helper, the same value GetHashCode hashes.
		/// </summary>
		static readonly Func<RichWebException, object[]> Fields = obj => new object[] { obj.Message };

		public override int GetHashCode()
		{
			return Message?.GetHashCode() ?? 0;
		}

		public override bool Equals(object obj)
		{
			return this.Equality().Equal(obj, Fields);
		}
	}
}
