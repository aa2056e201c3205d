/*
 * Carries the result of an external sign-in: provider name, raw response and tokens. The
 * constructor fills only the name, response, access token and verifier, so IdToken and
 * RefreshToken stay null.
 */
namespace ApplicationFramework.Authentication
{
	public class AuthenticationResponse
	{
		public AuthenticationResponse() { }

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
