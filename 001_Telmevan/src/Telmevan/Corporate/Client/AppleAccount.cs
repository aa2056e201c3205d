using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[velneNex.Fenmerix.Immutable]
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AppleAccount : SocialAccount
	{
		public override int GetHashCode() => Id?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
	   {
			// Any object that is not an AppleAccount, including null, is never equal.
			return obj is AppleAccount other
				&& this.Equality<AppleAccount>().Equal(other, Fields);
		}

		/// <summary>
		/// Compares the id, the token and AuthData, while the hash uses only Id; both rules agree
		/// because equal accounts share an Id.
		/// </summary>
		static object[] Fields(AppleAccount obj) => new object[] { obj.Id, obj.IdToken, obj.AuthData };

		/// <summary>
		/// Gets or sets the Id of the account (defaults to email during login).
		/// </summary>
		[SerializationProperty("AppleAccountId")]
		public override string Id { get; internal set; }

		/// <summary>
		/// Gets or sets the identity token of the account.
		/// </summary>
		public string IdToken { get; internal set; }

		public string AuthData { get; internal set; }

	}
}
