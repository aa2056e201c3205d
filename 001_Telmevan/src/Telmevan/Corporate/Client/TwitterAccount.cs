/*
 * Holds a Twitter account's user id and screen name, with the inherited Id sent under the wire
 * name "TwitterUserId".
 */
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The Twitter account of a request: its user id and screen name.
	/// </summary>
	[velneNex.Fenmerix.Immutable]
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class TwitterAccount : SocialAccount
	{
		/// <summary>
		/// Id is one of the two compared fields, so equal accounts hash alike, and a null Id hashes
		/// to 0.
		/// </summary>
		public override int GetHashCode() => Id?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			return obj is TwitterAccount other
				&& this.Equality<TwitterAccount>().Equal(other, Fields);
		}

		/// <summary>
		/// Both the id and the screen name count in equality.
		/// </summary>
		static object[] Fields(TwitterAccount obj) => new object[] { obj.Id, obj.TwitterScreenName };

		[SerializationProperty("TwitterUserId")]
		public override string Id { get; internal set; }

		public string TwitterScreenName { get; internal set; }
	}
}
