/*
 * Maps the standard OAuth token reply fields to properties for Uno serialization. Every value is
 * kept as a string, including expires_in.
 */
using Uno.Serialization;

namespace Fenmerix.Social.Authentication
{
	public class GenericAuthToken
	{
		[SerializationProperty("access_token")]
		public string AccessToken { get; set; }
		[SerializationProperty("refresh_token")]
		public string RefreshToken { get; set; }

		/// <summary>
		/// Expiration in seconds
		/// </summary>
		[SerializationProperty("expires_in")]
		public string Expiration { get; set; }

		[SerializationProperty("token_type")]
		public string TokenType { get; set; }
	}
}
