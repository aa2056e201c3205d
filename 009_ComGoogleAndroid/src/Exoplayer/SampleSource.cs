using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/SampleSource", "", "Com.Google.Android.Exoplayer.ISampleSourceInvoker")]
	public interface ISampleSource : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource']/method[@name='register' and count(parameter)=0]"
		[global::Android.Runtime.Register ("register", "()Lcom/google/android/exoplayer/SampleSource$SampleSourceReader;", "GetRegisterHandler:Com.Google.Android.Exoplayer.ISampleSourceInvoker, GoogleMediaFramework")]
		global::Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReader Register ();

	}
}
