/*
 * Immutable request pairing an application key with a UID, compared by value through the Equality
 * helper over both properties.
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
	public class ApplicationSessionRequestData
	{
		public string ApplicationKey { get; internal set; }
		public string UID { get; internal set; }

		private static readonly System.Func<ApplicationSessionRequestData, object[]> Fields = obj => new object[]
		{
			obj.ApplicationKey,
			obj.UID
		};
		
		/// <summary>
		/// Only ApplicationKey feeds the hash, so instances that differ only in UID share a hash
		/// code while Equals still tells them apart. A null key hashes to 0.
		/// </summary>
		public override int GetHashCode() => ApplicationKey?.GetHashCode() ?? 0;
		
		public override bool Equals(object obj)
		{
			if (null != obj)
			{
				ApplicationSessionRequestData other = obj as ApplicationSessionRequestData;
				if (other != null)
					return this.Equality().Equal(other, Fields);
			}
			return false;
		}
	}
}
