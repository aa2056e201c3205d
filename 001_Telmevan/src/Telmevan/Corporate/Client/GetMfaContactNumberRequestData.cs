/*
 * Carries the language and the three session and profile values sent to look up an MFA contact
 * number. Each property is pinned to a serialized key that matches its name, so renaming a
 * property leaves the wire name unchanged.
 */
using Uno;
using Fenmerix.Web.Serialization;
using Telmevan.Corporate;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class GetMfaContactNumberRequestData
	{
		/// <summary>
		/// An int that defaults to 0 when never set.
		/// </summary>
		[SerializationProperty("LanguageType")]
		public int LanguageType { get; internal set; }

		[SerializationProperty("SessionToken")]
		public string SessionToken { get; internal set; }

		[SerializationProperty("UserSessionToken")]
		public string UserSessionToken { get; internal set; }

		[SerializationProperty("UserProfileGuid")]
		public string UserProfileGuid { get; internal set; }
	}
}
