/*
 * A Google identity whose Id is carried in the "GooglePlusUserId" field, together with a profile
 * image address. Equals compares Id and ProfileImageUrl, but the hash uses Id alone. The same user
 * with a changed image therefore hashes alike but is not equal.
 */
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The Google account of a request: its user id and profile image.
	/// </summary>
	[velneNex.Fenmerix.Immutable]
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class GoogleAccount : SocialAccount
	{
		public override int GetHashCode() => Id?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			return obj is GoogleAccount other
				&& this.Equality<GoogleAccount>().Equal(other, Fields);
		}

		static object[] Fields(GoogleAccount obj) => new object[] { obj.Id, obj.ProfileImageUrl };

		[SerializationProperty("GooglePlusUserId")]
		public override string Id { get; internal set; }

		public string ProfileImageUrl { get; internal set; }
	}
}
