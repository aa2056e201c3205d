/*
 * Adds the MFA contact number to the Result inherited from MFAResponseData. Equals compares
 * MfaContactNumber and Result through the equality helper. GetHashCode uses only MfaContactNumber,
 * which Equals also compares, so instances that compare equal get the same hash.
 */
using velneNex.Fenmerix.Extensions;
using Uno;
using System;
using Uno.Serialization;
using Telmevan.Corporate;
using Uno.Extensions;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class GetMfaContactNumberResponseData : MFAResponseData
	{
		[SerializationProperty("MfaContactNumber")]
		public string MfaContactNumber { get; internal set; }

		public override int GetHashCode()
		{
			// A null MfaContactNumber hashes to zero.
			return MfaContactNumber == null ? 0 : MfaContactNumber.GetHashCode();
		}

		private static readonly Func<GetMfaContactNumberResponseData, object[]> Fields = obj => new object[]
		{
			obj.MfaContactNumber,
			obj.Result
		};
		public override bool Equals(object obj)
		{
			return EqualityExtensions.Equality<GetMfaContactNumberResponseData>(this).Equal<GetMfaContactNumberResponseData>(obj, Fields);
		}
	}
}
