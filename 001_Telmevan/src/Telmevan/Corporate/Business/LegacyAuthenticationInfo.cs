/*
 * Carries a user profile GUID and a session token, both with internal rather than public setters.
 */
using Uno;

namespace Telmevan.Corporate.Business
{
	/// <remarks>This type is annotated as [Immutable].</remarks>
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class LegacyAuthenticationInfo
	{
		public string UserProfileGuid { get; internal set; }
		public string UserSessionToken { get; internal set; }
	}
}
