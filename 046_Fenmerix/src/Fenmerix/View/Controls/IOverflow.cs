using System;
using System.Collections.Generic;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A run of schedule entries that overlap more than the SchedulePanel can show side by side:
	/// the span they cover, where it lies on the panel's time axis, and the entries.
	/// OverflowPanel lays one out per overflow.
	/// </summary>
	public interface IOverflow
	{
		object Parent { get; }

		DateTimeOffset From { get; }

		DateTimeOffset To { get; }

		double FromPosition { get; }

		double ToPosition { get; }

		double DurationLength { get; }

		IEnumerable<object> OverflowingItems { get; }
	}
}
