/*
 * Raised when an external provider returned a response but completing sign-in failed; it keeps the
 * provider name and that response for the caller.
 */
using System;

namespace ApplicationFramework.Authentication
{
	public class PartialAuthenticationException : Exception
	{
		public PartialAuthenticationException(Exception innerException, string externalProviderName, AuthenticationResponse externalResponse)
			: base("Authentication failed while validating a successfully acquired external token.", innerException)
		{
			ProviderName = externalProviderName;
			ProviderResponse = externalResponse;
		}
		
		public string ProviderName { get; }

		public AuthenticationResponse ProviderResponse { get; }
	}
}
