using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using ApplicationFramework.Entities;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// An application request made on behalf of a signed-in user: the application session and
	/// language of the base, plus the user's session token and profile.
	/// </summary>
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class UserApplicationRequestData : ApplicationRequestData
	{
		public UserApplicationRequestData()
		{
		}

		/// <summary>
		/// The copy constructor carries every field, so With-methods change one value and keep the
		/// others.
		/// </summary>
		protected UserApplicationRequestData(UserApplicationRequestData source)
			: base(source)
		{
			UserSessionToken = source.UserSessionToken;
			UserProfileGuid = source.UserProfileGuid;
		}

		public string UserSessionToken { get; internal set; }
		public string UserProfileGuid { get; internal set; }

		public new UserApplicationRequestData WithLanguage(global::ApplicationFramework.Entities.LanguageType languageType)
		{
			// Returns a new instance and leaves this one unchanged. The enum is stored as its int
			// value.
			return new UserApplicationRequestData(this) { LanguageType = (int)languageType };
		}

		public override int GetHashCode() => UserSessionToken?.GetHashCode() ?? 0;

		private static readonly System.Func<UserApplicationRequestData, object[]> Fields = obj => new object[]
		{
			obj.UserSessionToken,
			obj.UserProfileGuid,
			obj.LanguageType,
			obj.SessionToken
		};

		public override bool Equals(object obj)
			=> obj is UserApplicationRequestData other && this.Equality().Equal(other, Fields);
	}
}
