/*
 * Immutable login response carrying profile and session identifiers, MFA state and session data.
 * Two derived flags decide whether an MFA challenge or an MFA setup follows.
 */
using Uno;
using Uno.Equality;
using Uno.Serialization;
using Uno.Serialization.Metadata;
using Uno.Serialization.Serializers.Reflection.Json;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	[global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class LoginData : ResponseBaseData
	{
		public string UserProfileGuid { get; internal set; }
		public string UserSessionToken { get; internal set; }
		[SerializationProperty("mfa")]
		public MFALoginData MFALoginInfo { get; internal set; }
		public SessionData Session { get; internal set; }

		/// <summary>
		/// Both flags read MFALoginInfo, which must be non-null. Each needs InvokeChallenge,
		/// IsEnabled and not IsTrusted. A non-empty ContactNumber plus IsEnrolled means challenge,
		/// while an empty number means setup, so the two are never true at once.
		/// </summary>
		public bool MFAChallengeRequired
			=> !string.IsNullOrEmpty(MFALoginInfo.ContactNumber) &&
				MFALoginInfo.InvokeChallenge &&
				MFALoginInfo.IsEnabled &&
				!MFALoginInfo.IsTrusted &&
				MFALoginInfo.IsEnrolled;

		public bool MFASetupRequired
			=> string.IsNullOrEmpty(MFALoginInfo.ContactNumber) &&
				MFALoginInfo.InvokeChallenge &&
				MFALoginInfo.IsEnabled &&
				!MFALoginInfo.IsTrusted;

		private static readonly System.Func<LoginData, object[]> Fields = obj => new object[]
		{
			obj.UserProfileGuid,
			obj.Result,
			obj.UserSessionToken,
			obj.MFALoginInfo,
			obj.Session
		};
		
		public override int GetHashCode() => UserProfileGuid?.GetHashCode() ?? 0;
		
		public override bool Equals(object obj)
		{
			if (null != obj)
			{
				LoginData other = obj as LoginData;
				if (other != null)
					return this.Equality().Equal(other, Fields);
			}
			return false;
		}
	}
}
