/*
 * Data holder for a sign-in result: provider name, raw response text, access, ID and refresh
 * tokens, and an optional verifier.
 */
namespace Fenmerix.Social.Authentication
{
	public class AuthenticationResponse
	{
		public AuthenticationResponse()
		{
		}

		/// <summary>
		/// IdToken and RefreshToken are not set here and stay null unless assigned later.
		/// </summary>
		public AuthenticationResponse(string providerName, string response, string token, string tokenVerifier = null)
		{
			ProviderName = providerName;
			Response = response;
			AccessToken = token;
			AccessTokenVerifier = tokenVerifier;
		}

		public string AccessToken { get; set; }

		public string IdToken { get; set; }

		public string RefreshToken { get; set; }

		public string AccessTokenVerifier { get; set; }

		public string ProviderName { get; set; }

		public string Response { get; set; }
	}
}
