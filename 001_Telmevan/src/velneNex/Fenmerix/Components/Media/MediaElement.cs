/*
 * Hosts a Google media framework ImaPlayer inside a FrameLayout, which is the only child of a
 * RelativeLayout that serves as the control's template. Setting Source to a non-null value builds
 * a fresh player through CreateImaPlayer, which first releases any existing one; setting it to
 * null stops and releases. Dependency property values feed the builder when a player is created,
 * and some of them also push later changes to the live player through _player. The player reports
 * back through the playback, fullscreen and controls-layer interfaces, which are mapped onto
 * CurrentState and re-raised as events. Properties without a forwarding callback must be set
 * before Source to take effect.
 */
using System;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Widget;
using Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions;
using Com.Google.Android.Libraries.Mediaframework.Layeredvideo;
using Com.Google.Android.Libraries.Mediaframework.Players;
using Java.Lang;
using Uno.Extensions;
using MediaElementState = Fenmerix.Media.MediaPlayer.MediaElementState;
using VideoType = Fenmerix.Media.MediaPlayer.VideoType;
using static Android.Content.Res.Resources;

namespace velneNex.Fenmerix.Components.Media
{
	public class MediaElement : Windows.UI.Xaml.Controls.Control, Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener, PlaybackControlLayer.IFullscreenCallback, PlaybackControlLayer.IControlsLayerCallback, IMediaElement
	{
		/// <summary>
		/// Integer playbackState codes that OnStateChanged maps onto MediaElementState; any other
		/// code hits the default branch and leaves CurrentState unchanged.
		/// </summary>
		private const int PlaybackStatePreparing = 2;
		private const int PlaybackStateBuffering = 3;
		private const int PlaybackStateReady = 4;
		private const int PlaybackStateEnded = 5;

		/// <summary>
		/// Null until a non-null Source is set, and again after Release or Stop; every forwarding
		/// call uses ?. so changes made while it is null are stored on the properties and only
		/// picked up by the next build.
		/// </summary>
		private ImaPlayer _player;
		/// <summary>
		/// Given to the builder as the player's view parent and emptied before each new player is
		/// built, so only the current player's views remain.
		/// </summary>
		private FrameLayout _videoPlayerContainer;

		public MediaElement()
		{
			Init();
		}

		private void Init()
		{
			// The container fills the RelativeLayout and is centered in it.
			var nativeVideoLayoutParameters = new RelativeLayout.LayoutParams(
				LayoutParams.MatchParent,
				LayoutParams.MatchParent);
			nativeVideoLayoutParameters.AddRule(LayoutRules.CenterInParent);

			_videoPlayerContainer = new FrameLayout(Uno.UI.ContextHelper.Current)
			{
				LayoutParameters = (Android.Views.ViewGroup.LayoutParams)(object)nativeVideoLayoutParameters
			};

			var relativeLayout = new RelativeLayout(Uno.UI.ContextHelper.Current);
			relativeLayout.AddView(_videoPlayerContainer);

			// The factory closes over the single relativeLayout built here, so each template
			// application yields that same view instance.
			Template = new Windows.UI.Xaml.Controls.ControlTemplate(() => relativeLayout);
		}

