/*
 * Adds a trusted device id, which has no serialized key override, to the Result inherited from
 * MFAResponseData.
 */
using Telmevan.Corporate;
using Uno;
using Fenmerix.Web.Serialization;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class VerifyMFATokenResponseData : MFAResponseData
	{
		public string TrustedDeviceId { get; internal set; }
	}
}
