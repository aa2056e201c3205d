using Telmevan.Corporate;
using Uno;
using Uno.Serialization;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class SaveUserMFAInfoResponseData : MFAResponseData { }
}
