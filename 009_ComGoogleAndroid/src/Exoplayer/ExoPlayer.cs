using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/ExoPlayer", "", "Com.Google.Android.Exoplayer.IExoPlayerInvoker")]
	public interface IExoPlayer : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read through the Java getBufferedPercentage method; the invoker named in the Register
		/// attribute supplies the implementation when the object comes from Java.
		/// </summary>
		int BufferedPercentage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getBufferedPercentage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBufferedPercentage", "()I", "GetGetBufferedPercentageHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")] get;
		}

		/// <summary>
		/// The Java getter returns a long (JNI signature J), so the value maps to a 64-bit C# long.
		/// </summary>
		long BufferedPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getBufferedPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBufferedPosition", "()J", "GetGetBufferedPositionHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")] get;
		}

		long CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getCurrentPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")] get;
		}

		long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")] get;
		}

		/// <summary>
		/// Reports whether the last PlayWhenReady change has taken effect on the player, as opposed
		/// to just being requested.
		/// </summary>
		bool IsPlayWhenReadyCommitted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='isPlayWhenReadyCommitted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPlayWhenReadyCommitted", "()Z", "GetIsPlayWhenReadyCommittedHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")] get;
		}

		/// <summary>
		/// The setter maps to setPlayWhenReady, so reading the value back right after a set
		/// reflects the request and not necessarily the committed state.
		/// </summary>
		bool PlayWhenReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getPlayWhenReady' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlayWhenReady", "()Z", "GetGetPlayWhenReadyHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")] get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='setPlayWhenReady' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPlayWhenReady", "(Z)V", "GetSetPlayWhenReady_ZHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")] set;
		}

		/// <summary>
		/// Gives the Android Looper that the player returns for its playback work.
		/// </summary>
		global::Android.OS.Looper PlaybackLooper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getPlaybackLooper' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaybackLooper", "()Landroid/os/Looper;", "GetGetPlaybackLooperHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")] get;
		}

		/// <summary>
		/// Raw int state code from Java, passed through without being mapped to a managed enum.
		/// </summary>
		int PlaybackState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getPlaybackState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaybackState", "()I", "GetGetPlaybackStateHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.ExoPlayer.Listener']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/google/android/exoplayer/ExoPlayer$Listener;)V", "GetAddListener_Lcom_google_android_exoplayer_ExoPlayer_Listener_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void AddListener (global::Com.Google.Android.Exoplayer.IExoPlayerListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='blockingSendMessage' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer.ExoPlayer.ExoPlayerComponent'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("blockingSendMessage", "(Lcom/google/android/exoplayer/ExoPlayer$ExoPlayerComponent;ILjava/lang/Object;)V", "GetBlockingSendMessage_Lcom_google_android_exoplayer_ExoPlayer_ExoPlayerComponent_ILjava_lang_Object_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void BlockingSendMessage (global::Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponent p0, int p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getRendererEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRendererEnabled", "(I)Z", "GetGetRendererEnabled_IHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		bool GetRendererEnabled (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getRendererHasMedia' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRendererHasMedia", "(I)Z", "GetGetRendererHasMedia_IHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		bool GetRendererHasMedia (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getSelectedTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSelectedTrack", "(I)I", "GetGetSelectedTrack_IHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		int GetSelectedTrack (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getTrackCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTrackCount", "(I)I", "GetGetTrackCount_IHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		int GetTrackCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getTrackFormat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getTrackFormat", "(II)Lcom/google/android/exoplayer/MediaFormat;", "GetGetTrackFormat_IIHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		global::Com.Google.Android.Exoplayer.MediaFormat GetTrackFormat (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.TrackRenderer...']]"
		[global::Android.Runtime.Register ("prepare", "([Lcom/google/android/exoplayer/TrackRenderer;)V", "GetPrepare_arrayLcom_google_android_exoplayer_TrackRenderer_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void Prepare (params global::Com.Google.Android.Exoplayer.TrackRenderer[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.ExoPlayer.Listener']]"
		[global::Android.Runtime.Register ("removeListener", "(Lcom/google/android/exoplayer/ExoPlayer$Listener;)V", "GetRemoveListener_Lcom_google_android_exoplayer_ExoPlayer_Listener_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void RemoveListener (global::Com.Google.Android.Exoplayer.IExoPlayerListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("seekTo", "(J)V", "GetSeekTo_JHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void SeekTo (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='sendMessage' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer.ExoPlayer.ExoPlayerComponent'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("sendMessage", "(Lcom/google/android/exoplayer/ExoPlayer$ExoPlayerComponent;ILjava/lang/Object;)V", "GetSendMessage_Lcom_google_android_exoplayer_ExoPlayer_ExoPlayerComponent_ILjava_lang_Object_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void SendMessage (global::Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponent p0, int p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='setRendererEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setRendererEnabled", "(IZ)V", "GetSetRendererEnabled_IZHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void SetRendererEnabled (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='setSelectedTrack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setSelectedTrack", "(II)V", "GetSetSelectedTrack_IIHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void SetSelectedTrack (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, GoogleMediaFramework")]
		void Stop ();

	}
}
