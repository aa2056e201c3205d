/*
 * Token payload model whose attributes map properties to snake_case wire names; expires_in is kept
 * as a string, not parsed.
 */
using Fenmerix.Web.Serialization;

namespace ApplicationFramework.Authentication
{
	public class GenericAuthToken
	{
		[SerializationProperty("access_token")]
		public string AccessToken { get; set; }
		[SerializationProperty("refresh_token")]
		public string RefreshToken { get; set; }
		[SerializationProperty("expires_in")]
		public string Expiration { get; set; }
		[SerializationProperty("token_type")]
		public string TokenType { get; set; }
	}
}
