/*
 * A Facebook identity whose Id is read from and written to the "FacebookUserId" field. Equals and
 * the hash both depend on Id alone.
 */
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The Facebook account of a request.
	/// </summary>
	[velneNex.Fenmerix.Immutable]
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class FacebookAccount : SocialAccount
	{
		public override int GetHashCode() => Id?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			return obj is FacebookAccount other
				&& this.Equality<FacebookAccount>().Equal(other, Fields);
		}

		/// <summary>
		/// Id is the only entry, so two accounts with the same Id are equal.
		/// </summary>
		static object[] Fields(FacebookAccount obj) => new object[] { obj.Id };

		[SerializationProperty("FacebookUserId")]
		public override string Id { get; internal set; }

	}
}
