/*
 * Binds the Java interface com.google.android.exoplayer.TimeRange. GetCurrentBoundsMs and
 * GetCurrentBoundsUs share the signature ([J)[J: each takes a long array and returns a long array.
 * Because the argument and the result have the same type, a caller can pass an array in and read
 * the result. This interface does not fix the length of either array.
 */
using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using Com.Google.Android.Exoplayer;

namespace Com.Google.Android.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='TimeRange']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/TimeRange", "", "Com.Google.Android.Exoplayer.ITimeRangeInvoker")]
	public interface ITimeRange : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='TimeRange']/method[@name='getCurrentBoundsMs' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("getCurrentBoundsMs", "([J)[J", "GetGetCurrentBoundsMs_arrayJHandler:Com.Google.Android.Exoplayer.ITimeRangeInvoker, GoogleMediaFramework")]
		long[] GetCurrentBoundsMs (long[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='TimeRange']/method[@name='getCurrentBoundsUs' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("getCurrentBoundsUs", "([J)[J", "GetGetCurrentBoundsUs_arrayJHandler:Com.Google.Android.Exoplayer.ITimeRangeInvoker, GoogleMediaFramework")]
		long[] GetCurrentBoundsUs (long[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='TimeRange']/method[@name='isStatic' and count(parameter)=0]"
		bool IsStatic {
			// The Java getter isStatic becomes the read-only bool property IsStatic, with
			// signature ()Z. As with every getter in these bindings, the Register attribute goes
			// on the accessor.
			[Register ("isStatic", "()Z", "GetIsStaticHandler:Com.Google.Android.Exoplayer.ITimeRangeInvoker, GoogleMediaFramework")]
			get;
		}
	}
}
