using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.ExoPlayerComponent']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/ExoPlayer$ExoPlayerComponent", "", "Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponentInvoker")]
	public interface IExoPlayerExoPlayerComponent : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.ExoPlayerComponent']/method[@name='handleMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("handleMessage", "(ILjava/lang/Object;)V", "GetHandleMessage_ILjava_lang_Object_Handler:Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponentInvoker, GoogleMediaFramework")]
		void HandleMessage (int p0, global::Java.Lang.Object p1);

	}
}
