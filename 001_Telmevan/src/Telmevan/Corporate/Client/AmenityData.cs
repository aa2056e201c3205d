/*
 * Immutable, bindable amenity that holds only a title and compares by that title through the
 * Fenmerix helper.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Client
{
	[Bindable, Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AmenityData
	{
		public string Title { get; internal set; }

		/// <summary>
		/// A null Title hashes to 0 instead of throwing.
		/// </summary>
		public override int GetHashCode() => Title?.GetHashCode() ?? 0;
		public override bool Equals(object obj) => obj is AmenityData o
			&& this.Equality().Equal(o, Fields);
		private static readonly Func<AmenityData, object[]> Fields = objectLocal => new object[] {
			objectLocal.Title
		};
	}
}
