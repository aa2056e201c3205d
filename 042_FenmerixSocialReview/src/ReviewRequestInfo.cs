/*
 * Holds the title, content and accept, defer and reject labels for a review request. Its
 * properties can only be set.
 */
namespace Fenmerix.Social.Review
{
	public class ReviewRequestInfo
	{
		private string title;
		private string content;
		private string accept;
		private string defer;
		private string reject;

		public string Title { set => title = value; }
		public string Content { set => content = value; }
		public string Accept { set => accept = value; }
		public string Defer { set => defer = value; }
		public string Reject { set => reject = value; }
	}
}
