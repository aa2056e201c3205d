/*
 * Holds the user's authentication info, fingerprint flag, encrypted login request and
 * AppleIdPersonalInformation entries as Freezable properties, all read and written through the
 * base Get and Set. Equality compares the four values listed in Fields, while hashing uses only
 * AuthenticationInfo.
 */
using System;
using System.Collections.Immutable;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;

namespace Telmevan.Corporate.Business
{
	public class AuthenticationSettings : Freezable<AuthenticationSettings>
	{
		/// <summary>
		/// Builds a new instance on every read, so callers never share one Default object.
		/// </summary>
		public static AuthenticationSettings Default => new AuthenticationSettings();

		private static readonly Func<AuthenticationSettings, object[]> Fields = obj => new object[]
		{
			obj.AuthenticationInfo,
			obj.IsFingerprintEnabled,
			obj.EncryptedLoginRequest,
			obj.AppleIdPersonalInformation,
		};

		public AuthenticationSettings()
			: base(isAutoFreeze: true)
		{
		}

		public AuthenticationSettings(AuthenticationSettings other)
			: base(other, copyValues: false, preserveFreeze: true)
		{
		}

		/// <summary>
		/// Gets/sets user's authentication information.
		/// </summary>
		/// <value>The authentication info.</value>
		public AuthenticationInfo AuthenticationInfo
		{
			get => Get<AuthenticationInfo>();
			set => Set(value);
		}

		public bool IsFingerprintEnabled
		{
			get => Get(true);
			set => Set(value);
		}

		public byte[] EncryptedLoginRequest
		{
			get => Get<byte[]>();
			set => Set(value);
		}

		public ImmutableDictionary<string, AppleIdPersonalInformation> AppleIdPersonalInformation
		{
			get => Get(ImmutableDictionary<string, AppleIdPersonalInformation>.Empty);
			set => Set(value);
		}

		/// <summary>
		/// Hashing only AuthenticationInfo stays consistent with Equals, since objects that are
		/// equal also share that field; a null AuthenticationInfo hashes to 0.
		/// </summary>
		public override int GetHashCode()
			=> AuthenticationInfo?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
			=> this.Equality().Equal(obj, Fields);
	}
}
