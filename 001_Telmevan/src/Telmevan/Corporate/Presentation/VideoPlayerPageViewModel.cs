/*
 * Backs a video player page: it plays the given media source, reports viewed, paused and closed
 * actions to analytics, and closes the modal page. On first load, the finished state drives a
 * close intent, and each switch to paused drives a tracking intent. The Close command and a
 * finished video both end in the same modal close.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Components.Media.Presentation;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation.Multi;

namespace Telmevan.Corporate.Presentation
{
	[Fenmerix.Feeds.GeneratedFeeds]
	public partial class VideoPlayerPageViewModel : ViewModelBase
	{
		private static Feeds<VideoPlayerPageViewModel> _feeds;

		private IMultiNavigationController _navigationController;

		public VideoPlayerPageViewModel(MediaSource mediaSource)
		{
			MediaSource = mediaSource;

			// Build resolves the navigation controller that CloseInternal later reads through
			// that, and exposes Close plus both states.
			this.Build(b => b
				.Loaded(OnLoaded)
				.Services(sb => sb
					.Resolve(out _navigationController))
				.Properties(pb => pb
					.AttachUserCommand("Close", Close)
					.Attach(IsFinished)
					.Attach(IsPaused)));

			Initialize();
		}

		public MediaSource MediaSource { get; }
		public EventHandler OnVideoPlayerClosed { get; set; }

		private State<bool> IsFinished { get; } = _feeds.GetState(that => _feeds.State<bool>());

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Bindings and the viewed event happen only on the first load, so later loads do not
			// repeat them.
			if (!isFirstLoad)
			{
				return;
			}
			CloseInternal.Bind(IsFinished.Get);
			// Only true values pass the filter, so pausing is tracked but resuming is not.
			TrackVideoPlayerPaused.Bind(IsPaused.Get.Where(isPaused => isPaused).AsSignal());
			this.Analytics().TryTrackAction(AnalyticsKeyValues.Trailers.VideoViewed);
		}

		private async Task Close(CancellationToken ct)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.Trailers.VideoClosed);
			// Passing true sends Close down the same closing branch a finished video takes.
			await CloseInternal.Execute(ct, true);
		}

		public void RaisePlayerClosed()
		{
			OnVideoPlayerClosed?.Invoke(this, null);
		}

		Intent<bool, Unit> CloseInternal { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<bool>(async (ct, isFinished) =>
		{
			// A false value, such as an unfinished video, does nothing.
			if (isFinished)
			{
				// The modal close is scheduled with its own token, ct2, and is not awaited by the
				// intent.
				Schedulers.Default.ScheduleTask(async (ct2, scheduler) =>
				{
					await that._navigationController.CloseModal(ct2);					
				});
			}
		}));

		private State<bool> IsPaused { get; } = _feeds.GetState(that => _feeds.State<bool>());

		Intent<Unit> TrackVideoPlayerPaused { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async (ct) =>
		{		
			that.Analytics().TryTrackAction(AnalyticsKeyValues.Trailers.VideoPaused);		
		}));
	}
}
