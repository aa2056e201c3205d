/*
 * Binds the Java interface com.google.android.exoplayer.extractor.SeekMap. GetPosition maps one
 * long to another, as its (J)J signature shows, and IsSeekable returns a boolean. An ISeekMap
 * reaches consumers through IExtractorOutput.SeekMap.
 */
using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using Com.Google.Android.Exoplayer.Extractor;

namespace Com.Google.Android.Exoplayer.Extractor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='SeekMap']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/extractor/SeekMap", "", "Com.Google.Android.Exoplayer.Extractor.ISeekMapInvoker")]
	public interface ISeekMap : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='SeekMap']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getPosition", "(J)J", "GetGetPosition_JHandler:Com.Google.Android.Exoplayer.Extractor.ISeekMapInvoker, GoogleMediaFramework")]
		long GetPosition (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='SeekMap']/method[@name='isSeekable' and count(parameter)=0]"
		bool IsSeekable {
			// The Java getter isSeekable becomes the bool property IsSeekable. ()Z is the JNI form
			// of a method with no arguments that returns a boolean.
			[Register ("isSeekable", "()Z", "GetIsSeekableHandler:Com.Google.Android.Exoplayer.Extractor.ISeekMapInvoker, GoogleMediaFramework")]
			get;
		}
	}
}
