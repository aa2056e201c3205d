namespace Fenmerix.Web.Transfer
{
	using System;
	using Uno;

	/// <summary>
	/// Fluent helpers that mutate the given request in place and return the same instance, so calls
	/// can be chained. No copy is made, so a request shared between callers sees every change.
	/// </summary>
	public static class TransferRequestExtensions
	{
		/// <summary>
		/// Defines the uri from which the file must be transfered.
		/// </summary>
		/// <param name="request">The request to update.</param>
		/// <param name="uri">The uri to be used to download the file.</param>
		/// <returns>The request with the new uri.</returns>
		public static TransferRequest SourceUri(this TransferRequest request, Uri uri)
		{
			request.Uri = uri;
			return request;
		}

		/// <summary>
		/// Defines the http method that must be used to download the file.
		/// </summary>
		/// <param name="request">The request to update.</param>
		/// <param name="method">The method to use (eg GET, POST, ...).</param>
		/// <returns>The request with the new method.</returns>
		public static TransferRequest Method(this TransferRequest request, string method)
		{
			request.Method = method;
			return request;
		}

		/// <summary>
		/// Defines the preferences to use to transfer the file.
		/// </summary>
		/// <param name="request">The request to update.</param>
		/// <param name="transferPreference">The combination of transfer preferences.</param>
		/// <returns>The request with the new transfer preference.</returns>
		public static TransferRequest TransferPreference(this TransferRequest request, TransferPreference transferPreference)
		{
			request.TransferPreference = transferPreference;
			return request;
		}

		/// <summary>
		/// Includes an HTTP header to send when transferring the file.
		/// </summary>
		/// <param name="builder">The request to update.</param>
		/// <param name="key">The header key</param>
		/// <param name="value">The header value</param>
		/// <returns>The request with the added header.</returns>
		public static TransferRequest AddHeader(this TransferRequest builder, string key, string value)
		{
			// Headers is immutable, so Add returns a new list that must be assigned back.
			// Duplicate keys are kept as separate entries rather than replaced.
			builder.Headers = builder.Headers.Add(new System.Collections.Generic.KeyValuePair<string, string>(key, value));
			return builder;
		}

		/// <summary>
		/// Instructs the service to promote the priority of this file so it will be trasnfered before the enqueued requests.
		/// </summary>
		/// <param name="request">The request to update.</param>
		/// <returns>The request with the new priority.</returns>
		public static TransferRequest HighPriority(this TransferRequest request)
		{
			// Only sets the flag. How the queue orders high priority requests is up to the
			// transfer service.
			request.Priority = TransferPriority.High;
			return request;
		}
	}
}
