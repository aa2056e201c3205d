using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using Com.Google.Android.Exoplayer;

namespace Com.Google.Android.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/SampleSource$SampleSourceReader", "", "Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker")]
	public interface ISampleSourceSampleSourceReader : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='continueBuffering' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("continueBuffering", "(IJ)Z", "GetContinueBuffering_IJHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
		bool ContinueBuffering (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='disable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disable", "(I)V", "GetDisable_IHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
		void Disable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='enable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("enable", "(IJ)V", "GetEnable_IJHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
		void Enable (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='getBufferedPositionUs' and count(parameter)=0]"
		long BufferedPositionUs {
			// The get accessor, not the property, carries the attribute because the Java method
			// getBufferedPositionUs is what it binds to. "()J" means no arguments and a Java long
			// return, which is a signed 64-bit value like C# long, so changing the property type
			// would no longer match the signature. The connector string names the handler
			// GetGetBufferedPositionUsHandler on ISampleSourceSampleSourceReaderInvoker in the
			// GoogleMediaFramework assembly. These names are looked up as strings, so renaming the
			// handler, the invoker type or the assembly fails at run time, not at compile time.
			[Register ("getBufferedPositionUs", "()J", "GetGetBufferedPositionUsHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='getFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFormat", "(I)Lcom/google/android/exoplayer/MediaFormat;", "GetGetFormat_IHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
		global::Com.Google.Android.Exoplayer.MediaFormat GetFormat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='getTrackCount' and count(parameter)=0]"
		int TrackCount {
			// "()I" is a Java int, a signed 32-bit value matching C# int. The count is read-only
			// from managed code. A setter would need its own registered Java method. GetFormat and
			// ReadData take an int as their first argument, the same type as this count. As with
			// BufferedPositionUs, the Java name, signature and connector must stay as written for
			// the binding to resolve.
			[Register ("getTrackCount", "()I", "GetGetTrackCountHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='maybeThrowError' and count(parameter)=0]"
		[Register ("maybeThrowError", "()V", "GetMaybeThrowErrorHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
		void MaybeThrowError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("prepare", "(J)Z", "GetPrepare_JHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
		bool Prepare (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='readData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.google.android.exoplayer.MediaFormatHolder'] and parameter[4][@type='com.google.android.exoplayer.SampleHolder'] and parameter[5][@type='boolean']]"
		[Register ("readData", "(IJLcom/google/android/exoplayer/MediaFormatHolder;Lcom/google/android/exoplayer/SampleHolder;Z)I", "GetReadData_IJLcom_google_android_exoplayer_MediaFormatHolder_Lcom_google_android_exoplayer_SampleHolder_ZHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
		int ReadData (int p0, long p1, global::Com.Google.Android.Exoplayer.MediaFormatHolder p2, global::Com.Google.Android.Exoplayer.SampleHolder p3, bool p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='seekToUs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekToUs", "(J)V", "GetSeekToUs_JHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, GoogleMediaFramework")]
		void SeekToUs (long p0);
	}
}
