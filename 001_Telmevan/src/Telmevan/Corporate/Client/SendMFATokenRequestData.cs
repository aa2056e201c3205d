/*
 * Extends UserApplicationRequestData with the contact and the contact method to send a token to.
 */
using Uno;
using Fenmerix.Web.Serialization;
using Telmevan.Corporate;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class SendMFATokenRequestData : UserApplicationRequestData
	{
		/// <summary>
		/// The serialized keys use "Mfa" casing ("MfaContact", "MfaContactMethod"), unlike the
		/// property names.
		/// </summary>
		[SerializationProperty("MfaContact")]
		public string MFAContact { get; internal set; }

		[SerializationProperty("MfaContactMethod")]
		public string MFAContactMethod { get; internal set; }
	}
}
