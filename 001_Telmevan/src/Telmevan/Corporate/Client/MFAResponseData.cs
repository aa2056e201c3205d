/*
 * Base for the MFA response types, carrying the status result read from the "result" key, which
 * each subclass inherits.
 */
using Telmevan.Corporate;
using Uno;
using Uno.Serialization;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class MFAResponseData
	{
		[SerializationProperty("result")]
		public MFAStatusResultData Result { get; internal set; }
	}
}
