using System;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The equality members the generator adds to BrightcoveResultData: a trailer is identified by
	/// its address.
	/// </summary>
	partial class BrightcoveResultData
	{
		private static readonly Func<BrightcoveResultData, object[]> Fields = obj => new object[]
		{
			obj.TrailerUrl,
			obj.CustomField
		};

		public override bool Equals(object obj) => obj is BrightcoveResultData other && this.Equality().Equal(other, Fields);

		public override int GetHashCode() => TrailerUrl?.GetHashCode() ?? 0;

		public int GetKeyHashCode() => TrailerUrl?.GetHashCode() ?? 0;

		public bool KeyEquals(BrightcoveResultData other) => other != null && TrailerUrl == other.TrailerUrl;
	}
}
