using velneNex.Fenmerix;
using System;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Raised when the connect service answers with an error status.
	/// </summary>
	public class ConnectEndpointException : Exception
	{
		/// <summary>
		/// The error details.
		/// </summary>
		public StatusResultData ErrorDetails { get; }

		/// <summary>
		/// A null errorDetails gives a null message to Exception, which then falls back to its
		/// default message.
		/// </summary>
		public ConnectEndpointException(StatusResultData errorDetails) : base(errorDetails?.ErrorMessage)
		{
			ErrorDetails = errorDetails;
		}
	}
}
