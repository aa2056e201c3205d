/*
 * An Android-hosted control that plays video through an ImaPlayer built inside a FrameLayout, and
 * exposes it as dependency properties and routed events. Init, run by the parameterless
 * constructor, puts that container in a RelativeLayout used as the control's template. Setting a
 * non-null Source calls CreateImaPlayer, which frees any earlier player, builds a new one from the
 * current property values, raises MediaOpened and plays if AutoPlay is set. The player reports
 * back through the listener and callback interfaces, which update CurrentState or raise matching
 * events. Property changes made after a build reach the live player through _player?, so they are
 * skipped while no player exists.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions;
using Com.Google.Android.Libraries.Mediaframework.Layeredvideo;
using Com.Google.Android.Libraries.Mediaframework.Players;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.Media.MediaPlayer
{
    /// <summary>
    /// Implements the player's playback-listener, fullscreen and controls-layer callbacks so that a
    /// built player can report back to this control.
    /// </summary>
    public class MediaElement : Control, 
        ExoplayerWrapper.IPlaybackListener,
        PlaybackControlLayer.IFullscreenCallback,
        PlaybackControlLayer.IControlsLayerCallback,
        IMediaElement
    {
        /// <summary>
        /// A non-null new Source rebuilds the player from scratch, while null stops and closes it;
        /// both paths go through OnSourceChangedPartial.
        /// </summary>
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(Uri),
            typeof(MediaElement),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None,
                (s, e) => (s as MediaElement)?.OnSourceChanged(e.OldValue as Uri, e.NewValue as Uri)));

        /// <summary>
        /// Read when the player is built and pushed to a live player whenever the value actually
        /// changes.
        /// </summary>
        public static readonly DependencyProperty IsFullScreenProperty = DependencyProperty.Register("IsFullScreen", typeof(bool),
                typeof(MediaElement),
                new PropertyMetadata(false, OnIsFullScreenChanged));

        /// <summary>
        /// Defaults to true, so the fullscreen toggle is shown unless this is set to false; the
        /// builder receives the inverted value as DisableFullscreenToggle.
        /// </summary>
        public static readonly DependencyProperty IsFullScreenVisibleProperty = DependencyProperty.Register("IsFullScreenVisible", typeof(bool),
                typeof(MediaElement),
                new PropertyMetadata(true, OnIsFullScreenVisibleChanged));

        /// <summary>
        /// Declared as a Uri but given default(string), which is null; CreateImaPlayer passes its
        /// AbsoluteUri to the builder, or null when unset.
        /// </summary>
        public static readonly DependencyProperty AdTagUrlProperty =
            DependencyProperty.Register("AdTagUrl", typeof(Uri), typeof(MediaElement),
                new PropertyMetadata(default(string), OnAdTagUrlChanged));

        /// <summary>
        /// Only a SolidColorBrush is used: at build time any other brush, or null, falls back to
        /// white, and on change a non-solid brush leaves the player's colors as they were.
        /// </summary>
        public static readonly DependencyProperty ControlsForegroundProperty =
            DependencyProperty.Register("ControlsForeground", typeof(Brush), typeof(MediaElement),
                new PropertyMetadata(SolidColorBrushHelper.White, OnControlsForegroundChanged));

        /// <summary>
        /// Registered under the name "VideoFormat" to match the VideoFormat CLR property;
        /// GetVideoType maps it to the player's own enum when the player is built.
        /// </summary>
        public static readonly DependencyProperty VideoTypeProperty =
            DependencyProperty.Register("VideoFormat", typeof(VideoType), typeof(MediaElement),
                new PropertyMetadata(VideoType.Mp4, OnVideoTypeChanged));

        /// <summary>
        /// When true at build time the new player starts at once; switching it to true later calls
        /// Play unless CurrentState is already Playing.
        /// </summary>
        public static readonly DependencyProperty AutoPlayProperty = DependencyProperty.Register("AutoPlay", typeof(bool),
            typeof(MediaElement),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.None,
                (s, e) => (s as MediaElement)?.OnAutoPlayChanged((bool)e.OldValue, (bool)e.NewValue)));

        /// <summary>
        /// Every change of value raises CurrentStateChanged through OnCurrentStateChanged, so each
        /// distinct assignment in Stop, Play, Pause and OnStateChanged reaches listeners.
        /// </summary>
        public static readonly DependencyProperty CurrentStateProperty =
            DependencyProperty.Register("CurrentState", typeof(MediaElementState), typeof(MediaElement),
                new FrameworkPropertyMetadata(MediaElementState.Closed, FrameworkPropertyMetadataOptions.None,
                    (s, e) => (s as MediaElement)?.OnCurrentStateChanged((MediaElementState)e.OldValue, (MediaElementState)e.NewValue)));

        /// <summary>
        /// Stored as "enabled" but handed to the player inverted, as a disable flag, both at build
        /// time and on change.
        /// </summary>
        public static readonly DependencyProperty AreTransportControlsEnabledProperty =
            DependencyProperty.Register("AreTransportControlsEnabled", typeof(bool), typeof(MediaElement),
                new PropertyMetadata(true, OnAreTransportControlsEnabledChanged));

        /// <summary>
        /// Defaults to false; forwarded to a live player on change and read again at each build.
        /// </summary>
        public static readonly DependencyProperty IsBackgroundPlaybackEnabledProperty =
            DependencyProperty.Register("IsBackgroundPlaybackEnabled", typeof(bool), typeof(MediaElement),
                new PropertyMetadata(default(bool), OnIsBackgroundPlaybackEnabled));

        /// <summary>
        /// Has no change callback, so a new value only takes effect the next time CreateImaPlayer
        /// builds a player.
        /// </summary>
        public static readonly DependencyProperty ForceLandscapeOnFullscreenProperty =
            DependencyProperty.Register("ForceLandscapeOnFullscreen", typeof(bool), typeof(MediaElement),
                new PropertyMetadata(false));

        /// <summary>
        /// Like ForceLandscapeOnFullscreen, only read at build time; defaults to true.
        /// </summary>
        public static readonly DependencyProperty IsReplayEnabledProperty =
            DependencyProperty.Register("IsReplayEnabled", typeof(bool), typeof(MediaElement),
                new PropertyMetadata(true));

        /// <summary>
        /// Raw playback-state codes passed to OnStateChanged; only these four are translated into
        /// MediaElementState.
        /// </summary>
        private const int PlaybackStatePreparing = 2;
        private const int PlaybackStateBuffering = 3;
        private const int PlaybackStateReady = 4;
        private const int PlaybackStateEnded = 5;

        /// <summary>
        /// Null until the first non-null Source and again after Release; every member that touches
        /// it uses the null-conditional operator.
        /// </summary>
        private ImaPlayer _player;
        /// <summary>
        /// Created once in Init and reused as the host view for every player that CreateImaPlayer
        /// builds.
        /// </summary>
        private FrameLayout _videoPlayerContainer;

        public MediaElement()
        {
            this.Init();
        }

        /// <summary>
        /// Constructor for an existing Java object handle; unlike the parameterless constructor it
        /// does not run Init.
        /// </summary>
        public MediaElement(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        #region MediaElement

        /// <inheritdoc />
        public event RoutedEventHandler CurrentStateChanged;

        /// <inheritdoc />
        public event RoutedEventHandler MediaEnded;

        /// <inheritdoc />
        public event ExceptionRoutedEventHandler MediaFailed;

        /// <inheritdoc />
        public event RoutedEventHandler MediaOpened;

        /// <inheritdoc />
        public event RoutedEventHandler BufferingProgressChanged;

        /// <inheritdoc />
        public event RoutedEventHandler FullscreenLaunched;

        /// <inheritdoc />
        public event RoutedEventHandler FullscreenClosed;

        /// <inheritdoc />
        public event RoutedEventHandler ControlsHiding;

        /// <inheritdoc />
        public event RoutedEventHandler ControlsHidden;

        /// <inheritdoc />
        public event RoutedEventHandler ControlsShown;

        /// <inheritdoc />
        public Uri Source
        {
            get => (Uri)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        /// <inheritdoc />
        public bool IsFullScreen
        {
            get => (bool)GetValue(IsFullScreenProperty);
            set => SetValue(IsFullScreenProperty, value);
        }

        /// <inheritdoc />
        public bool IsFullScreenVisible
        {
            get => (bool)GetValue(IsFullScreenVisibleProperty);
            set => SetValue(IsFullScreenVisibleProperty, value);
        }

        /// <inheritdoc />
        public Uri AdTagUrl
        {
            get => (Uri)GetValue(AdTagUrlProperty);
            set => SetValue(AdTagUrlProperty, value);
        }

        /// <inheritdoc />
        public Brush ControlsForeground
        {
            get => (Brush)GetValue(ControlsForegroundProperty);
            set => SetValue(ControlsForegroundProperty, value);
        }

        /// <inheritdoc />
        public VideoType VideoFormat
        {
            get => (VideoType)GetValue(VideoTypeProperty);
            set => SetValue(VideoTypeProperty, value);
        }

        /// <inheritdoc />
        public bool AutoPlay
        {
            get => (bool)GetValue(AutoPlayProperty);
            set => SetValue(AutoPlayProperty, value);
        }

        /// <inheritdoc />
        public MediaElementState CurrentState
        {
            get => (MediaElementState)GetValue(CurrentStateProperty);
            set => SetValue(CurrentStateProperty, value);
        }

        /// <inheritdoc />
        public bool AreTransportControlsEnabled
        {
            get => (bool)GetValue(AreTransportControlsEnabledProperty);
            set => SetValue(AreTransportControlsEnabledProperty, value);
        }

        /// <inheritdoc />
        public bool IsBackgroundPlaybackEnabled
        {
            get => (bool)GetValue(IsBackgroundPlaybackEnabledProperty);
            set => SetValue(IsBackgroundPlaybackEnabledProperty, value);
        }

        /// <inheritdoc />
        public bool ForceLandscapeOnFullscreen
        {
            get => (bool)GetValue(ForceLandscapeOnFullscreenProperty);
            set => SetValue(ForceLandscapeOnFullscreenProperty, value);
        }

        /// <inheritdoc />
        public bool IsReplayEnabled
        {
            get => (bool)GetValue(IsReplayEnabledProperty);
            set => SetValue(IsReplayEnabledProperty, value);
        }

        /// <inheritdoc />
        public void CreateImaPlayer()
        {
            // The level check before each log call avoids building the log entry when that level
            // is off.
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug("Creating an ImaPlayer.");
            }

            // Frees the previous player, if any, before a new one is built into the same
            // container.
            this.Release();

            // Removes child views left in the container by an earlier build.
            _videoPlayerContainer.RemoveAllViews();

            // A null AdTagUrl yields a null ad tag string here.
            var adTagUrlString = AdTagUrl?.AbsoluteUri;
            // Source is dereferenced without a check, so callers must set it first;
            // OnSourceChangedPartial only calls here when it is non-null.
            var video = new Video(Source.AbsoluteUri, GetVideoType(VideoFormat));

            // A Windows color converts to Android.Graphics.Color and then to its packed int form,
            // which is what the builder's color setters take.
            var color = (ControlsForeground as SolidColorBrush)?.Color ?? Windows.UI.Colors.White;

            // ContextHelper.Current must be an Activity here, or the cast throws
            // InvalidCastException.
            _player = new ImaPlayer.Builder((Android.App.Activity)ContextHelper.Current, _videoPlayerContainer,
                    video)
                .SetAdTagUrl(adTagUrlString)
                .SetFullscreenCallback(this)
                .SetPlaybackListener(this)
                .SetControlsLayerCallback(this)
                .SetIsFullscreen(IsFullScreen)
                .SetSeekbarColor((int)(Android.Graphics.Color)color)
                .SetLoadingColor((int)(Android.Graphics.Color)color)
                .SetBackgroundPlaybackEnabled(IsBackgroundPlaybackEnabled)
                .DisablePlaybackControls(!AreTransportControlsEnabled)
                .DisableFullscreenToggle(!IsFullScreenVisible)
                .ForceLandscapeOnFullscreen(ForceLandscapeOnFullscreen)
                .SetIsReplayEnabled(IsReplayEnabled)
                .Build();
            // Raised as soon as the builder returns, before the player has reported any state
            // through OnStateChanged.
            MediaOpened?.Invoke(this, RoutedEventArgs.Empty);

            if (this.AutoPlay)
            {
                this.Play();
            }

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info("Successfully created an ImaPlayer.");
            }
        }

        /// <inheritdoc />
        public void Stop()
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug("Stopping the media player.");
            }

            // Release nulls _player, so later Play or Pause calls only change CurrentState until a
            // new Source builds another player.
            Release();

            // Two assignments so listeners get Stopped and then Closed; if CurrentState is already
            // Stopped, the first one is no change and only Closed is reported.
            CurrentState = MediaElementState.Stopped;
            CurrentState = MediaElementState.Closed;

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info("Successfully stopped the media player.");
            }
        }

        /// <inheritdoc />
        public void Play()
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug("Starting playing from the media player.");
            }

            // CurrentState becomes Playing even when no player exists; a later Ready report from
            // the player can overwrite it with Playing or Paused.
            _player?.Play();
            CurrentState = MediaElementState.Playing;

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info("Successfully playing from the media player.");
            }
        }

        /// <inheritdoc />
        public void Pause()
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug("Pausing the media player.");
            }

            // As with Play, the state changes to Paused whether or not a player is present.
            _player?.Pause();
            CurrentState = MediaElementState.Paused;

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info("Successfully paused the media player.");
            }
        }

        /// <inheritdoc />
        public void Release()
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug("Releasing the media player.");
            }

            _player?.Release();
            _player = null;

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info("Successfully released the media player.");
            }
        }

        /// <inheritdoc />
        public void OnError(Java.Lang.Exception e)
        {
            // Raises MediaFailed with only the Java exception's message, then pauses, which sets
            // CurrentState to Paused.
            MediaFailed?.Invoke(this, new ExceptionRoutedEventArgs(e.Message));
            this.Pause();
            // Clearing AutoPlay does not start or stop anything, since the AutoPlay handler only
            // acts on true, but it keeps the next CreateImaPlayer from starting playback by
            // itself.
            this.AutoPlay = false;
        }

        /// <inheritdoc />
        public void OnStateChanged(bool playWhenReady, int playbackState)
        {
            // Ready reports Playing or Paused from the player's play-when-ready flag; every other
            // unmapped player state leaves CurrentState as it was.
            switch (playbackState)
            {
                case PlaybackStateReady:
                    CurrentState = playWhenReady ? MediaElementState.Playing : MediaElementState.Paused;
                    break;
                case PlaybackStatePreparing:
                    CurrentState = MediaElementState.Opening;
                    break;
                // Each Buffering report raises BufferingProgressChanged with empty args; no
                // progress value is passed on.
                case PlaybackStateBuffering:
                    CurrentState = MediaElementState.Buffering;
                    this.BufferingProgressChanged?.Invoke(this, RoutedEventArgs.Empty);
                    break;
                // CurrentState changes to Stopped before MediaEnded fires, so handlers already see
                // the stopped state.
                case PlaybackStateEnded:
                    CurrentState = MediaElementState.Stopped;
                    MediaEnded?.Invoke(this, RoutedEventArgs.Empty);
                    break;
            }
        }

        /// <inheritdoc />
        public void OnVideoSizeChanged(int width, int height, int unappliedRotationDegrees,
            float pixelWidthHeightRatio)
        {
        }

        /// <inheritdoc />
        public void OnGoToFullscreen()
        {
            // The fullscreen and controls-layer callbacks below forward to their routed events
            // with empty arguments and touch no state.
            FullscreenLaunched?.Invoke(this, RoutedEventArgs.Empty);
        }

        /// <inheritdoc />
        public void OnReturnFromFullscreen()
        {
            FullscreenClosed?.Invoke(this, RoutedEventArgs.Empty);
        }

        /// <inheritdoc />
        public void OnControlsHidden()
        {
            ControlsHidden?.Invoke(this, RoutedEventArgs.Empty);
        }

        /// <inheritdoc />
        public void OnControlsHiding()
        {
            ControlsHiding?.Invoke(this, RoutedEventArgs.Empty);
        }

        /// <inheritdoc />
        public void OnControlsShown()
        {
            ControlsShown?.Invoke(this, RoutedEventArgs.Empty);
        }

        #endregion

        #region MediaElement Helpers

        /// <summary>
        /// Frees the native player when the control leaves the tree; Source keeps its value, so a
        /// new player is built only when Source is next set to a different non-null Uri.
        /// </summary>
        protected override void OnUnloaded()
        {
            this.Release();

            base.OnUnloaded();
        }

        private void Init()
        {
            // The container fills its parent and is centered in it.
            var param = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            param.AddRule(LayoutRules.CenterInParent);
            _videoPlayerContainer = new FrameLayout(ContextHelper.Current)
            {
                LayoutParameters = param
            };
            var rl = new RelativeLayout(ContextHelper.Current);
            rl.AddView(_videoPlayerContainer);
            // The template factory hands back the same RelativeLayout instance each time it is
            // called.
            Template = new ControlTemplate(() => rl);
        }

        /// <summary>
        /// Maps each shared VideoType value to the player's enum one to one; Other and any unlisted
        /// value map to Other.
        /// </summary>
        private Video.VideoType GetVideoType(VideoType type)
        {
            switch (type)
            {
                case VideoType.Mp4:
                    return Video.VideoType.Mp4;
                case VideoType.Hls:
                    return Video.VideoType.Hls;
                case VideoType.Dash:
                    return Video.VideoType.Dash;
                case VideoType.Other:
                default:
                    return Video.VideoType.Other;
            }
        }

        #endregion

        #region DependencyProperty OnChanges

        /// <summary>
        /// The three virtual hooks below carry the change-callback behavior, so an override that
        /// skips the base call drops it.
        /// </summary>
        protected virtual void OnSourceChanged(Uri oldSource, Uri newSource)
        {
            OnSourceChangedPartial(oldSource, newSource);
        }

        protected virtual void OnAutoPlayChanged(bool oldAutoPlay, bool newAutoPlay)
        {
            OnAutoPlayChangedPartialNative(oldAutoPlay, newAutoPlay);
        }

        protected virtual void OnCurrentStateChanged(MediaElementState oldCurrentState,
            MediaElementState newCurrentState)
        {
            OnCurrentStateChangedPartialNative(oldCurrentState, newCurrentState);
        }

        /// <summary>
        /// Each non-null Source builds a fresh player, even when one already exists.
        /// </summary>
        private void OnSourceChangedPartial(Uri oldSource, Uri newSource)
        {
            if (newSource == null)
            {
                Stop();
                return;
            }

            CreateImaPlayer();
        }

        private static void OnIsFullScreenChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            dependencyObject.Maybe((MediaElement media) =>
            {
                var newValue = (bool) args.NewValue;
                var oldValue = (bool) args.OldValue;

                media.OnIsFullScreenChangedPartial(oldValue, newValue);
            });
        }

        /// <summary>
        /// The value only reaches a live player; with none, it is read at the next build.
        /// </summary>
        private void OnIsFullScreenChangedPartial(bool oldValue, bool newValue)
        {
            if (newValue != oldValue)
            {
                _player?.SetFullscreen(newValue);
            }
        }

        private static void OnIsFullScreenVisibleChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            dependencyObject.Maybe((MediaElement media) =>
            {
                var propertyValue = (bool)args.NewValue;
                // For a bool, the old value is simply the negation of the new one, so it is
                // derived instead of read from args.
                media.OnIsFullScreenVisibleChangedPartial(!propertyValue, propertyValue);
            });
        }

        private void OnIsFullScreenVisibleChangedPartial(bool oldValue, bool newValue)
        {
            _player?.SetIsFullscreenToggleVisible(newValue);
        }

        private static void OnAdTagUrlChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            dependencyObject.Maybe((MediaElement media) =>
            {
                var propertyValue = (Uri)args.NewValue;
            });
        }

        private static void OnControlsForegroundChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            dependencyObject.Maybe((MediaElement media) =>
            {
                media.OnControlsForegroundChangedPartial();
            });
        }

        /// <summary>
        /// Loading and seekbar colors are both set from the same brush color, as in
        /// CreateImaPlayer.
        /// </summary>
        private void OnControlsForegroundChangedPartial()
        {
            if (ControlsForeground is SolidColorBrush brush)
            {
                _player?.SetLoadingColor((int)(Android.Graphics.Color)brush.Color);
                _player?.SetSeekbarColor((int)(Android.Graphics.Color)brush.Color);
            }
        }

        private static void OnVideoTypeChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            dependencyObject.Maybe((MediaElement media) =>
            {
                var oldValue = (VideoType)args.OldValue;
                var newValue = (VideoType)args.NewValue;
            });
        }

        /// <summary>
        /// Example: set AutoPlay to true before any Source; _player is null, so Play only sets
        /// CurrentState to Playing, and setting Source later builds the player and CreateImaPlayer
        /// calls Play again.
        /// </summary>
        private void OnAutoPlayChangedPartialNative(bool oldAutoPlay, bool newAutoPlay)
        {
            if (newAutoPlay && !(CurrentState == MediaElementState.Playing))
            {
                this.Play();
            }
        }

        private void OnCurrentStateChangedPartialNative(MediaElementState oldCurrentState, MediaElementState newCurrentState)
        {
            // Raised for every change, with empty args; listeners read CurrentState to learn the
            // new value.
            this.CurrentStateChanged?.Invoke(this, RoutedEventArgs.Empty);
        }

        private static void OnAreTransportControlsEnabledChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            dependencyObject.Maybe((MediaElement media) =>
            {
                media.OnAreTransportControlsEnabledChangedPartial();
            });
        }

        private void OnAreTransportControlsEnabledChangedPartial()
        {
            // Reads the property instead of the event args, so the player always gets the current
            // value, inverted into a disable flag.
            _player?.SetPlaybackControlsDisabled(!AreTransportControlsEnabled);
        }

        private static void OnIsBackgroundPlaybackEnabled(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            dependencyObject.Maybe((MediaElement media) =>
            {
                var newValue = (bool) args.NewValue;
                media.OnIsBackgroundPlaybackEnabledPartial(newValue);
            });
        }

        private void OnIsBackgroundPlaybackEnabledPartial(bool newValue)
        {
            // The same value is also read by CreateImaPlayer, so it persists across rebuilds.
            _player?.SetIsBackgroundPlaybackEnabled(newValue);
        }

        #endregion
    }
}
