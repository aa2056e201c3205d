/*
 * Gives DecoderInitializationException its JNI class lookup, its dispatch thresholds and three
 * constructors. One constructor wraps an existing Java exception. The other two create a new
 * exception from a MediaFormat and a Throwable plus either an int or a string. Both creating
 * constructors follow the same path: stop if a handle already exists, pack the arguments into a
 * stack-allocated JValue array, then create either the registered Java class of a managed subclass
 * or this Java class through a cached constructor ID.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Nio;
using Android.Media;

#pragma warning disable 1591

namespace Com.Google.Android.Exoplayer
{
	public partial class MediaCodecTrackRenderer
	{
    	public partial class DecoderInitializationException
    	{
			/// <summary>
			/// FindClass uses the binary name with a '$' separator, which is how JNI names a nested
			/// Java class. The result is cached in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DecoderInitializationException); }
			}

			/// <summary>
			/// Used when a Java exception instance already exists and only needs a managed wrapper.
			/// </summary>
			protected DecoderInitializationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_I;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer.DecoderInitializationException']/constructor[@name='MediaCodecTrackRenderer.DecoderInitializationException' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer.MediaFormat'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Lcom/google/android/exoplayer/MediaFormat;Ljava/lang/Throwable;I)V", "")]
			public unsafe DecoderInitializationException (Com.Google.Android.Exoplayer.MediaFormat p0, global::Java.Lang.Throwable p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle set during base construction means the Java object exists already, so
				// no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// The JValue array lives on the stack only for the duration of this constructor,
				// which is long enough for both create calls that read it.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// GetType() differs only for a managed subclass. In that case the runtime creates
				// that subclass's Java class from the signature string, and the cached ID below is
				// not used.
				if (GetType () != typeof (DecoderInitializationException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/MediaFormat;Ljava/lang/Throwable;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs after SetHandle, so the managed wrapper is
					// attached before the Java constructor body executes.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/MediaFormat;Ljava/lang/Throwable;I)V", __args);
					return;
				}

				// Constructor ID for the (MediaFormat, Throwable, int) overload, cached after the
				// first time an exact DecoderInitializationException is created.
				if (id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_I == IntPtr.Zero)
					id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/MediaFormat;Ljava/lang/Throwable;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_I, __args);
			}

			static IntPtr id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer.DecoderInitializationException']/constructor[@name='MediaCodecTrackRenderer.DecoderInitializationException' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer.MediaFormat'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/google/android/exoplayer/MediaFormat;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
			public unsafe DecoderInitializationException (Com.Google.Android.Exoplayer.MediaFormat p0, global::Java.Lang.Throwable p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The managed string becomes a Java string held by a local reference, and the try
				// block makes sure that reference is deleted whichever branch runs.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// The JValue carries the local string reference, not the managed string.
					__args [2] = new JValue (native_p2);
					if (GetType () != typeof (DecoderInitializationException)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/MediaFormat;Ljava/lang/Throwable;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/MediaFormat;Ljava/lang/Throwable;Ljava/lang/String;)V", __args);
						// Returning from inside the try block still runs the finally block, so the
						// subclass path releases native_p2 as well.
						return;
					}

					if (id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/MediaFormat;Ljava/lang/Throwable;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_MediaFormat_Ljava_lang_Throwable_Ljava_lang_String_, __args);
				} finally {
					// Runs after both create calls have finished, by which time the Java
					// constructor has received the string.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
    	}
    }
}

#pragma warning restore 1591
