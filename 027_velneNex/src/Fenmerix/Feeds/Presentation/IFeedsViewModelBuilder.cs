using System.ComponentModel;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Fenmerix.Feeds.Presentation
{
	/// <summary>
	/// Hidden from editors; feeds are normally added through the Attach extensions.
	/// </summary>
	public interface IFeedsViewModelBuilder
	{
		/// <summary>
		/// Use this method to provide a feed where the results or errors should be presented in the presentation error handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void AddFeed(IFeed feed);
	}
}
