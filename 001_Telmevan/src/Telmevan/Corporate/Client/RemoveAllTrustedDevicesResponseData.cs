using Fenmerix.Web.Serialization;
using Uno;
using Telmevan.Corporate;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class RemoveAllTrustedDevicesResponseData : MFAResponseData { }
}
