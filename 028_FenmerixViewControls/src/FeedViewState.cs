using System;
using System.Windows.Input;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Uno;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// What the templates of a FeedView show (it is their content): the state of the feed at its
	/// last notification (its data, error, progress and status), the DataContext of the view as
	/// Parent, and the view's refresh commands.
	/// </summary>
	public class FeedViewState
	{
		public FeedViewState(IFeedNotification notification, FeedView view)
		{
			Parent = view.DataContext;
			Data = notification.Data != null && notification.Data.MatchSome(out var data) ? data : null;
			Error = notification.Error;
			Progress = notification.Progress;
			Status = notification.Status;
			Refresh = view.Refresh;
			ActiveRefresh = view.ActiveRefresh;
		}

		public object Parent { get; }

		public object Data { get; }

		public Exception Error { get; }

		public FeedProgress Progress { get; }

		public FeedNotificationStatus Status { get; }

		public ICommand Refresh { get; }

		public IActiveCommand ActiveRefresh { get; }
	}
}
