using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.Listener']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/ExoPlayer$Listener", "", "Com.Google.Android.Exoplayer.IExoPlayerListenerInvoker")]
	public interface IExoPlayerListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.Listener']/method[@name='onPlayWhenReadyCommitted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPlayWhenReadyCommitted", "()V", "GetOnPlayWhenReadyCommittedHandler:Com.Google.Android.Exoplayer.IExoPlayerListenerInvoker, GoogleMediaFramework")]
		void OnPlayWhenReadyCommitted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.Listener']/method[@name='onPlayerError' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.ExoPlaybackException']]"
		[global::Android.Runtime.Register ("onPlayerError", "(Lcom/google/android/exoplayer/ExoPlaybackException;)V", "GetOnPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_Handler:Com.Google.Android.Exoplayer.IExoPlayerListenerInvoker, GoogleMediaFramework")]
		void OnPlayerError (global::Com.Google.Android.Exoplayer.ExoPlaybackException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.Listener']/method[@name='onPlayerStateChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPlayerStateChanged", "(ZI)V", "GetOnPlayerStateChanged_ZIHandler:Com.Google.Android.Exoplayer.IExoPlayerListenerInvoker, GoogleMediaFramework")]
		void OnPlayerStateChanged (bool p0, int p1);

	}
}
