/*
 * Immutable token response whose JSON keys map through SerializationProperty names, with ExpiresIn
 * read by SecondToTimeSpanSerializer instead of default TimeSpan handling.
 */
using Uno;
using Uno.Equality;
using Uno.Serialization;
using Uno.Serialization.Metadata;
using Uno.Serialization.Serializers.Reflection.Json;
using Uno.Serialization.Json;
using ApplicationFramework.Helpers;

namespace Telmevan.Corporate.Client
{
	[global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class BrightcoveTokenResponseData : ResponseBaseData
	{
		[SerializationProperty("access_token")]
		public string AccessToken { get; internal set;}
		[SerializationProperty("token_type")]
		public string TokenType { get; internal set;}
		[CustomDeserializer(typeof(SecondToTimeSpanSerializer))]
		public System.TimeSpan ExpiresIn { get; internal set;}

		private static readonly System.Func<BrightcoveTokenResponseData, object[]> Fields = obj => new object[]
		{
			obj.AccessToken,
			obj.TokenType,
			obj.ExpiresIn
		};
		
		/// <summary>
		/// The hash depends only on AccessToken and is 0 when the token is null, so all responses
		/// without a token hash alike.
		/// </summary>
		public override int GetHashCode() => AccessToken?.GetHashCode() ?? 0;

	}
}
