/*
 * Wraps a templated media element in a control driven by dependency properties, with IsStarted as
 * the switch between playback and teardown. Setting IsStarted to true, or giving a new MediaSource
 * while IsAutoPlayOnUrl is set, leads to OnPlay, which turns fullscreen on and hands the source
 * URL to the media element. Setting it to false, from the close button, from the end of media with
 * CloseOnMediaCompleted, or from unloading, leads to OnStop. State changes from the element drive
 * IsPaused, and the end of media sets IsFinished. OnPlay and OnStop leave the player alone until
 * the template supplies it, so OnApplyTemplate replays a start that came earlier.
 */
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Media.MediaPlayer
{
	public class MediaPlayerControl : Control
    {
		/// <summary>
		/// Subscribed in the constructor so that unloading stops playback through the IsStarted
		/// callback, whether or not a template was ever applied.
		/// </summary>
		public MediaPlayerControl()
        {
			Unloaded += MediaPlayerControl_Unloaded;
		}

		public double FullscreenOffsetX { get; set; } 

		public double FullscreenOffsetY { get; set; } 

		public bool IsFullscreen
		{
			get => (bool)GetValue(IsFullscreenProperty);

			set => SetValue(IsFullscreenProperty, value);
		}

		public bool CloseOnMediaCompleted
		{
			get => (bool)GetValue(CloseOnMediaCompletedProperty);

			set => SetValue(CloseOnMediaCompletedProperty, value);
		}

		public double PlayerWidth
		{
			get => (double)GetValue(PlayerWidthProperty);

			set => SetValue(PlayerWidthProperty, value);
		}

		public double PlayerHeight
		{
			get => (double)GetValue(PlayerHeightProperty);

			set => SetValue(PlayerHeightProperty, value);
		}

		public bool IsPlayerHeightTakingSpaceLeft
		{
			get => (bool)GetValue(IsPlayerHeightTakingSpaceLeftProperty);

			set => SetValue(IsPlayerHeightTakingSpaceLeftProperty, value);
		}

		public double PlayerAbsoluteBottomMargin
		{
			get => (double)GetValue(PlayerAbsoluteBottomMarginProperty);

			set => SetValue(PlayerAbsoluteBottomMarginProperty, value);
		}

		public bool IsAutoPlayOnUrl
		{
			get => (bool)GetValue(IsAutoPlayOnUrlProperty);

			set => SetValue(IsAutoPlayOnUrlProperty, value);
		}

		public bool IsBackgroundPlaybackEnabled
		{
			get => (bool)GetValue(IsBackgroundPlaybackEnabledProperty);

			set => SetValue(IsBackgroundPlaybackEnabledProperty, value);
		}

		public bool IsStarted
		{
			get => (bool)GetValue(IsStartedProperty);

			set => SetValue(IsStartedProperty, value);
		}

		public bool IsFinished
		{
			get => (bool)GetValue(IsFinishedProperty);

			set => SetValue(IsFinishedProperty, value);
		}

		public bool IsPaused
		{
			get => (bool)GetValue(IsPausedProperty);

			set => SetValue(IsPausedProperty, value);
		}

		public MediaSource MediaSource
		{
			get => (MediaSource)GetValue(SourceProperty);

			set => SetValue(SourceProperty, value);
		}

		public bool ForceLandscapeOnFullscreen
		{
			get => (bool)GetValue(ForceLandscapeOnFullscreenProperty);

			set => SetValue(ForceLandscapeOnFullscreenProperty, value);
		}

		/// <summary>
		/// This class sets IsFullscreen in OnPlay and clears it in OnPlatformStop and OnStop, while
		/// its change callback only logs.
		/// </summary>
		public static readonly DependencyProperty IsFullscreenProperty =
			DependencyProperty.Register(nameof(IsFullscreen), typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false, OnIsFullscreenChanged));

		public static readonly DependencyProperty CloseOnMediaCompletedProperty =
			DependencyProperty.Register(nameof(CloseOnMediaCompleted), typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		/// <summary>
		/// A NaN default means no size was given; OnApplyTemplatePartial copies PlayerWidth and
		/// PlayerHeight to the element's minimum size once, when the template is applied.
		/// </summary>
		public static readonly DependencyProperty PlayerWidthProperty =
			DependencyProperty.Register(nameof(PlayerWidth), typeof(double), typeof(MediaPlayerControl), new PropertyMetadata(double.NaN));

		/// <summary>
		/// PlayerHeight, IsPlayerHeightTakingSpaceLeft and PlayerAbsoluteBottomMargin share
		/// OnPlayerHeightChanged, which only logs, so changing any of them after the template is
		/// applied does not resize the media element here.
		/// </summary>
		public static readonly DependencyProperty PlayerHeightProperty =
			DependencyProperty.Register(nameof(PlayerHeight), typeof(double), typeof(MediaPlayerControl), new PropertyMetadata(double.NaN, OnPlayerHeightChanged));

		public static readonly DependencyProperty IsPlayerHeightTakingSpaceLeftProperty =
			DependencyProperty.Register(nameof(IsPlayerHeightTakingSpaceLeft), typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false, OnPlayerHeightChanged));

		/// <summary>
		/// The default is boxed as a double; it must match the registered double type,
		/// so any change here should keep the value a double.
		/// </summary>
		public static readonly DependencyProperty PlayerAbsoluteBottomMarginProperty =
			DependencyProperty.Register(nameof(PlayerAbsoluteBottomMargin), typeof(double), typeof(MediaPlayerControl), new PropertyMetadata(0d, OnPlayerHeightChanged));

		public static readonly DependencyProperty IsAutoPlayOnUrlProperty =
			DependencyProperty.Register(nameof(IsAutoPlayOnUrl), typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		public static readonly DependencyProperty IsBackgroundPlaybackEnabledProperty =
			DependencyProperty.Register(
				nameof(IsBackgroundPlaybackEnabled),
				typeof(bool),
				typeof(MediaPlayerControl),
				new PropertyMetadata(false, OnIsBackgroundPlaybackEnabledChanged));

		/// <summary>
		/// The callback fires only when the value actually changes, so assigning true while it is
		/// already true does nothing, which is why UpdateSource calls OnPlay itself in that case.
		/// </summary>
		public static readonly DependencyProperty IsStartedProperty =
			DependencyProperty.Register(nameof(IsStarted), typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false, OnIsStartedChanged));

		public static readonly DependencyProperty IsFinishedProperty =
			DependencyProperty.Register(nameof(IsFinished), typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		public static readonly DependencyProperty IsPausedProperty =
			DependencyProperty.Register(nameof(IsPaused), typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		/// <summary>
		/// Registered under the name MediaSource although the field is SourceProperty;
		/// OnSourceChanged reacts only to non-null new values, so clearing the source neither stops
		/// nor restarts playback.
		/// </summary>
		public static readonly DependencyProperty SourceProperty =
			DependencyProperty.Register(nameof(MediaSource), typeof(MediaSource), typeof(MediaPlayerControl), new PropertyMetadata(null, OnSourceChanged));

		public static readonly DependencyProperty ForceLandscapeOnFullscreenProperty =
			DependencyProperty.Register(nameof(ForceLandscapeOnFullscreen), typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		/// <summary>
		/// Becomes true the first time the element reports Playing, and nothing in this class sets
		/// it back, so it stays true across later sources.
		/// </summary>
		private bool _hasVideoStartedPlaying;
		/// <summary>
		/// Both template parts stay null until OnApplyTemplate runs, and OnPlay and OnStop check
		/// that before touching the player.
		/// </summary>
		private MediaElement _mediaPlayer;
		private Button _closeMediaPlayer;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Applying the template (source: '{MediaSource?.SourceUrl}', IsAutoPlayOnUrl: '{IsAutoPlayOnUrl}', IsStarted: '{IsStarted}', IsFinished: '{IsFinished}', IsFullscreen: '{IsFullscreen}', PlayerHeight: '{PlayerHeight}', PlayerWidth: '{PlayerWidth}').");
			}

			// Each part is fetched by name and checked with NotNull. Handlers are removed before
			// they are added, so a template applied a second time does not attach a second handler
			// and run each callback twice.
			_closeMediaPlayer = (GetTemplateChild("PART_ClosePlayer") as Button).Validation().NotNull("PART_ClosePlayer");
			_closeMediaPlayer.Click -= OnClosePlayer;

			_closeMediaPlayer.Click += OnClosePlayer;

			_mediaPlayer = (GetTemplateChild("PART_MediaPlayer") as MediaElement).Validation().NotNull("PART_MediaPlayer");
			_mediaPlayer.MediaFailed -= MediaPlayer_MediaFailed;
			_mediaPlayer.MediaFailed += MediaPlayer_MediaFailed;
			_mediaPlayer.MediaEnded -= MediaPlayer_MediaEnded;
			_mediaPlayer.MediaEnded += MediaPlayer_MediaEnded;

			// Needs _mediaPlayer, which is assigned just above, because it copies sizes to it and
			// subscribes to its state changes.
			OnApplyTemplatePartial();

			// If IsStarted was set before the template existed, its callback ran OnPlay while
			// _mediaPlayer was null and did nothing, so playback is started here instead.
			if (IsStarted)
			{
				OnPlay();
			}

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"The template has been successfully been applied (source: '{MediaSource?.SourceUrl}', IsAutoPlayOnUrl: '{IsAutoPlayOnUrl}', IsStarted: '{IsStarted}', IsFinished: '{IsFinished}', IsFullscreen: '{IsFullscreen}', PlayerHeight: '{PlayerHeight}', PlayerWidth: '{PlayerWidth}').");
			}
		}

		private static void OnIsFullscreenChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var control = sender as MediaPlayerControl;

			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
				sender.Log().Debug($"Changing full screen to '{dp?.NewValue}' (old value: '{dp?.OldValue}' MediaPlayer: '{control?._mediaPlayer}', IsStarted: '{control?.IsStarted}', IsFinished: '{control?.IsFinished}'.");
			}

			// Both branches only log; no fullscreen change is applied to the player here.
			if (control != null && dp.NewValue != null && control._mediaPlayer != null)
			{
				if (sender.Log().IsEnabled(LogLevel.Information))
				{
					sender.Log().Info($"OnIsFullscreen was changed from the value '{dp?.OldValue}'to the value '{dp?.NewValue}' for media player '{control?._mediaPlayer}'.");
				}
			}
			else
			{
				if (sender.Log().IsEnabled(LogLevel.Information))
				{
					sender.Log().Info($"OnIsFullscreen was not changed because one or more of the following was null: control '{control}', new value '{dp?.NewValue}', media player '{control?._mediaPlayer}'.");
				}
			}
		}

		private static void OnIsStartedChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var control = sender as MediaPlayerControl;

			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
				sender.Log().Debug($"Changing isStarted to '{dp.NewValue}' (MediaPlayer: '{control?._mediaPlayer}', IsStarted: '{control?.IsStarted}', IsFinished: '{control?.IsFinished}').");
			}

			// Starting clears IsFinished before OnPlay, so a replay after MediaEnded no longer
			// reads as finished; stopping runs the full teardown in OnStop.
			if (control != null && dp.NewValue != null)
			{
				if ((bool)dp.NewValue)
				{
					control.IsFinished = false;
					control.OnPlay();
				}
				else
				{
					control.OnStop();
				}
			}

			if (sender.Log().IsEnabled(LogLevel.Information))
			{
				sender.Log().Info($"IsStarted has successfully been changed: '{dp.NewValue}' (MediaPlayer: '{control?._mediaPlayer}', IsStarted: '{control?.IsStarted}', IsFinished: '{control?.IsFinished}').");
			}
		}

		private static void OnPlayerHeightChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var control = sender as MediaPlayerControl;

			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
				sender.Log().Debug($"Changing the player's height to {dp.NewValue} (MediaPlayer: '{control?._mediaPlayer}', IsStarted: '{control?.IsStarted}', IsFinished: '{control?.IsFinished}')");
			}

			if (sender.Log().IsEnabled(LogLevel.Information))
			{
				sender.Log().Info($"The player's height has successfully been changed: {dp.NewValue} (MediaPlayer: '{control?._mediaPlayer}', IsStarted: '{control?.IsStarted}', IsFinished: '{control?.IsFinished}')");
			}
		}

		private static void OnSourceChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var control = sender as MediaPlayerControl;

			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
				sender.Log().Debug($"Changing the source: '{dp.NewValue}', MediaPlayer: '{control?._mediaPlayer}', IsStarted: '{control?.IsStarted}', IsFinished: '{control?.IsFinished}'");
			}

			// A null new source is ignored, and current playback goes on.
			if (control != null && dp.NewValue != null)
			{
				control.UpdateSource();
			}

			if (sender.Log().IsEnabled(LogLevel.Information))
			{
				sender.Log().Info($"The source has been successfully changed: '{dp.NewValue}', MediaPlayer: '{control?._mediaPlayer}', IsStarted: '{control?.IsStarted}', IsFinished: '{control?.IsFinished}'");
			}
		}

		private void MediaPlayer_MediaEnded(object sender, RoutedEventArgs e)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Trace($"Media has completed playback (source: '{MediaSource?.SourceUrl}', IsAutoPlayOnUrl: '{IsAutoPlayOnUrl}', IsStarted: '{IsStarted}', IsFinished: '{IsFinished}')");
			}

			// IsFinished stays true until a later start or source update clears it.
			IsFinished = true;

			// Clearing IsStarted goes through OnIsStartedChanged into OnStop, which exits
			// fullscreen and clears the element's source.
			if (CloseOnMediaCompleted)
			{
				IsStarted = false;
			}
		}

		private void OnApplyTemplatePartial()
		{
			// Sizes are read only here, so later PlayerHeight or PlayerWidth changes are not
			// copied to the element by this class.
			_mediaPlayer.MinHeight = (float)PlayerHeight;
			_mediaPlayer.MinWidth = (float)PlayerWidth;
			// Removed before it is added, for the same reason as the handlers in OnApplyTemplate.
			_mediaPlayer.CurrentStateChanged -= MediaPlayer_CurrentStateChanged;
			_mediaPlayer.CurrentStateChanged += MediaPlayer_CurrentStateChanged;
		}

		private void MediaPlayer_MediaFailed(object sender, ExceptionRoutedEventArgs e)
		{
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().Error("Media has failed: " + e.ErrorMessage);
			}
		}

		private void MediaPlayerControl_Unloaded(object sender, RoutedEventArgs e)
		{
			// Without a template the player was never set up, and if IsStarted is already false
			// the teardown has already run.
			if (_mediaPlayer != null &&
				IsStarted)
			{
				// Triggers closure action from OnStop, although the actual object has not been closed (we are instead navigating away)
				IsStarted = false;
			}
		}

		private void SetHasVideoStartedPlaying()
		{
			// Example: a sequence of Opening, Buffering and then Playing sets this flag at
			// Playing.
			if (!_hasVideoStartedPlaying &&
				_mediaPlayer.CurrentState == MediaElementState.Playing)
			{
				_hasVideoStartedPlaying = true;
			}
		}

		private void SetIsPaused()
		{
			// Requiring that Playing was seen first means a Paused state reported before any
			// playback leaves IsPaused false.
			IsPaused = _hasVideoStartedPlaying &&
					  _mediaPlayer.CurrentState == MediaElementState.Paused;
		}

		private void UpdateSource()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Updating the source (Source: '{MediaSource?.SourceUrl}', IsAutoPlayOnUrl: '{IsAutoPlayOnUrl}', IsStarted: '{IsStarted}', IsFinished: '{IsFinished}').");
			}

			// With no MediaSource or a null URL nothing happens here, not even StopCurrentAd.
			if (MediaSource?.SourceUrl != null)
			{
				// Always stop whatever ad plays on the playback controls when changing source, which includes e.g. changing track, leaving and returning to the screen, and deep linking
				StopCurrentAd();

				// Example: with IsAutoPlayOnUrl true and IsStarted false, setting IsStarted to
				// true raises OnIsStartedChanged, which clears IsFinished and calls OnPlay. If
				// IsStarted is already true, that assignment would raise no callback, so both
				// steps are done here directly.
				if (IsAutoPlayOnUrl)
				{
					if (IsStarted)
					{
						IsFinished = false;
						OnPlay();
					}
					else
					{
						IsStarted = true;
					}
				}
			}

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"The source has been successfully updated (Source: '{MediaSource?.SourceUrl}', IsAutoPlayOnUrl: '{IsAutoPlayOnUrl}', IsStarted: '{IsStarted}', IsFinished: '{IsFinished}').");
			}
		}

		private static void OnIsBackgroundPlaybackEnabledChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var control = sender as MediaPlayerControl;

			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
				sender.Log().Debug($"Changing the background value playback '{dp.NewValue}' for the media player: '{control?._mediaPlayer}' (IsStarted: '{control?.IsStarted}')");
			}

			// Both outcomes leave the player unchanged; only logging depends on the check.
			if (control != null &&
				dp.NewValue != null &&
				control._mediaPlayer != null)
			{
				if (sender.Log().IsEnabled(LogLevel.Information))
				{
					sender.Log().Info($"Background value playback is changed to '{dp.NewValue}' for MediaPlayer: '{control?._mediaPlayer}' (IsStarted: '{control?.IsStarted})'");
				}
			}
		}

		private void StopCurrentAd()
		{
			// Writes a warning and changes no state; UpdateSource calls it for every source that
			// has a URL.
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().Warn("The StopCurrentAd function was not implemented.");
			}
		}

		private void OnPlay()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Setting up the application after play is selected (Source: '{MediaSource?.SourceUrl}', IsAutoPlayOnUrl: '{IsAutoPlayOnUrl}', IsStarted: '{IsStarted}', IsFinished: '{IsFinished}', IsFullscreen: '{IsFullscreen}', MediaPlayer: '{_mediaPlayer}').");
			}

			// Before the template exists, or without a URL, nothing is set up; OnApplyTemplate
			// calls this again later if IsStarted is true.
			if (_mediaPlayer != null)
			{
				if (MediaSource?.SourceUrl != null)
				{
					// The ad tag, fullscreen, video format and AutoPlay are all set before Source,
					// whose assignment hands the URL to the element.
					SetupAdvertisement();
					IsFullscreen = true;

					// Set the type of video, as this won't play if we can't detect format based on the source domain
					_mediaPlayer.VideoFormat = VideoType.Mp4;  // For now, all movies are mp4 files
					_mediaPlayer.AutoPlay = true;
					// System.Uri throws UriFormatException for an empty or relative string, and
					// that exception would leave the property callback that led here.
					_mediaPlayer.Source = new System.Uri(MediaSource.SourceUrl);

					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info("Setup is completed.");
					}
				}
			}
		}

		private void SetupAdvertisement()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Setting up advertisement.");
			}

			// With no MediaSource, or a tag with no value, AdTagUrl keeps whatever an earlier
			// source set.
			string adTag = MediaSource?.AdTag;

			if (adTag.HasValue())
			{
				_mediaPlayer.AdTagUrl = new System.Uri(adTag);
			}

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Advertisement has successfully been set up.");
			}
		}

		private void OnPlatformStop()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Stopping the media player.");
			}

			// Also reached before any template exists; the null-conditional then skips Stop.
			IsFullscreen = false;
			_mediaPlayer?.Stop();

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("The media player has successfully stopped.");
			}
		}

		private void OnStop()
		{
			// After the platform stop, the block below also turns AutoPlay off, so a later Source
			// assignment does not start on its own until OnPlay sets it again, and then clears
			// Source.
			OnPlatformStop();

			if (_mediaPlayer != null)
			{
				IsFullscreen = false;
				_mediaPlayer.AutoPlay = false;

				// Stop is skipped when the element already reports Stopped or Closed.
				if (_mediaPlayer.CurrentState != MediaElementState.Stopped &&
					_mediaPlayer.CurrentState != MediaElementState.Closed)
				{
					_mediaPlayer.Stop();
				}

				// Leaves the element with no media; the next OnPlay assigns a new Uri.
				_mediaPlayer.Source = null;
			}
		}

		private void OnClosePlayer(object sender, System.EventArgs arg)
		{
			// Goes through the same IsStarted callback and OnStop teardown as every other stop.
			IsStarted = false;
		}

		private void MediaPlayer_CurrentStateChanged(object sender, RoutedEventArgs arg)
		{
			// Each state change recomputes both values. For example, Playing sets the flag and
			// makes IsPaused false, a later Paused makes IsPaused true, and Stopped makes it false
			// again.
			SetHasVideoStartedPlaying();
			SetIsPaused();
		}
	}
}
