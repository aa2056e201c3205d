/*
 * A Microsoft identity whose Id is read from and written to the "MicrosoftAccountUserId" field.
 * Equals and the hash both depend on Id alone.
 */
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The Microsoft account of a request.
	/// </summary>
	[velneNex.Fenmerix.Immutable]
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class MicrosoftAccount : SocialAccount
	{
		public override int GetHashCode() => Id?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			return obj is MicrosoftAccount other
				&& this.Equality<MicrosoftAccount>().Equal(other, Fields);
		}

		/// <summary>
		/// Id is the only entry, so two accounts with the same Id are equal.
		/// </summary>
		static object[] Fields(MicrosoftAccount obj) => new object[] { obj.Id };

		[SerializationProperty("MicrosoftAccountUserId")]
		public override string Id { get; internal set; }

	}
}