		/// <summary>
		/// Needs a non-null Source, because AbsoluteUri is read from it directly;
		/// OnSourceChangedPartial only calls this when the new source is non-null.
		/// </summary>
		public void CreateImaPlayer()
		{
			// Releasing first keeps at most one native player alive per control.
			Release();
			_videoPlayerContainer.RemoveAllViews();
			// With no AdTagUrl set, null is passed to SetAdTagUrl.
			var adTagUrl = AdTagUrl?.AbsoluteUri;
			var video = new Video(Source.AbsoluteUri, GetVideoType(VideoFormat));
			// Only a SolidColorBrush supplies a color; a null or gradient brush falls back to
			// white for both the seekbar and the loading indicator.
			var controlsForegroundColor = (ControlsForeground as Windows.UI.Xaml.Media.SolidColorBrush)?.Color ?? Windows.UI.Colors.White;
			// The current context is cast to Activity, so building fails with an
			// InvalidCastException when that context is not an Activity.
			_player = new ImaPlayer.Builder((Activity)Uno.UI.ContextHelper.Current, _videoPlayerContainer, video)
				.SetAdTagUrl(adTagUrl)
				.SetFullscreenCallback(this)
				.SetPlaybackListener(this)
				.SetControlsLayerCallback(this)
				.SetIsFullscreen(IsFullScreen)
				.SetSeekbarColor((Android.Graphics.Color)controlsForegroundColor)
				.SetLoadingColor((Android.Graphics.Color)controlsForegroundColor)
				.SetBackgroundPlaybackEnabled(IsBackgroundPlaybackEnabled)
				.DisablePlaybackControls(!AreTransportControlsEnabled)
				.DisableFullscreenToggle(!IsFullScreenVisible)
				.ForceLandscapeOnFullscreen(ForceLandscapeOnFullscreen)
				.SetIsReplayEnabled(IsReplayEnabled)
				.Build();

			// Raised as soon as the player is built, before any OnStateChanged report, so it does
			// not mean the media is ready.
			MediaOpened?.Invoke(this, null);
			if (AutoPlay)
			{
				Play();
			}
		}

		/// <summary>
		/// Assigning Stopped and then Closed raises CurrentStateChanged twice when coming from, for
		/// example, Playing; coming from Stopped, only the Closed change fires.
		/// </summary>
		public void Stop()
		{
			Release();
			CurrentState = MediaElementState.Stopped;
			CurrentState = MediaElementState.Closed;
		}

		/// <summary>
		/// CurrentState becomes Playing even when no player exists; a later OnStateChanged report
		/// can overwrite it.
		/// </summary>
		public void Play()
		{
			_player?.Play();
			CurrentState = MediaElementState.Playing;
		}

		public void Pause()
		{
			_player?.Pause();
			CurrentState = MediaElementState.Paused;
		}

		/// <summary>
		/// Nulling the field turns later Play, Pause and property forwarding into no-ops until
		/// CreateImaPlayer runs again.
		/// </summary>
		public void Release()
		{
			_player?.Release();
			_player = null;
		}

		/// <summary>
		/// Translates the control's VideoType into the framework's enum; any value not listed maps
		/// to Other.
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

		#region IPlaybackListener

		/// <summary>
		/// Raises MediaFailed with null args, sets Paused, and clears AutoPlay so the next player
		/// built for a new Source does not start by itself; setting AutoPlay to false does not
		/// start playback, because OnAutoPlayChangedPartialNative only acts on true.
		/// </summary>
		public void OnError(Java.Lang.Exception e)
		{
			MediaFailed?.Invoke(this, null);
			Pause();
			AutoPlay = false;
		}

