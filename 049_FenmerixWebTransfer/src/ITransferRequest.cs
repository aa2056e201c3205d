namespace Fenmerix.Web.Transfer
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;

	/// <summary>
	/// Defines the request or an on-going transfer.
	/// </summary>
	public interface ITransferRequest 
	{
		/// <summary>
		/// Gets the Uri of the file to be retrived.
		/// </summary>
		Uri Uri { get; }

		/// <summary>
		/// Gets the HTTP request method to use (allowed values depends on platform).
		/// </summary>
		string Method { get; }

		/// <summary>
		/// Gets all the HTTP headers to use.
		/// </summary>
		ImmutableList<KeyValuePair<string, string>> Headers { get; }

		/// <summary>
		/// Gets the transfer preferences of the file to download.
		/// </summary>
		TransferPreference TransferPreference { get; }

		/// <summary>
		/// Gets the priority to use for the transfer.
		/// </summary>
		TransferPriority Priority { get; }
	}
}
