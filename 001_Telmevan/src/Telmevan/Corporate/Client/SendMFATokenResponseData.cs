/*
 * Adds the token length to the inherited Result. It is read from the key "mfaTokenLength", which
 * starts with a lower-case m.
 */
using Uno;
using Uno.Serialization;
using Telmevan.Corporate;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class SendMFATokenResponseData : MFAResponseData
	{
		[SerializationProperty("mfaTokenLength")]
		public int TokenLength { get; internal set; }
	}
}
