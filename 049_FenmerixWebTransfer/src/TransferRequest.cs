using System.Collections.Generic;
using System.Collections.Immutable;

namespace Fenmerix.Web.Transfer
{
	using System;

	/// <summary>
	/// The base request used to download a file.	
	/// </summary>
	public class TransferRequest : ITransferRequest
	{
		/// <summary>
		/// GET and an empty header list are the defaults, so AddHeader never starts from a null
		/// list unless Headers is reassigned.
		/// </summary>
		public TransferRequest()
		{
			Method = "GET";
			Headers = ImmutableList<KeyValuePair<string, string>>.Empty;
		}

		/// <summary>
		/// Gets or sets the Uri of the file to be retrived.
		/// </summary>
		public Uri Uri { get; set; }

		/// <summary>
		/// Gets or sets the HTTP request method to use (allowed values depends on platform).
		/// </summary>
		public string Method { get; set; }

		/// <summary>
		/// Gets or sets all the HTTP headers to use.
		/// </summary>
		public ImmutableList<KeyValuePair<string, string>> Headers { get; set; }

		/// <summary>
		/// Gets or sets the transfer preferences of the file to download.
		/// </summary>
		public TransferPreference TransferPreference { get; set; } = default(TransferPreference);

		/// <summary>
		/// Gets or sets the priority to use for the transfer.
		/// </summary>
		public TransferPriority Priority { get; set; } = default(TransferPriority);

		/// <inheritdoc />
		public override string ToString()
			=> $"[{Method}] {Uri} with priority {Priority}, TransferPreference {TransferPreference}, Headers: {string.Join(",", Headers)}";
	}
}
