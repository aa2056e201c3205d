/*
 * Holds a user's profile identifier, session token and authentication flag, built either from
 * login data or by copying another instance with a new flag value. Equality compares all three
 * values through the Fields projection, while hashing uses only the profile identifier.
 */
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix;
using System;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AuthenticationInfo
	{
		/// <summary>
		/// Lists the values that Equals compares; a property left out of this array is ignored by
		/// equality.
		/// </summary>
		private static readonly global::System.Func<AuthenticationInfo, object[]> Fields = obj =>
			new object[] {
				obj.UserProfileGuid,
				obj.UserSessionToken,
				obj.IsAuthenticated,
			};

		public AuthenticationInfo()
		{
		}

        public AuthenticationInfo(LoginData loginData)
        {
            UserProfileGuid = loginData.UserProfileGuid;
            UserSessionToken = loginData.UserSessionToken;
			IsAuthenticated = loginData.Session.IsAuthenticated;
        }

        /// <summary>
        /// Copies the profile and token from the given instance and takes the flag from the
        /// argument, so the result differs from its source only in IsAuthenticated.
        /// </summary>
        public AuthenticationInfo(AuthenticationInfo authenticationInfo, bool isAuthenticated)
        {
			UserProfileGuid = authenticationInfo.UserProfileGuid;
			UserSessionToken = authenticationInfo.UserSessionToken;
			IsAuthenticated = isAuthenticated;
        }

		public string UserProfileGuid { get; internal set; }
		public string UserSessionToken { get; internal set; }
		public bool IsAuthenticated { get; internal set; }

		/// <summary>
		/// Equal objects share a profile identifier, so hashing it alone stays consistent with
		/// Equals; a null identifier hashes to 0.
		/// </summary>
		public override int GetHashCode()
			=> UserProfileGuid?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
			=> obj != null && obj is AuthenticationInfo other && this.Equality().Equal(other, Fields);
	}
}
