/*
 * Bindable location result holding coordinates and province and country codes, with internal
 * setters. Its hash comes from the coordinates only.
 */
using velneNex.Fenmerix;
using System;

using Uno.Serialization;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	[Bindable]
	public partial class IPLocationResponseData
	{
		#region Properties

		public double Latitude { get; internal set; }

		public double Longitude { get; internal set; }

		public string ProvinceCode { get; internal set; }

		public string CountryCode { get; internal set; }

		#endregion

		#region GetHashCode
		public override int GetHashCode()
		{
			unchecked
			{
				// XOR of the two coordinate hashes. Swapping Latitude and Longitude gives the same
				// hash, and equal values such as 45.0 and 45.0 give 0.
				return Latitude.GetHashCode() ^ Longitude.GetHashCode();
			}
		}
		#endregion

		/// <summary>
		/// Projects all four properties into an array, the form the other data classes here pass to
		/// the equality helper.
		/// </summary>
		private static readonly Func<IPLocationResponseData, object[]> Fields = obj => new object[]
		{
			obj.Latitude,
			obj.Longitude,
			obj.ProvinceCode,
			obj.CountryCode
		};
	}
}
