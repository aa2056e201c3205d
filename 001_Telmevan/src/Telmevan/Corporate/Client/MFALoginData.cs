using velneNex.Fenmerix;
using System;
using Uno.Serialization;
using velneNex.Fenmerix.Extensions;


namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class MFALoginData
	{
		/// <summary>
		/// Gets the contact number represented by user for verification.
		/// </summary>
		[SerializationProperty("MfaContactNumber")]
		public string ContactNumber { get; internal set; }

		/// <summary>
		/// Gets a value indicating whether to invoke challenge.
		/// </summary>
		[SerializationProperty("MfaInvokeChallenge")]

		public bool InvokeChallenge { get; internal set; }

		/// <summary>
		/// Gets a value indicating whether mfa enforcer configured and is enabled in AIMS configuration.
		/// </summary>
		[SerializationProperty("MfaIsEnabled")]
		public bool IsEnabled { get; internal set; }

		/// <summary>
		/// Gets a value indicating whether the current user has been enrolled for multi-factor authentication.
		/// </summary>
		[SerializationProperty("MfaIsEnrolled")]
		public bool IsEnrolled { get; internal set; }

		/// <summary>
		/// Gets a value indicating whether mfa process is complete and device is trusted.
		/// </summary>
		[SerializationProperty("MfaIsTrusted")]
		public bool IsTrusted { get; internal set; }

		/// <summary>
		/// Gets the number of skips remaining before mfa enrollment is enforced.
		/// </summary>
		[SerializationProperty("MfaSkipsRemaining")]
		public int SkipsRemaining { get; internal set; }

		/// <summary>
		/// Gets the token length.
		/// </summary>
		[SerializationProperty("MfaTokenLength")]
		public int TokenLength { get; internal set; }

		/// <summary>
		/// Gets when the mfa session started.
		/// </summary>
		[SerializationProperty("MfaSessionStarted")]
		public string SessionStarted { get; internal set; }

		/// <summary>
		/// A null ContactNumber hashes to zero.
		/// </summary>
		public override int GetHashCode()
		{
			return ((object)ContactNumber)?.GetHashCode() ?? (int)0;
		}
		/// <summary>
		/// IsTrusted is absent, so two logins that differ only in trust compare equal.
		/// </summary>
		private static readonly Func<MFALoginData, object[]> Fields = obj => new object[]
		{
		obj.ContactNumber,
		obj.InvokeChallenge,
		obj.IsEnabled,
		obj.IsEnrolled,
		obj.SkipsRemaining,
		obj.TokenLength,
		obj.SessionStarted
		};
		/// <summary>
		/// Compares the fields listed above through the Fenmerix equality helper.
		/// </summary>
		public override bool Equals(object obj)
		{
			return EqualityExtensions.Equality<MFALoginData>(this).Equal<MFALoginData>(obj, Fields);
		}
	}
}
