// Stand-in for the media framework library's own binding (package
// com.google.android.libraries.mediaframework): the player control callback that its
// ObservablePlayerControl calls, and the layered video view's layer manager, layer contract and
// becoming-noisy receiver that its PlaybackControlLayer names. No Java VM is here: no layer is ever
// shown.
using System;
using Android.Runtime;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions
{
	// Told when the player control starts or pauses playback.
	[Register ("com/google/android/libraries/mediaframework/exoplayerextensions/PlayerControlCallback", "", "Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallbackInvoker")]
	public partial interface IPlayerControlCallback : IJavaObject, IDisposable
	{
		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallbackInvoker, GoogleMediaFramework")]
		void OnPause ();

		[Register ("onPlay", "()V", "GetOnPlayHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallbackInvoker, GoogleMediaFramework")]
		void OnPlay ();
	}
}

namespace Com.Google.Android.Libraries.Mediaframework.Layeredvideo
{
	// One layer of the layered video view. Only the layer manager calls it, on the Java side.
	[Register ("com/google/android/libraries/mediaframework/layeredvideo/Layer", "", "")]
	public partial interface ILayer : IJavaObject, IDisposable
	{
	}

	[Register ("com/google/android/libraries/mediaframework/layeredvideo/LayerManager", DoNotGenerateAcw=true)]
	public partial class LayerManager : global::Java.Lang.Object
	{
		protected LayerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Tells its listener when audio is about to come out of the loudspeaker (headphones unplugged).
	[Register ("com/google/android/libraries/mediaframework/layeredvideo/BecomingNoisyReceiver", DoNotGenerateAcw=true)]
	public partial class BecomingNoisyReceiver : global::Java.Lang.Object
	{
		protected BecomingNoisyReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Only the receiver calls it, on the Java side.
		[Register ("com/google/android/libraries/mediaframework/layeredvideo/BecomingNoisyReceiver$BecomingNoisyReceiverListener", "", "")]
		public partial interface IBecomingNoisyReceiverListener : IJavaObject, IDisposable
		{
		}
	}
}
