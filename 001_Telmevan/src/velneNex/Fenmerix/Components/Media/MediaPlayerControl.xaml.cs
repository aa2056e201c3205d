/*
 * Wraps a templated media element in a control driven by dependency properties: setting IsStarted
 * to true plays the current MediaSource, and setting it to false stops the element and clears its
 * source. A new source can start playback by itself when IsAutoPlayOnUrl is set, and the end of
 * media sets IsFinished and, with CloseOnMediaCompleted, turns IsStarted back off. Nothing plays
 * until the template parts are found, so a start requested earlier is replayed from
 * OnApplyTemplate. Element state changes feed IsPaused, load failures are logged, tracked and stop
 * the element, and IsFullscreen follows play and stop.
 */
using velneNex.Fenmerix.Binding;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using velneNex.Fenmerix.Components.Media.Presentation;
using Microsoft.Extensions.Logging;
using Microsoft.Practices.ServiceLocation;
using Windows.UI.Xaml.Data;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Components.Media;
using MediaElementState = Fenmerix.Media.MediaPlayer.MediaElementState;
using VideoType = Fenmerix.Media.MediaPlayer.VideoType;
using Uno.UI.Lottie;

namespace velneNex.Fenmerix.Components.Media
{
    public class MediaPlayerControl : Control
	{
		/// <summary>
		/// Template part names; OnApplyTemplate requires both, the player part as a MediaElement
		/// and the close part as a Button.
		/// </summary>
		private const string _mediaPlayerPartName = "PART_MediaPlayer";
		private const string _closeMediaPlayerPartName = "PART_ClosePlayer";

		#region Properties

		/// <summary>
		/// Invoked by the close button with a null parameter, only when CanExecute(null) returns
		/// true; the button does not change IsStarted itself.
		/// </summary>
		public static readonly DependencyProperty ClosePlayerCommandProperty = DependencyProperty.Register(
			"ClosePlayerCommand", typeof(ICommand), typeof(MediaPlayerControl), new PropertyMetadata(null));

		/// <summary>
		/// Set to true by OnPlay and back to false by OnStop, so it follows playback as well as any
		/// outside binding.
		/// </summary>
		public static readonly DependencyProperty IsFullscreenProperty = DependencyProperty.Register(
			"IsFullscreen", typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false, OnIsFullscreenChanged));

		/// <summary>
		/// When true, the end of media sets IsStarted to false, which runs OnStop and clears the
		/// element's source.
		/// </summary>
		public static readonly DependencyProperty CloseOnMediaCompletedProperty = DependencyProperty.Register(
			"CloseOnMediaCompleted", typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		/// <summary>
		/// Defaults to NaN; copied to the element's MinWidth when the template is applied.
		/// </summary>
		public static readonly DependencyProperty PlayerWidthProperty = DependencyProperty.Register(
			"PlayerWidth", typeof(double), typeof(MediaPlayerControl), new PropertyMetadata(Double.NaN));

		/// <summary>
		/// Defaults to NaN; copied to the element's MinHeight when the template is applied.
		/// </summary>
		public static readonly DependencyProperty PlayerHeightProperty = DependencyProperty.Register(
			"PlayerHeight", typeof(double), typeof(MediaPlayerControl), new PropertyMetadata(Double.NaN, OnPlayerHeightChanged));

		public static readonly DependencyProperty IsPlayerHeightTakingSpaceLeftProperty = DependencyProperty.Register(
			"IsPlayerHeightTakingSpaceLeft", typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false, OnPlayerHeightChanged));

		public static readonly DependencyProperty PlayerAbsoluteBottomMarginProperty = DependencyProperty.Register(
			"PlayerAbsoluteBottomMargin", typeof(double), typeof(MediaPlayerControl), new PropertyMetadata(0d, OnPlayerHeightChanged));

		/// <summary>
		/// With this set, a new MediaSource with a non-null SourceUrl starts playback, either by
		/// setting IsStarted or, when already started, by calling OnPlay directly.
		/// </summary>
		public static readonly DependencyProperty IsAutoPlayOnUrlProperty = DependencyProperty.Register(
			"IsAutoPlayOnUrl", typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		public static readonly DependencyProperty IsBackgroundPlaybackEnabledProperty = DependencyProperty.Register(
			"IsBackgroundPlaybackEnabled", typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false, OnIsBackgroundPlaybackEnabledChanged));
		private static void OnIsBackgroundPlaybackEnabledChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var mediaPlayerControl = sender as MediaPlayerControl;

