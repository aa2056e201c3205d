/*
 * Holds only a UserApplicationRequestData, whose setter is internal, so code outside the assembly
 * cannot replace it.
 */
using Telmevan.Corporate;
using Uno;
using Uno.Serialization;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class RemoveAllTrustedDevicesRequestData
	{
		public UserApplicationRequestData ApplicationRequest { get; internal set; }
	}
}
