/*
 * Binds a Java interface with one read-only long property, PositionUs, which maps to getPositionUs
 * with signature "()J". The Register attribute on the interface names the invoker type that makes
 * the actual JNI calls when Java returns such an object.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaClock']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaClock", "", "Com.Google.Android.Exoplayer.IMediaClockInvoker")]
	public interface IMediaClock : global::Android.Runtime.IJavaObject {

		long PositionUs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaClock']/method[@name='getPositionUs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPositionUs", "()J", "GetGetPositionUsHandler:Com.Google.Android.Exoplayer.IMediaClockInvoker, GoogleMediaFramework")] get;
		}

	}
}
