using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Dash;
using Com.Google.Android.Exoplayer.Dash.Mpd;

namespace Com.Google.Android.Exoplayer.Dash {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/dash/DashSegmentIndex", "", "Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker")]
	public interface IDashSegmentIndex : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getDurationUs' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("getDurationUs", "(IJ)J", "GetGetDurationUs_IJHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, GoogleMediaFramework")]
		long GetDurationUs (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getFirstSegmentNum' and count(parameter)=0]"
		int FirstSegmentNum {
			// "()I" returns a signed 32-bit Java int, matching C# int. This getter takes no
			// argument, so it is bound as a property. GetLastSegmentNum takes a long and stays a
			// method, even though the two form a pair. Segment numbers passed to GetTimeUs,
			// GetSegmentUrl and GetDurationUs are ints of the same type.
			[Register ("getFirstSegmentNum", "()I", "GetGetFirstSegmentNumHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, GoogleMediaFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getLastSegmentNum' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getLastSegmentNum", "(J)I", "GetGetLastSegmentNum_JHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, GoogleMediaFramework")]
		int GetLastSegmentNum (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getSegmentNum' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getSegmentNum", "(JJ)I", "GetGetSegmentNum_JJHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, GoogleMediaFramework")]
		int GetSegmentNum (long p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getSegmentUrl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSegmentUrl", "(I)Lcom/google/android/exoplayer/dash/mpd/RangedUri;", "GetGetSegmentUrl_IHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, GoogleMediaFramework")]
		global::Com.Google.Android.Exoplayer.Dash.Mpd.RangedUri GetSegmentUrl (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getTimeUs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTimeUs", "(I)J", "GetGetTimeUs_IHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, GoogleMediaFramework")]
		long GetTimeUs (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='isExplicit' and count(parameter)=0]"
		bool IsExplicit {
			// "()Z" is a Java boolean mapped to C# bool. The Java name keeps its "is" prefix, and
			// binding matches on it, so it must not become "getExplicit".
			[Register ("isExplicit", "()Z", "GetIsExplicitHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, GoogleMediaFramework")]
			get;
		}
	}
}
