/*
 * Extends UserApplicationRequestData with the entered token and a Trust flag, serialized under the
 * keys "Token" and "Trust".
 */
using Uno;
using Fenmerix.Web.Serialization;
using Telmevan.Corporate;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class VerifyMFATokenRequestData : UserApplicationRequestData
	{
		[SerializationProperty("Token")]
		public string Token { get; internal set; }

		[SerializationProperty("Trust")]
		public bool Trust { get; internal set; }
	}
}
