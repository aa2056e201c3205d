/*
 * Carries the agreement text along with the inherited Result. Equality compares both values, and
 * the hash uses the text alone.
 */
using Uno;
using Uno.Equality;
using Uno.Serialization;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Response of the user agreement request; the agreement text is in UserAgreement.
	/// </summary>
	[global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class UserAgreementResponseData : ResponseBaseData
	{
		public string UserAgreement { get; internal set; }

		/// <summary>
		/// UserAgreement is listed here, so equal responses share a hash.
		/// </summary>
		private static readonly System.Func<UserAgreementResponseData, object[]> Fields = obj => new object[]
		{
			obj.Result,
			obj.UserAgreement
		};

		/// <summary>
		/// A null agreement hashes to 0.
		/// </summary>
		public override int GetHashCode() => UserAgreement?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			// A null argument or an object of another type skips the comparison and falls through
			// to false.
			if (null != obj)
			{
				UserAgreementResponseData other = obj as UserAgreementResponseData;
				if (other != null)
					return this.Equality().Equal(other, Fields);
			}
			return false;
		}
	}
}
