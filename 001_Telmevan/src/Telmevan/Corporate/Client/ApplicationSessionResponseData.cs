/*
 * Immutable response carrying a session token and its expiry time, built on ResponseBaseData and
 * compared by value over those two properties.
 */
using Uno;
using Uno.Equality;
using Uno.Serialization;
using Uno.Serialization.Metadata;
using Uno.Serialization.Serializers.Reflection.Json;
using Uno.Serialization.Json;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	[global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ApplicationSessionResponseData : ResponseBaseData
	{
		public string SessionToken { get; internal set; }
		public System.DateTimeOffset SessionTokenExpires { get; internal set; }

		private static readonly System.Func<ApplicationSessionResponseData, object[]> Fields = obj => new object[]
		{
			obj.SessionToken,
			obj.SessionTokenExpires
		};
		
		public override int GetHashCode() => SessionToken?.GetHashCode() ?? 0;
		
		public override bool Equals(object obj)
		{
			if (null != obj)
			{
				ApplicationSessionResponseData other = obj as ApplicationSessionResponseData;
				if (other != null)
					return this.Equality().Equal(other, Fields);
			}
			return false;
		}
	}
}
