/*
 * Response listing ordering time windows along with a current time value; both take part in
 * equality.
 */
using Telmevan.Corporate;
using Uno;
using Uno.Serialization.Json;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[velneNex.Fenmerix.Binding.Bindable]
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class OrderWindowTimesResponseData : ResponseBaseData
	{
		/// <summary>
		/// Each window carries its own description, active flag, start time and end time.
		/// </summary>
		public TimeWindowData[] TimeWindows { get; internal set; }

		/// <summary>
		/// Telmevan Time
		/// </summary>
		[MicrosoftDateTimeFormat]
		public DateTimeOffset CurrentTime { get; internal set; }


		/// <summary>
		/// Hashes only CurrentTime, which is also compared in Equals.
		/// </summary>
		public override int GetHashCode() => CurrentTime.GetHashCode();

		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);

		private static readonly Func<OrderWindowTimesResponseData, object[]> Fields = (obj => new object[]
		{
			obj.CurrentTime,
			obj.TimeWindows
		});
	}
}
