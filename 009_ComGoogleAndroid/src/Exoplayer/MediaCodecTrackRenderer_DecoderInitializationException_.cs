/*
 * Binds the Java DecoderInitializationException nested in MediaCodecTrackRenderer as a
 * Java.Lang.Exception subclass. It exposes the exception's two string fields, decoderName and
 * diagnosticInfo, as read-write properties. Each property caches its field ID on first use. Reads
 * copy the Java string into a managed string, and writes create a Java string, store it and
 * release the temporary local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Nio;
using Android.Media;

#pragma warning disable 1591

namespace Com.Google.Android.Exoplayer
{
	public partial class MediaCodecTrackRenderer
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer.DecoderInitializationException']"
		[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException", DoNotGenerateAcw=true)]
    	public partial class DecoderInitializationException : global::Java.Lang.Exception
    	{
			/// <summary>
			/// Holds the resolved class handle for this nested class; class_ref fills it through
			/// JNIEnv.FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;

    		static IntPtr decoderName_jfieldId;
			[global::Android.Runtime.Register ("decoderName")]
			public string DecoderName {
				get {
					if (decoderName_jfieldId == IntPtr.Zero)
						decoderName_jfieldId = JNIEnv.GetFieldID (class_ref, "decoderName", "Ljava/lang/String;");
					// TransferLocalRef lets GetString release the local reference returned by
					// GetObjectField once the text has been copied.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, decoderName_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (decoderName_jfieldId == IntPtr.Zero)
						decoderName_jfieldId = JNIEnv.GetFieldID (class_ref, "decoderName", "Ljava/lang/String;");
					// The local reference to the new Java string is deleted in finally. Deleting
					// it after SetField does not affect the field, which refers to the string
					// object itself.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, decoderName_jfieldId, native_value);
					} finally {
					JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr diagnosticInfo_jfieldId;
			[global::Android.Runtime.Register ("diagnosticInfo")]
			public string DiagnosticInfo {
				get {
					if (diagnosticInfo_jfieldId == IntPtr.Zero)
						diagnosticInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "diagnosticInfo", "Ljava/lang/String;");
					// Same read path as DecoderName, but with its own cached field ID.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, diagnosticInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (diagnosticInfo_jfieldId == IntPtr.Zero)
						diagnosticInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "diagnosticInfo", "Ljava/lang/String;");
					// Same write pattern as DecoderName: a temporary Java string is stored and
					// then its local reference is released.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, diagnosticInfo_jfieldId, native_value);
					} finally {
					JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
    	}
    }
}

#pragma warning restore 1591
