/*
 * Lets managed code read and replace the Java renderer's codecCounters field as a CodecCounters
 * property, using JNI calls on the object's Handle. The getter and setter share one field ID,
 * which is looked up on first use and then cached in a static. The Java class that lookup needs
 * comes from class_ref, which keeps its resolved handle in java_class_handle.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Nio;
using Android.Media;

namespace Com.Google.Android.Exoplayer
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']"
    [global::Android.Runtime.Register("com/google/android/exoplayer/MediaCodecTrackRenderer", DoNotGenerateAcw = true)]
    public abstract partial class MediaCodecTrackRenderer : SampleSourceTrackRenderer
    {
		/// <summary>
		/// Holds the resolved Java class handle. class_ref passes it by ref to JNIEnv.FindClass, so
		/// the class lookup is stored here and reused on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr codecCounters_jfieldId;
		[global::Android.Runtime.Register ("codecCounters")]
		public Com.Google.Android.Exoplayer.CodecCounters CodecCounters {
			get {
				if (codecCounters_jfieldId == IntPtr.Zero)
					codecCounters_jfieldId = JNIEnv.GetFieldID (class_ref, "codecCounters", "Lcom/google/android/exoplayer/CodecCounters;");
				// GetObjectField returns a local reference, and TransferLocalRef hands that
				// reference to the managed wrapper, so no explicit delete is needed here.
				return GetObject<Com.Google.Android.Exoplayer.CodecCounters>(JNIEnv.GetObjectField (Handle, codecCounters_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (codecCounters_jfieldId == IntPtr.Zero)
					codecCounters_jfieldId = JNIEnv.GetFieldID (class_ref, "codecCounters", "Lcom/google/android/exoplayer/CodecCounters;");
				// ToLocalJniHandle creates a temporary local reference for the value. The finally
				// block deletes it even if SetField throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, codecCounters_jfieldId, native_value);
				} finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
    }
}
