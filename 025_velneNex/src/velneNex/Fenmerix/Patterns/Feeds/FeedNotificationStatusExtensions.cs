/*
 * Maps each feed notification status to a short code of one to three letters for compact
 * diagnostic output, where a combined status reads as its letters joined, for example NXT.
 */
namespace velneNex.Fenmerix.Patterns.Feeds
{
	public static class FeedNotificationStatusExtensions
	{
		public static string ToShortString(this FeedNotificationStatus status)
		{
			switch (status)
			{
				case FeedNotificationStatus._Initial:
					return "I";
				case FeedNotificationStatus.IT:
					return "IT";
				case FeedNotificationStatus._Error:
					return "X";
				case FeedNotificationStatus.XT:
					return "XT";
				case FeedNotificationStatus._None:
					return "N";
				case FeedNotificationStatus.NT:
					return "NT";
				case FeedNotificationStatus.NX:
					return "NX";
				case FeedNotificationStatus.NXT:
					return "NXT";
				case FeedNotificationStatus._Some:
					return "S";
				case FeedNotificationStatus.ST:
					return "ST";
				case FeedNotificationStatus.SX:
					return "SX";
				case FeedNotificationStatus.SXT:
					return "SXT";
			}

			// Reached for any value that has no case above, including combinations not listed
			// there.
			return "UNKNOWN";
		}
	}
}
