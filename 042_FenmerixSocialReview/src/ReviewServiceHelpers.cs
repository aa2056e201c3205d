/*
 * Builds review-request conditions, each an async predicate over the stored data and the current
 * time.
 */
using System;

namespace Fenmerix.Social.Review
{
	public static class ReviewServiceHelpers
	{
		public static Condition ReviewRequestNeverAccepted()
		{
			return new Condition(async (ct, data, now) => !data.ReviewRequestAccepted);
		}

		public static Condition ReviewRequestNeverRejected()
		{
			return new Condition(async (ct, data, now) => !data.ReviewRequestRejected);
		}

		public static Condition ReviewRequestLastDeferredAtLeast(TimeSpan ago)
		{
			// This passes when the request was never deferred. For example, with a deferral on day
			// 0 and an ago of 7 days, it passes from day 7 on.
			return new Condition(async (ct, data, now) => data.ReviewRequestLastDeferred is null || data.ReviewRequestLastDeferred + ago <= now);
		}

		public static Condition ActionCompletedAtLeast(int times)
		{
			return new Condition(async (ct, data, now) => data.ActionCompleted >= times);
		}
	}
}
