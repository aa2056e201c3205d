/*
 * Immutable holder of a session token with value equality. Equals hands the single-entry Fields
 * accessor to the Equality helper, and GetHashCode hashes the same token, returning 0 when it is
 * null.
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
	public class ApplicationSessionData
	{
		public string SessionToken { get; internal set; }

		private static readonly System.Func<ApplicationSessionData, object[]> Fields = obj => new object[]
		{
			obj.SessionToken
		};
		
		public override int GetHashCode() => SessionToken?.GetHashCode() ?? 0;
		
		public override bool Equals(object obj)
		{
			if (null != obj)
			{
				ApplicationSessionData other = obj as ApplicationSessionData;
				// The as-cast yields null for any object of another type, so such objects fall
				// through to false just as null does.
				if (other != null)
					return this.Equality().Equal(other, Fields);
			}
			return false;
		}
	}
}
