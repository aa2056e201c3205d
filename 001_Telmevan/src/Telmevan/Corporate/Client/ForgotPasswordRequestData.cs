/*
 * The body of a password-reset request, filled in by the serialization module. Equals compares
 * LanguageType, SessionToken and Email, but the hash uses only Email. Two requests with the same
 * email and different tokens therefore hash alike but are not equal.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;

	/// <summary>
	/// Asks the connect service to send a password reset email.
	/// </summary>
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ForgotPasswordRequestData
	{
		public int LanguageType { get; internal set; }

		public string SessionToken { get; internal set; }

		public string Email { get; internal set; }

		private static readonly Func<ForgotPasswordRequestData, object[]> Fields =
			(obj) => new object[]
			{
				obj.LanguageType,
				obj.SessionToken,
				obj.Email
			};
		public override int GetHashCode()
		{
			return Email?.GetHashCode() ?? 0;
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is ForgotPasswordRequestData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}
}
