using System.Collections.Generic;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Persistence;

namespace velneNex.Fenmerix.Views.Activities.ViewPooling
{
	public class ActivityData
	{
		/// <summary>
		/// Score is stored as an unsigned value, so it cannot go negative.
		/// </summary>
		public ulong Score { get; set; }
		public string Activity { get; set; }

		/// <summary>
		/// Gets or sets the maximum number of instance that will be persisted for this activity.
		/// If more instances are currently active, they will not be persisted.
		/// </summary>
		public int MaxAliveCount { get; set; }

		/// <summary>
		/// Maps each activity reached from this one to the number of times it was reached.
		/// </summary>
		public IDictionary<string, ulong> ReachedActivities { get; set; }
	}
}
