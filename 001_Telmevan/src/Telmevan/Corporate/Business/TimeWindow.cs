using System;
using System.Collections.Immutable;
using System.Linq;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
	[Bindable, Uno.Immutable]
	public class TimeWindow
	{
		public TimeWindow(TimeWindowData timeWindowData)
		{
			TimeWindowData = timeWindowData;
		}

		public TimeWindowData TimeWindowData { get; }

		public string Description => TimeWindowData.Description;

		[Obsolete("This property should not be used. Use ChronologicalState instead.")]
		public bool IsActive => TimeWindowData.IsActive;

		public DateTimeOffset StartTime => TimeWindowData.StartTime;

		public DateTimeOffset EndTime => TimeWindowData.EndTime;

		public TimeWindowRank Rank { get; private set; }

		/// <summary>
		/// This property is an estimate to see if the order is happening now or if the time window has already passed, once an order is actually received, sometimes the chronological state is 'calculated' on the server side 
		/// </summary>
		public ChronologicalState ChronologicalState { get; private set; }

		/// <summary>
		/// The hash covers only the data; that is consistent with Equals, because equal windows
		/// always have equal data.
		/// </summary>
		public override int GetHashCode()
		{
			return TimeWindowData.GetHashCode();
		}

		/// <summary>
		/// Two windows are equal only when their data, rank and chronological state all match, so
		/// the same window with a recomputed state counts as a change.
		/// </summary>
		public override bool Equals(object obj)
		{
			var comparison = obj as TimeWindow;
			var equals = comparison != null && TimeWindowData.Equals(comparison.TimeWindowData);
			if (equals)
			{
				PartialEquals(comparison, ref equals);
			}
			return equals;
		}

		private void PartialEquals(TimeWindow other, ref bool equals)
		{
			equals &= other.Rank == Rank;
			equals &= other.ChronologicalState == ChronologicalState;
		}

		/// <summary>
		/// Copy constructor used by the With methods, so each derived window keeps the other
		/// computed field and the original is never changed.
		/// </summary>
		private TimeWindow(TimeWindow source) : this(source.TimeWindowData)
		{
			ChronologicalState = source.ChronologicalState;
			Rank = source.Rank;
		}

		public TimeWindow WithRankFromTimeWindowsAndIndex(ImmutableList<TimeWindow> timeWindows, int index)
		{
			// Index 0 is always First, even in a single-element list. Otherwise any index at or
			// past Count - 1 is Last; with three windows, indexes 0, 1, 2 give First, Normal,
			// Last.
			var rank = index == 0 ? TimeWindowRank.First : index >= timeWindows.Count() - 1 ? TimeWindowRank.Last : TimeWindowRank.Normal;
			return WithRank(rank);
		}

		/// <summary>
		/// This method calculates an estimate to see if the order is happening now or if the time window has already passed, once an order is actually received, sometimes the chronological state is 'calculated' on the server side
		/// </summary>
		/// <see cref="ChronologicalState"/>
		public TimeWindow WithStateFromReferenceTime(DateTimeOffset referenceTime)
		{
			// Both bounds are inclusive for Ongoing: a reference time equal to StartTime or
			// EndTime is Ongoing, not Past or Future.
			var chronologicalState = EndTime < referenceTime ? ChronologicalState.Past :
				                         referenceTime < StartTime ? ChronologicalState.Future :
				                         ChronologicalState.Ongoing;

			return WithChronologicalType(chronologicalState);
		}

		private TimeWindow WithRank(TimeWindowRank rank) => new TimeWindow(this)
		{
			Rank = rank
		};

		private TimeWindow WithChronologicalType(ChronologicalState chronologicalType) => new TimeWindow(this)
		{
			ChronologicalState = chronologicalType
		};
	}
}
