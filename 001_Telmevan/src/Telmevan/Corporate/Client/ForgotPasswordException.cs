/*
 * Exception carrying the StatusResultData of a failed request; its base message is that data's
 * ErrorMessage, and null data passes a null message.
 */
using velneNex.Fenmerix;
using System;

namespace Telmevan.Corporate.Client
{
	public class ForgotPasswordException : Exception
	{
		/// <summary>
		/// The error details.
		/// </summary>
		public StatusResultData ErrorDetails { get; }

		public ForgotPasswordException(StatusResultData errorDetails) : base(errorDetails?.ErrorMessage)
		{
			ErrorDetails = errorDetails;
		}
	}
}
