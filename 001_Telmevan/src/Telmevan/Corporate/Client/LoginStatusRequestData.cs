/*
 * Request carrying a language value and two session tokens. The two-argument constructor sets only
 * the tokens and leaves LanguageType at 0. Equals compares all three values through the helper,
 * while the hash uses only UserSessionToken.
 */
using Uno.Serialization;
using Uno;
using Windows.UI.Xaml.Data;
using System;
using velneNex.Fenmerix.Extensions;
using System.Net.Http;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class LoginStatusRequestData
	{
		public int LanguageType { get; internal set; }

		public string SessionToken { get; internal set; }

		public string UserSessionToken { get; internal set; }

		public LoginStatusRequestData() { }

		public LoginStatusRequestData(string sessionToken, string userSessionToken)
		{
			this.SessionToken = sessionToken;
			this.UserSessionToken = userSessionToken;
		}

		public override int GetHashCode()
		{
			// A null UserSessionToken hashes to 0. Requests that differ only in SessionToken or
			// LanguageType share a hash.
			return ((object)UserSessionToken)?.GetHashCode() ?? (int)0;
		}
		private static readonly Func<LoginStatusRequestData, object[]> Fields = obj => new object[]
		{
			obj.UserSessionToken,
			obj.LanguageType,
			obj.SessionToken
		};

		public override bool Equals(object obj)
		{
			return EqualityExtensions.Equality<LoginStatusRequestData>(this).Equal<LoginStatusRequestData>(obj, Fields);
		}
	}

}
