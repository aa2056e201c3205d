/*
 * Shows one view inside an Android dialog and completes when that dialog closes. The view is
 * wrapped once in a container at construction. Each ShowAndWaitForExit call builds a new Dialog on
 * the current activity and moves the container into it. It then waits until the dialog is
 * cancelled or dismissed, or until the token is cancelled.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Messaging;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace velneNex.Fenmerix.Views.Messaging
{
	/// <summary>
	/// Responds to calls to <see cref="IAsyncMessagingService.ShowAsync"/> by showing the view on
	/// a Dialog.
	/// </summary>
	public class DialogPopupStrategy : IAsyncMessaginServiceDisplayStrategy
	{
		private readonly IScheduler _dispatcher;
		private readonly Func<CancellationToken, Task<Activity>> _currentActivity;
		private readonly bool _isLightDismiss;
		private readonly bool _hideStatusBar;

		private DialogPopupContainer _popup;

		public DialogPopupStrategy(IScheduler dispatcher, Func<CancellationToken, Task<Activity>> currentActivity
			, View content, bool isLightDimiss = false, bool hideStatusBar = false)
		{
			_dispatcher = dispatcher.Validation().NotNull(nameof(dispatcher));
			_currentActivity = currentActivity.Validation().NotNull(nameof(currentActivity));

			_isLightDismiss = isLightDimiss;
			_hideStatusBar = hideStatusBar;

			_popup = new DialogPopupContainer();
			_popup.Content = content;
		}


		public IAsyncValue<Unit> ShowAndWaitForExit()
		{
			return AsyncValue.FromTask(ct => ShowContent(ct), Schedulers.Default, _dispatcher);
		}

		private async Task ShowContent(CancellationToken ct)
		{
			var currentActivity = await _currentActivity(ct);

			var themeId = _hideStatusBar ? 16973834 : 16973832;
			var dialog = new Dialog(currentActivity, themeId);
			dialog.RequestWindowFeature(1);

			_popup.LayoutParameters = new ViewGroup.LayoutParams(-1, -1);

			dialog.Window.SetBackgroundDrawableResource(Android.Resource.Color.Transparent);
			// The shared container may still sit in an earlier dialog; detach it first.
			(((View)_popup).Parent as ViewGroup)?.RemoveView(_popup);
			dialog.SetContentView(_popup, new ViewGroup.LayoutParams(-1, -1));
			// When _isLightDismiss is false, back-button and outside-touch cancellation are
			// ignored, so the dialog closes only through a dismiss or the token.
			dialog.SetCancelable(_isLightDismiss);

			dialog.Show();

			var src = new TaskCompletionSource<Unit>();

			// Token cancellation, cancel and dismiss all complete the same source; TrySetResult
			// makes any signal after the first harmless.
			ct.Register(() => { src.TrySetResult(Unit.Default); });

			EventHandler closeAction = (s, e) => { src.TrySetResult(Unit.Default); };

			dialog.CancelEvent += closeAction;
			dialog.DismissEvent += closeAction;

			try
			{
				await src.Task;
			}
			finally
			{
				dialog.CancelEvent -= closeAction;
				dialog.DismissEvent -= closeAction;

				// Handlers are removed before Cancel so that closing the dialog here does not
				// signal the finished source again. The dialog is closed on every exit path, token
				// cancellation included.
				dialog.Cancel();
			}
		}
	}
}
