/*
 * Exception carrying MFAErrorResultData; its base message comes from the data's ErrorMessage, and
 * null data passes a null message.
 */
using velneNex.Fenmerix;
using System;

namespace Telmevan.Corporate.Client
{
	public class MfaEndpointException : Exception
	{
		/// <summary>
		/// The error details.
		/// </summary>
		public MFAErrorResultData ErrorDetails { get; }

		public MfaEndpointException(MFAErrorResultData errorDetails) : base(errorDetails?.ErrorMessage)
		{
			ErrorDetails = errorDetails;
		}
	}
}
