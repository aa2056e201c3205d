/*
 * Pairs the inherited Result with the ConnectUser profile and compares responses by both values
 * through the Fields selector.
 */
using Uno;
using Uno.Equality;
using Uno.Serialization;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Response of the user profile request; the profile is in ConnectUser.
	/// </summary>
	[global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class UserProfileResponseData : ResponseBaseData
	{
		public UserProfileData ConnectUser { get; internal set; }

		private static readonly System.Func<UserProfileResponseData, object[]> Fields = obj => new object[]
		{
			obj.Result,
			obj.ConnectUser
		};

		/// <summary>
		/// Ignores Result and reuses UserProfileData's Email-based hash, so a null ConnectUser
		/// gives 0.
		/// </summary>
		public override int GetHashCode() => ConnectUser?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			if (null != obj)
			{
				// as gives null for any other type, which falls through to false.
				UserProfileResponseData other = obj as UserProfileResponseData;
				if (other != null)
					return this.Equality().Equal(other, Fields);
			}
			return false;
		}
	}
}
