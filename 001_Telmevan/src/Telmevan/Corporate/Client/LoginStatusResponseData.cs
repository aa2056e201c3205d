/*
 * Login status result that extends ResponseBaseData with profile flags, scene cards, the session
 * and the MFA state, the last read from the "mfa" key. Equals compares the eight properties
 * declared here through the helper. The hash is that of the ClientSceneCards array, or 0 when it
 * is null.
 */
using Uno.Serialization;
using Uno;
using System;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class LoginStatusResponseData : ResponseBaseData
	{
		public string ProfileLastUpdated { get; internal set; }

		public bool IsTelmevanUser { get; internal set; }

		public string UserProfileGuid { get; internal set; }

		public bool IsStoreVIP { get; internal set; }

		public SceneCardData[] ClientSceneCards { get; internal set; }

		public bool IsConnectPinEnabled { get; internal set; }

		public SessionData Session { get; internal set; }

		[SerializationProperty("mfa")]
		public MFALoginData MFALoginInfo { get; internal set; }

		public override int GetHashCode()
		{
			return ((object)ClientSceneCards)?.GetHashCode() ?? (int)0;
		}

		/// <summary>
		/// Lists only properties declared in this class, so members inherited from ResponseBaseData
		/// take no part in equality.
		/// </summary>
		private static readonly Func<LoginStatusResponseData, object[]> Fields = obj => new object[]
		{
			obj.ProfileLastUpdated,
			obj.IsTelmevanUser,
			obj.UserProfileGuid,
			obj.IsStoreVIP,
			obj.ClientSceneCards,
			obj.IsConnectPinEnabled,
			obj.Session,
			obj.MFALoginInfo
		};

		public override bool Equals(object obj)
		{
			return EqualityExtensions.Equality<LoginStatusResponseData>(this).Equal<LoginStatusResponseData>(obj, Fields);
		}
	}
}
