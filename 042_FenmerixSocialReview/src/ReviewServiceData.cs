/*
 * Stored review-prompt state: launch and action counters, flags for accept and reject, and
 * timestamps that stay null until first set.
 */
using System;

namespace Fenmerix.Social.Review
{
	public class ReviewServiceData
	{
		public int ApplicationLaunched { get; set; }
		public int ActionCompleted { get; set; }
		public bool ReviewRequestAccepted { get; set; }
		public bool ReviewRequestRejected { get; set; }
		public DateTimeOffset? ApplicationFirstLaunched { get; set; }
		public DateTimeOffset? ReviewRequestLastDeferred { get; set; }
	}
}