		public void OnStateChanged(bool playWhenReady, int playbackState)
		{
			switch (playbackState)
			{
				// Ready reports Playing or Paused from the player's play-when-ready flag.
				case PlaybackStateReady:
					// Example: playWhenReady false with playbackState 4 gives Paused; with true it
					// gives Playing.
					CurrentState = playWhenReady ? MediaElementState.Playing : MediaElementState.Paused;
					break;

				case PlaybackStateBuffering:
					CurrentState = MediaElementState.Buffering;
					// Fires on every buffering report and carries no progress value.
					BufferingProgressChanged?.Invoke(this, null);
					break;

				case PlaybackStatePreparing:
					CurrentState = MediaElementState.Opening;
					break;

				case PlaybackStateEnded:
					// State is set before MediaEnded fires, so handlers of MediaEnded already see
					// Stopped.
					CurrentState = MediaElementState.Stopped;
					MediaEnded?.Invoke(this, null);
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Size and rotation changes are not passed on to the control.
		/// </summary>
		public void OnVideoSizeChanged(int width, int height, int unappliedRotationDegrees, float pixelWidthHeightRatio)
		{
		}

		#endregion

		#region IFullscreenCallback

		/// <summary>
		/// The fullscreen and controls-layer callbacks below only re-raise the player's
		/// notification as the matching event, with null args.
		/// </summary>
		public void OnGoToFullscreen()
		{
			FullscreenLaunched?.Invoke(this, null);
		}

		public void OnReturnFromFullscreen()
		{
			FullscreenClosed?.Invoke(this, null);
		}

		#endregion

		#region IControlsLayerCallback

		public void OnControlsHidden()
		{
			ControlsHidden?.Invoke(this, null);
		}

		public void OnControlsHiding()
		{
			ControlsHiding?.Invoke(this, null);
		}

		public void OnControlsShown()
		{
			ControlsShown?.Invoke(this, null);
		}

		#endregion

		#region Source (DependencyProperty)

		public System.Uri Source
		{
			get { return (System.Uri)GetValue(SourceProperty); }
			set { SetValue(SourceProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty SourceProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"Source",
				typeof(System.Uri),
				typeof(MediaElement),
				new Windows.UI.Xaml.FrameworkPropertyMetadata(default(System.Uri),
					(Windows.UI.Xaml.DependencyObject s, Windows.UI.Xaml.DependencyPropertyChangedEventArgs e) => (s as MediaElement)?.OnSourceChanged((System.Uri)e.OldValue, (System.Uri)e.NewValue)));

		/// <summary>
		/// An override that does not call the base skips the Stop or rebuild.
		/// </summary>
		protected virtual void OnSourceChanged(System.Uri oldSource, System.Uri newSource)
		{
			OnSourceChangedPartial(oldSource, newSource);
		}

		private void OnSourceChangedPartial(System.Uri oldSource, System.Uri newSource)
		{
			// Each non-null change builds a new player, so playback position and player state from
			// the previous source are discarded.
			if (newSource == null)
				Stop();
			else
				CreateImaPlayer();
		}

		#endregion

		#region IsFullScreen (DependencyProperty)

		public bool IsFullScreen
		{
			get { return (bool)GetValue(IsFullScreenProperty); }
			set { SetValue(IsFullScreenProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty IsFullScreenProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"IsFullScreen",
				typeof(bool),
				typeof(MediaElement),
				new Windows.UI.Xaml.PropertyMetadata(
					false,
					new Windows.UI.Xaml.PropertyChangedCallback(OnIsFullScreenChanged)));

		/// <summary>
		/// Maybe&lt;MediaElement&gt; runs the lambda only when the object is a MediaElement.
		/// </summary>
		private static void OnIsFullScreenChanged(object dependencyObject, Windows.UI.Xaml.DependencyPropertyChangedEventArgs args) => dependencyObject.Maybe<MediaElement>(media =>
		{
			var newValue = (bool)args.NewValue;
			var oldValue = (bool)args.OldValue;
			media.OnIsFullScreenChangedPartial(oldValue, newValue);
		});

		private void OnIsFullScreenChangedPartial(bool oldValue, bool newValue)
		{
			// Only a real change reaches the player; the player's own fullscreen toggle does not
			// write back to this property.
			if (newValue != oldValue)
				_player?.SetFullscreen(newValue);
		}

		#endregion

		#region IsFullScreenVisible (DependencyProperty)

		public bool IsFullScreenVisible
		{
			get { return (bool)GetValue(IsFullScreenVisibleProperty); }
			set { SetValue(IsFullScreenVisibleProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty IsFullScreenVisibleProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"IsFullScreenVisible",
				typeof(bool),
				typeof(MediaElement),
				new Windows.UI.Xaml.PropertyMetadata(
					true,
					new Windows.UI.Xaml.PropertyChangedCallback(OnIsFullScreenVisibleChanged)));

		private static void OnIsFullScreenVisibleChanged(object dependencyObject, Windows.UI.Xaml.DependencyPropertyChangedEventArgs args) => dependencyObject.Maybe<MediaElement>(media =>
		{
			var newValue = (bool)args.NewValue;
			// The old value is taken as the inverse of the new one, because a changed bool can
			// only have flipped.
			media.OnIsFullScreenVisibleChangedPartial(!newValue, newValue);
		});

		private void OnIsFullScreenVisibleChangedPartial(bool oldValue, bool newValue)
		{
			_player?.SetIsFullscreenToggleVisible(newValue);
		}

		#endregion

		#region AdTagUrl (DependencyProperty)

		/// <summary>
		/// Read only when CreateImaPlayer builds the player; changing it afterwards has an effect
		/// only once a new Source is set.
		/// </summary>
		public System.Uri AdTagUrl
		{
			get { return (System.Uri)GetValue(AdTagUrlProperty); }
			set { SetValue(AdTagUrlProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty AdTagUrlProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"AdTagUrl",
				typeof(System.Uri),
				typeof(MediaElement),
				new Windows.UI.Xaml.PropertyMetadata(
					default(System.Uri),
					new Windows.UI.Xaml.PropertyChangedCallback(OnAdTagUrlChanged)));

		private static void OnAdTagUrlChanged(object dependencyObject, Windows.UI.Xaml.DependencyPropertyChangedEventArgs args) => dependencyObject.Maybe<MediaElement>(media =>
		{
			var newValue = (System.Uri)args.NewValue;
		});

		#endregion

		#region ControlsForeground (DependencyProperty)

		public Windows.UI.Xaml.Media.Brush ControlsForeground
		{
			get { return (Windows.UI.Xaml.Media.Brush)GetValue(ControlsForegroundProperty); }
			set { SetValue(ControlsForegroundProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty ControlsForegroundProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"ControlsForeground",
				typeof(Windows.UI.Xaml.Media.Brush),
				typeof(MediaElement),
				new Windows.UI.Xaml.PropertyMetadata(
					Windows.UI.Xaml.SolidColorBrushHelper.White,
					new Windows.UI.Xaml.PropertyChangedCallback(OnControlsForegroundChanged)));

		private static void OnControlsForegroundChanged(object dependencyObject, Windows.UI.Xaml.DependencyPropertyChangedEventArgs args) => dependencyObject.Maybe<MediaElement>(media =>
		{
			media.OnControlsForegroundChangedPartial();
		});

		private void OnControlsForegroundChangedPartial()
		{
			// Only a SolidColorBrush is applied to a live player; any other brush leaves the
			// player's current colors unchanged, unlike the white fallback used at build time.
			if (ControlsForeground is Windows.UI.Xaml.Media.SolidColorBrush controlsForegroundColor)
			{
				_player?.SetLoadingColor((Android.Graphics.Color)controlsForegroundColor.Color);
				_player?.SetSeekbarColor((Android.Graphics.Color)controlsForegroundColor.Color);
			}
		}

		#endregion

		#region VideoFormat (DependencyProperty)

		/// <summary>
		/// Backed by VideoTypeProperty, and read only when the player is built through
		/// GetVideoType.
		/// </summary>
		public VideoType VideoFormat
		{
			get { return (VideoType)GetValue(VideoTypeProperty); }
			set { SetValue(VideoTypeProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty VideoTypeProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"VideoFormat",
				typeof(VideoType),
				typeof(MediaElement),
				new Windows.UI.Xaml.PropertyMetadata(
					VideoType.Mp4,
					new Windows.UI.Xaml.PropertyChangedCallback(OnVideoTypeChanged)));

		private static void OnVideoTypeChanged(object dependencyObject, Windows.UI.Xaml.DependencyPropertyChangedEventArgs args) => dependencyObject.Maybe<MediaElement>(media =>
		{
			var oldValue = (VideoType)args.OldValue;
			var newValue = (VideoType)args.NewValue;
		});

		#endregion

		#region AutoPlay (DependencyProperty)

		public bool AutoPlay
		{
			get { return (bool)GetValue(AutoPlayProperty); }
			set { SetValue(AutoPlayProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty AutoPlayProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"AutoPlay",
				typeof(bool),
				typeof(MediaElement),
				new Windows.UI.Xaml.FrameworkPropertyMetadata(default(bool),
					(Windows.UI.Xaml.DependencyObject s, Windows.UI.Xaml.DependencyPropertyChangedEventArgs e) => (s as MediaElement)?.OnAutoPlayChanged((bool)e.OldValue, (bool)e.NewValue)));

		protected virtual void OnAutoPlayChanged(bool oldAutoPlay, bool newAutoPlay)
		{
			OnAutoPlayChangedPartialNative(oldAutoPlay, newAutoPlay);
		}

		private void OnAutoPlayChangedPartialNative(bool oldAutoPlay, bool newAutoPlay)
		{
			// Setting AutoPlay to true starts playback at once unless the control is already
			// Playing; with no player, this only sets CurrentState to Playing.
			if (newAutoPlay && CurrentState != MediaElementState.Playing)
			{
				Play();
			}
		}

		#endregion

		#region CurrentState (DependencyProperty)

		public MediaElementState CurrentState
		{
			get { return (MediaElementState)GetValue(CurrentStateProperty); }
			set { SetValue(CurrentStateProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty CurrentStateProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"CurrentState",
				typeof(MediaElementState),
				typeof(MediaElement),
				new Windows.UI.Xaml.FrameworkPropertyMetadata(
					MediaElementState.Closed,
					(Windows.UI.Xaml.DependencyObject s, Windows.UI.Xaml.DependencyPropertyChangedEventArgs e) => (s as MediaElement)?.OnCurrentStateChanged((MediaElementState)e.OldValue, (MediaElementState)e.NewValue)));

		protected virtual void OnCurrentStateChanged(MediaElementState oldCurrentState, MediaElementState newCurrentState)
		{
			OnCurrentStateChangedPartialNative(oldCurrentState, newCurrentState);
		}

		/// <summary>
		/// CurrentStateChanged is raised with null args, and only when the stored value actually
		/// changes.
		/// </summary>
		private void OnCurrentStateChangedPartialNative(MediaElementState oldCurrentState, MediaElementState newCurrentState)
		{
			CurrentStateChanged?.Invoke(this, null);
		}

		public event Windows.UI.Xaml.RoutedEventHandler CurrentStateChanged;

		#endregion

		#region MediaEnded (Event)

		/// <summary>
		/// The media events below are all raised with null args, so handlers must not read the
		/// event data.
		/// </summary>
		public event Windows.UI.Xaml.RoutedEventHandler MediaEnded;

		#endregion

		#region MediaFailed (Event)

		public event Windows.UI.Xaml.ExceptionRoutedEventHandler MediaFailed;

		#endregion

		#region MediaOpened (Event)

		public event Windows.UI.Xaml.RoutedEventHandler MediaOpened;
		#endregion

		#region BufferingProgressChanged (Event)

		public event Windows.UI.Xaml.RoutedEventHandler BufferingProgressChanged;

		#endregion

		#region FullscreenLaunched (Event)

		public event Windows.UI.Xaml.RoutedEventHandler FullscreenLaunched;

		#endregion

		#region FullscreenClosed (Event)

		public event Windows.UI.Xaml.RoutedEventHandler FullscreenClosed;

		#endregion

		#region ControlsHiding (Event)

		public event Windows.UI.Xaml.RoutedEventHandler ControlsHiding;

		#endregion

		#region ControlsHidden (Event)

		public event Windows.UI.Xaml.RoutedEventHandler ControlsHidden;

		#endregion

		#region ControlsShown (Event)

		public event Windows.UI.Xaml.RoutedEventHandler ControlsShown;

		#endregion

		#region AreTransportControlsEnabled (DependencyProperty)

		public bool AreTransportControlsEnabled
		{
			get { return (bool)GetValue(AreTransportControlsEnabledProperty); }
			set { SetValue(AreTransportControlsEnabledProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty AreTransportControlsEnabledProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"AreTransportControlsEnabled",
				typeof(bool),
				typeof(MediaElement),
				new Windows.UI.Xaml.PropertyMetadata(
					true,
					new Windows.UI.Xaml.PropertyChangedCallback(OnAreTransportControlsEnabledChanged)));

		private static void OnAreTransportControlsEnabledChanged(object dependencyObject, Windows.UI.Xaml.DependencyPropertyChangedEventArgs args) => dependencyObject.Maybe<MediaElement>(media =>
		{
			media.OnAreTransportControlsEnabledChangedPartial();
		});

		/// <summary>
		/// The property is inverted, so enabling transport controls sends false to
		/// SetPlaybackControlsDisabled.
		/// </summary>
		private void OnAreTransportControlsEnabledChangedPartial()
		{
			_player?.SetPlaybackControlsDisabled(!AreTransportControlsEnabled);
		}

		#endregion

		#region IsBackgroundPlaybackEnabled (DependencyProperty)

		public bool IsBackgroundPlaybackEnabled
		{
			get { return (bool)GetValue(IsBackgroundPlaybackEnabledProperty); }
			set { SetValue(IsBackgroundPlaybackEnabledProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty IsBackgroundPlaybackEnabledProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"IsBackgroundPlaybackEnabled",
				typeof(bool),
				typeof(MediaElement),
				new Windows.UI.Xaml.PropertyMetadata(
					false,
					new Windows.UI.Xaml.PropertyChangedCallback(OnIsBackgroundPlaybackEnabled)));

		private static void OnIsBackgroundPlaybackEnabled(object dependencyObject, Windows.UI.Xaml.DependencyPropertyChangedEventArgs args) => dependencyObject.Maybe<MediaElement>(media =>
		{
			var newValue = (bool)args.NewValue;
			media.OnIsBackgroundPlaybackEnabledPartial(newValue);
		});

		private void OnIsBackgroundPlaybackEnabledPartial(bool newValue)
		{
			// Forwarded to the live player; when no player exists, the value is used at the next
			// build.
			_player?.SetIsBackgroundPlaybackEnabled(newValue);
		}

		#endregion

		#region ForceLandscapeOnFullscreen (DependencyProperty)

		/// <summary>
		/// Has no change callback, so it is read only when the player is built.
		/// </summary>
		public bool ForceLandscapeOnFullscreen
		{
			get { return (bool)GetValue(ForceLandscapeOnFullscreenProperty); }
			set { SetValue(ForceLandscapeOnFullscreenProperty, value); }
		}

		public static readonly Windows.UI.Xaml.DependencyProperty ForceLandscapeOnFullscreenProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"ForceLandscapeOnFullscreen",
				typeof(bool),
				typeof(MediaElement),
				new Windows.UI.Xaml.PropertyMetadata(false));

		#endregion

		#region IsReplayEnabled (DependencyProperty)

		public bool IsReplayEnabled
		{
			get { return (bool)GetValue(IsReplayEnabledProperty); }
			set { SetValue(IsReplayEnabledProperty, value); }
		}

		/// <summary>
		/// Defaults to true and has no change callback, so it is passed to the builder only through
		/// SetIsReplayEnabled.
		/// </summary>
		public static readonly Windows.UI.Xaml.DependencyProperty IsReplayEnabledProperty =
			Windows.UI.Xaml.DependencyProperty.Register(
				"IsReplayEnabled",
				typeof(bool),
				typeof(MediaElement),
				new Windows.UI.Xaml.PropertyMetadata(true));

		#endregion
	}
}
