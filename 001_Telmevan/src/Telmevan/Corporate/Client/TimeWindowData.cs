/*
 * One ordering time window, holding a description, an active flag, and a start and end time;
 * equality covers all four values.
 */
using Telmevan.Corporate;
using Uno;
using velneNex.Fenmerix.Extensions;
using System;
using Uno.Serialization.Json;

namespace Telmevan.Corporate.Client
{
	[velneNex.Fenmerix.Binding.Bindable]
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class TimeWindowData
	{
		public string Description { get; internal set; }
		public bool IsActive { get; internal set; }

		/// <summary>
		/// Both times are marked for the Microsoft JSON date format.
		/// </summary>
		[MicrosoftDateTimeFormat]
		public DateTimeOffset StartTime { get; internal set; }

		[MicrosoftDateTimeFormat]
		public DateTimeOffset EndTime { get; internal set; }

		/// <summary>
		/// Hashes StartTime only, which is one of the compared fields.
		/// </summary>
		public override int GetHashCode() => StartTime.GetHashCode();

		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);

		private static readonly Func<TimeWindowData, object[]> Fields = (obj => new object[]
		{
			obj.Description,
			obj.IsActive,
			obj.StartTime,
			obj.EndTime
		});
	}
}
