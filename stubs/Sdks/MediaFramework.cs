// Stand-in for the media framework library's own binding (package
// com.google.android.libraries.mediaframework): the player control callback that its
// ObservablePlayerControl calls, and the layered video view's layer manager, layer contract and
// becoming-noisy receiver that its PlaybackControlLayer names. No Java VM is here: no layer is ever
// shown. On the Java side (JavaClasses) the library's video, player builder and player are played
// by MediaPlayer below: the player loads nothing and says on the console which address and ad tag
// it was given, and when it plays, pauses and is released.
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

namespace Com.Google.Android.Libraries.Mediaframework.Players
{
	internal static class MediaPlayer
	{
		private const string Video = "com/google/android/libraries/mediaframework/exoplayerextensions/Video";
		private const string Builder = "com/google/android/libraries/mediaframework/players/ImaPlayer$Builder";
		private const string Player = "com/google/android/libraries/mediaframework/players/ImaPlayer";

		private sealed class Given
		{
			public string Url;
			public string AdTag;
		}

		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void Define()
		{
			JavaClasses.Define(Video, "<init>", "(Ljava/lang/String;L" + Video + "$VideoType;)V", (self, args) =>
			{
				JavaClasses.SetState(self, args[0].String);
				return IntPtr.Zero;
			});
			JavaClasses.Define(Builder, "<init>", "(Landroid/app/Activity;Landroid/widget/FrameLayout;L" + Video + ";)V", (self, args) =>
			{
				JavaClasses.SetState(self, new Given { Url = JavaClasses.State(args[2].Handle) as string });
				return IntPtr.Zero;
			});
			JavaClasses.Define(Builder, "setAdTagUrl", "(Ljava/lang/String;)L" + Builder + ";", (self, args) =>
			{
				((Given)JavaClasses.State(self)).AdTag = args[0].String;
				return self;
			});
			JavaClasses.Define(Builder, "build", "()L" + Player + ";", (self, args) =>
			{
				var given = (Given)JavaClasses.State(self);
				Console.WriteLine("Media player: given " + given.Url + (given.AdTag == null ? " (no ad tag)" : " with the ad tag " + given.AdTag));
				return JavaClasses.New(given);
			});
			Say("play", "plays");
			Say("pause", "pauses");
			Say("release", "released");
		}

		private static void Say(string method, string what)
			=> JavaClasses.Define(Player, method, "()V", (self, args) =>
			{
				Console.WriteLine("Media player: " + what + " " + ((Given)JavaClasses.State(self)).Url);
				return IntPtr.Zero;
			});
	}
}