			// The message is only built when debug logging is enabled, which avoids the string
			// interpolation otherwise.
			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
				sender.Log().Debug($"OnIsBackgroundPlaybackEnabledChanged: {dp.NewValue}, MediaPlayer: {mediaPlayerControl?._mediaPlayer}, IsStarted: {mediaPlayerControl?.IsStarted}");
			}

			if (mediaPlayerControl != null && dp.NewValue != null)
			{
				var player = mediaPlayerControl._mediaPlayer;
			}
		}

		/// <summary>
		/// The main play/stop switch: its change callback calls OnPlay on true and OnStop on false.
		/// </summary>
		public static readonly DependencyProperty IsStartedProperty = DependencyProperty.Register(
			"IsStarted", typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false, OnIsStartedChanged));
		/// <summary>
		/// Dependency-property callbacks run only when the value actually changes, so setting
		/// IsStarted to its current value does nothing; UpdateSource relies on this when it calls
		/// OnPlay itself.
		/// </summary>
		private static void OnIsStartedChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var mediaPlayerControl = sender as MediaPlayerControl;

			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
                sender.Log().Debug($"OnIsStartedChanged: {dp.NewValue}, MediaPlayer: {mediaPlayerControl?._mediaPlayer}, IsStarted: {mediaPlayerControl?.IsStarted}, IsFinished: {mediaPlayerControl?.IsFinished}");
            }

            if (mediaPlayerControl != null && dp.NewValue != null)
            {
                if ((bool) dp.NewValue)
                {
					// Cleared before playing so that a replay after completion reads as unfinished
					// until the next MediaEnded.
					mediaPlayerControl.IsFinished = false;
					mediaPlayerControl.OnPlay();
                }
                else
                {
					mediaPlayerControl.OnStop();
                }
            }
		}

		/// <summary>
		/// Set by MediaEnded and cleared whenever playback is started through IsStarted or
		/// UpdateSource.
		/// </summary>
		public static readonly DependencyProperty IsFinishedProperty = DependencyProperty.Register(
			"IsFinished", typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		/// <summary>
		/// Recomputed by SetIsPaused on each element state change.
		/// </summary>
		public static readonly DependencyProperty IsPausedProperty = DependencyProperty.Register(
			"IsPaused", typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		/// <summary>
		/// Registered under the name "MediaSource", matching the CLR property rather than the
		/// field; a non-null new value goes to UpdateSource.
		/// </summary>
		public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(
			  "MediaSource", typeof(MediaSource), typeof(MediaPlayerControl), new PropertyMetadata(null, OnSourceChanged));

		public static readonly DependencyProperty ForceLandscapeOnFullscreenProperty = DependencyProperty.Register(
			  "ForceLandscapeOnFullscreen", typeof(bool), typeof(MediaPlayerControl), new PropertyMetadata(false));

		public double FullscreenOffsetX { get; set; }

		public double FullscreenOffsetY { get; set; }

		public ICommand ClosePlayerCommand
		{
			get => (ICommand)GetValue(ClosePlayerCommandProperty);
		    set => SetValue(ClosePlayerCommandProperty, value);
		}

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
		#endregion

        private static void OnIsFullscreenChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var mediaPlayerControl = sender as MediaPlayerControl;

			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
				sender.Log().Debug($"OnIsFullscreenChanged: {dp.NewValue}, MediaPlayer: {mediaPlayerControl?._mediaPlayer}, IsStarted: {mediaPlayerControl?.IsStarted}, IsFinished: {mediaPlayerControl?.IsFinished}");
			}

			if (mediaPlayerControl != null && dp.NewValue != null)
			{
                var player = mediaPlayerControl._mediaPlayer;
			}
		}

        protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"OnApplyTemplate: Source: {this.MediaSource?.SourceUrl}, IsAutoPlayOnUrl: {this.IsAutoPlayOnUrl}, IsStarted: {this.IsStarted}, IsFinished: {this.IsFinished}, IsFullscreen: {this.IsFullscreen}, PlayerHeight:{PlayerHeight}, PlayerWidth:{PlayerWidth}");
			}

			// Each part is looked up and validated as non-null under its part name, so a template
			// without it fails here.
			_closeMediaPlayer = (GetTemplateChild(_closeMediaPlayerPartName) as Button).Validation().NotNull(_closeMediaPlayerPartName);
			// Handlers are removed before being added so that applying the template again does not
			// attach them twice.
			this._closeMediaPlayer.Click -= OnClosePlayerClicked;
			this._closeMediaPlayer.Click += OnClosePlayerClicked;

			_mediaPlayer = (GetTemplateChild(_mediaPlayerPartName) as MediaElement).Validation().NotNull(_mediaPlayerPartName);
            _mediaPlayer.MediaFailed -= MediaPlayer_MediaFailed;
			_mediaPlayer.MediaFailed += MediaPlayer_MediaFailed;
			_mediaPlayer.MediaEnded -= MediaPlayer_MediaEnded;
			_mediaPlayer.MediaEnded += MediaPlayer_MediaEnded;

			// Reads _mediaPlayer, so it must run after the element has been assigned above.
			this.OnApplyTemplatePartial();

			// If IsStarted became true before the template existed, its callback reached OnPlay
			// while _mediaPlayer was null and nothing played, so playback starts here instead.
			if (this.IsStarted)
			{
				this.OnPlay();
			}
		}

		private void MediaPlayer_MediaEnded(object sender, RoutedEventArgs e)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Media has completed playback: Source: {this.MediaSource?.SourceUrl}, IsAutoPlayOnUrl: {this.IsAutoPlayOnUrl}, IsStarted: {this.IsStarted}, IsFinished: {this.IsFinished}");
			}

			// IsFinished stays true until the next start; with CloseOnMediaCompleted, resetting
			// IsStarted runs OnStop through the change callback.
			IsFinished = true;

			if (CloseOnMediaCompleted)
			{
				IsStarted = false;
			}
		}

		private void OnApplyTemplatePartial()
		{
			// Sizes are copied once, at template time.
			_mediaPlayer.MinHeight = PlayerHeight;
			_mediaPlayer.MinWidth = PlayerWidth;
			_mediaPlayer.CurrentStateChanged -= MediaPlayer_CurrentStateChanged;
			_mediaPlayer.CurrentStateChanged += MediaPlayer_CurrentStateChanged;
		}

	    private void MediaPlayer_MediaFailed(object sender, ExceptionRoutedEventArgs e)
	    {
			// Logs the element's error message, then hands it to MediaFailed for tracking and
			// stopping.
			this.Log().Error($"Media has failed: {e.ErrorMessage}");
			this.MediaFailed(e.ErrorMessage);
	    }

	    private void MediaFailed(string errorMsg)
		{
			// Sends a MEDIA-PLAY-FAILED analytics event carrying the message; any exception from
			// tracking is swallowed so the element is still stopped below.
			try
			{
				var evtName = "MEDIA-PLAY-FAILED";
				var evtInfo = new Dictionary<string, string> { { "errorMessage", errorMsg } };

				Microsoft.AppCenter.Analytics.Analytics.TrackEvent(evtName, evtInfo);
			}
			catch (Exception)
			{
			}

			// Only the element is stopped; IsStarted, IsFinished and MediaSource keep their
			// values.
			_mediaPlayer.Stop();
		}
		

		/// <summary>
		/// Hooks Unloaded so that leaving the visual tree stops playback.
		/// </summary>
		public MediaPlayerControl()
		{
            Unloaded += MediaPlayerControl_Unloaded;
        }

		/// <summary>
		/// Latches to true the first time the element reports Playing; nothing here sets it back to
		/// false.
		/// </summary>
		private bool _hasVideoStartedPlaying;
		private MediaElement _mediaPlayer;
		private Button _closeMediaPlayer;

		private void MediaPlayerControl_Unloaded(object sender, RoutedEventArgs e)
		{
			// Acts only once the template has supplied the element; setting IsStarted to false
			// runs OnStop through the change callback.
			if (_mediaPlayer != null)
			{
				if (IsStarted)
				{
					IsStarted = false;
				}
			}
		}

        

		private void SetHasVideoStartedPlaying()
		{
			if (!_hasVideoStartedPlaying && (_mediaPlayer.CurrentState == MediaElementState.Playing))
			{
				_hasVideoStartedPlaying = true;
			}
		}

		private void SetIsPaused()
		{
			// A Paused state seen before any Playing gives false; Playing followed by Paused gives
			// true, and any later state other than Paused sets it back to false.
			IsPaused = _hasVideoStartedPlaying && (_mediaPlayer.CurrentState == MediaElementState.Paused);
		}

        private static void OnPlayerHeightChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var mediaPlayerControl = sender as MediaPlayerControl;

			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
				sender.Log().Debug($"OnPlayerHeightChanged: {dp.NewValue}, MediaPlayer: {mediaPlayerControl?._mediaPlayer}, IsStarted: {mediaPlayerControl?.IsStarted}, IsFinished: {mediaPlayerControl?.IsFinished}");
			}

			if (mediaPlayerControl != null && dp.NewValue != null)
			{
				var player = mediaPlayerControl._mediaPlayer;
			}
		}

		private static void OnSourceChanged(object sender, DependencyPropertyChangedEventArgs dp)
		{
			var mediaPlayerControl = sender as MediaPlayerControl;

			if (sender.Log().IsEnabled(LogLevel.Debug))
			{
				sender.Log().Debug($"OnSourceChanged: {dp.NewValue}, MediaPlayer: {mediaPlayerControl?._mediaPlayer}, IsStarted: {mediaPlayerControl?.IsStarted}, IsFinished: {mediaPlayerControl?.IsFinished}");
			}

			// A null new source is ignored, so clearing MediaSource neither stops nor resets the
			// player.
			if (mediaPlayerControl != null && dp.NewValue != null)
			{
				mediaPlayerControl.UpdateSource();
			}
		}

		private void UpdateSource()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"UpdateSource: Source: {this.MediaSource?.SourceUrl}, IsAutoPlayOnUrl: {this.IsAutoPlayOnUrl}, IsStarted: {this.IsStarted}, IsFinished: {this.IsFinished}");
			}
			// A source without a SourceUrl is ignored entirely.
			if (this.MediaSource?.SourceUrl != null)
			{
				this.StopCurrentAd();

				// Without IsAutoPlayOnUrl nothing more happens here, and the new URL is only
				// loaded by a later OnPlay, such as when IsStarted next turns true.
				if (this.IsAutoPlayOnUrl)
				{
					// Setting an already-true IsStarted would not fire its callback, so the replay
					// clears IsFinished and calls OnPlay directly; otherwise setting IsStarted
					// lets the callback do both.
					if (this.IsStarted)
					{
						this.IsFinished = false;
						this.OnPlay();
					}
					else
					{
						this.IsStarted = true;
					}
				}
			}
		}

		private void StopCurrentAd()
		{
		}

		private void OnPlay()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"OnPlay: Source: {this.MediaSource?.SourceUrl}, IsAutoPlayOnUrl: {this.IsAutoPlayOnUrl}, IsStarted: {this.IsStarted}, IsFinished: {this.IsFinished}, IsFullscreen:{this.IsFullscreen}, MediaPlayer:{_mediaPlayer}");
			}
			// Does nothing until both the element and a SourceUrl exist.
			if (_mediaPlayer != null && this.MediaSource?.SourceUrl !=null)
			{
				this.SetupAdvertisement();
				// The ad tag, fullscreen flag, format and AutoPlay are all set before Source is
				// assigned last.
				this.IsFullscreen = true;
				// The format is set to Mp4 for every source, whatever its URL.
				_mediaPlayer.VideoFormat = VideoType.Mp4;
				_mediaPlayer.AutoPlay = true;

				// new Uri throws UriFormatException when SourceUrl is not an absolute URI.
				_mediaPlayer.Source = new Uri(this.MediaSource.SourceUrl);
			}
		}
 
		private void SetupAdvertisement()
		{
			var adTag = this.MediaSource?.AdTag;
			// AdTagUrl is set only when the tag has a value; a null MediaSource or an empty tag
			// leaves the element's AdTagUrl untouched.
			if (adTag.HasValue())
			{
				_mediaPlayer.AdTagUrl = new Uri(adTag);
			}
		}
		
		/// <summary>
		/// Null-safe, so it can run before the template has supplied the element.
		/// </summary>
		private void OnPlatformStop()
		{
			this.IsFullscreen = false;
			_mediaPlayer?.Stop();
		}
		/// <summary>
		/// Runs when IsStarted turns false; clearing AutoPlay and Source leaves the element idle
		/// until OnPlay sets them again.
		/// </summary>
		private void OnStop()
		{
			this.OnPlatformStop();
			if (_mediaPlayer != null)
			{
				this.IsFullscreen = false;
				_mediaPlayer.AutoPlay = false;
				// Stop is skipped when the element already reports Stopped or Closed.
				if ((_mediaPlayer.CurrentState != MediaElementState.Stopped) && (_mediaPlayer.CurrentState != MediaElementState.Closed))
				{
					_mediaPlayer.Stop();
				}
				_mediaPlayer.Source = null;
			}
		}

		private void OnClosePlayerClicked(object sender, RoutedEventArgs e)
		{
			// CanExecute is checked with the same null parameter that Execute receives.
			if ((ClosePlayerCommand != null) && ClosePlayerCommand.CanExecute(null))
			{
				ClosePlayerCommand.Execute(null);
			}
		}

		private void OnClosePlayer(object sender, object arg)
		{
			IsStarted = false;
		}

		private void MediaPlayer_CurrentStateChanged(object sender, object arg)
		{
			// Each state change first updates the played-once latch and then recomputes IsPaused
			// from it.
			SetHasVideoStartedPlaying();
			SetIsPaused();
		}
    }
}
