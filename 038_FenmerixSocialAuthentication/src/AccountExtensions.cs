/*
 * Converts a Xamarin.Auth Account into an AuthenticationResponse, reading the token and the
 * verifier from the account's Properties under key names the caller supplies.
 */
using Uno.Extensions;
using Xamarin.Auth;

namespace Fenmerix.Social.Authentication
{
	public static class AccountExtensions
	{
		public static AuthenticationResponse ToAuthenticationResponse(
			this Account account,
			string providerName = "Unknown",
			string accessTokenParameter= null,
			string accessTokenVerifierParameter = null)
		{
			if (account == null)
			{
				return null;
			}

			// Response is always an empty string, and a null account yields null instead.
			return new AuthenticationResponse(
				providerName: providerName,
				response: "",
				token: accessTokenParameter.SelectOrDefault(a => account.Properties.UnoGetValueOrDefault(a)),
				tokenVerifier: accessTokenVerifierParameter.SelectOrDefault(a => account.Properties.UnoGetValueOrDefault(a)));
		}
	}
}
