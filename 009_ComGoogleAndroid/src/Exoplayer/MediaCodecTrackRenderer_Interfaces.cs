/*
 * Binds the Java EventListener interface nested in MediaCodecTrackRenderer, which has three
 * callbacks: a crypto error, a decoder initialization failure, and a decoder having been
 * initialized. Managed code implements or receives IEventListener. IEventListenerInvoker wraps a
 * Java object that implements the interface so managed code can call it. The invoker also holds
 * the n_ entry points through which Java calls a managed implementation. Each invoker keeps a
 * global reference to the wrapped object's class and resolves method IDs against it lazily, per
 * instance.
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
	partial class MediaCodecTrackRenderer
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/interface[@name='MediaCodecTrackRenderer.EventListener']"
		[Register ("com/google/android/exoplayer/MediaCodecTrackRenderer$EventListener", "", "Com.Google.Android.Exoplayer.MediaCodecTrackRenderer/IEventListenerInvoker")]
		public interface IEventListener : IJavaObject {

			/// <summary>
			/// The third Register argument names the handler factory and the type that holds it,
			/// which routes Java calls to a managed implementation through IEventListenerInvoker.
			/// </summary>
			[Register ("onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V", "GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler:Com.Google.Android.Exoplayer.MediaCodecTrackRenderer/IEventListenerInvoker, GoogleMediaFramework")]
			void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0);

			[Register ("onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V", "GetOnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_Handler:Com.Google.Android.Exoplayer.MediaCodecTrackRenderer/IEventListenerInvoker, GoogleMediaFramework")]
			void OnDecoderInitializationError (MediaCodecTrackRenderer.DecoderInitializationException p0);

			[Register ("onDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnDecoderInitialized_Ljava_lang_String_JJHandler:Com.Google.Android.Exoplayer.MediaCodecTrackRenderer/IEventListenerInvoker, GoogleMediaFramework")]
			void OnDecoderInitialized (string p0, long p1, long p2);
		}

		/// <summary>
		/// Registered under the same Java interface name as IEventListener but marked
		/// DoNotGenerateAcw, so it only wraps Java objects and adds no Java class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaCodecTrackRenderer$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : global::Java.Lang.Object, MediaCodecTrackRenderer.IEventListener {

			/// <summary>
			/// Resolved once when the type is initialized. Only Validate uses it, to check handles
			/// against the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/exoplayer/MediaCodecTrackRenderer$EventListener");

			/// <summary>
			/// A global reference to the concrete class of the wrapped object, not to the
			/// interface. Method IDs resolved from it match that object's implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the per-instance class, so ThresholdClass follows the wrapped object instead
			/// of being shared by every invoker.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MediaCodecTrackRenderer.IEventListenerInvoker); }
			}

			/// <summary>
			/// Passes the handle and the caller's ownership choice to Java.Lang.Object.GetObject,
			/// typed as the listener interface.
			/// </summary>
			public static MediaCodecTrackRenderer.IEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<MediaCodecTrackRenderer.IEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call. A handle that is not an EventListener
			/// therefore throws InvalidCastException before any invoker state is set, and the
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer.MediaCodecTrackRenderer.EventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal, then zeroes it so a second
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// that outlives this JNI frame, and the local one is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the delegate Java calls when a managed class implements
			/// OnCryptoError; the static field keeps it reachable.
			/// </summary>
			static Delegate cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
			static Delegate GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler ()
			{
				if (cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == null)
					cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_);
				return cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
			}

			/// <summary>
			/// Entry point from Java. The this-reference is resolved to the managed listener and
			/// the argument to a MediaCodec.CryptoException wrapper, both with DoNotTransfer,
			/// because the JNI caller owns those references.
			/// </summary>
			static void n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				MediaCodecTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<MediaCodecTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaCodec.CryptoException p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.CryptoException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCryptoError (p0);
			}

			/// <summary>
			/// This is an instance field rather than a static one because each invoker resolves the
			/// ID against its own class_ref, and different wrapped classes can yield different IDs.
			/// </summary>
			IntPtr id_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
			public unsafe void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0)
			{
				if (id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == IntPtr.Zero)
					id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNIEnv.GetMethodID (class_ref, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V");
				// Forwards the call to the wrapped Java object, with the single JValue carrying
				// p0's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCryptoError_Landroid_media_MediaCodec_CryptoException_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed OnDecoderInitializationError, built on
			/// first request by the factory below.
			/// </summary>
			static Delegate cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
			static Delegate GetOnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_Handler ()
			{
				if (cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == null)
					cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_);
				return cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
			}

			static void n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				MediaCodecTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<MediaCodecTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The exception argument is wrapped as a managed DecoderInitializationException
				// without taking over its reference.
				MediaCodecTrackRenderer.DecoderInitializationException p0 = global::Java.Lang.Object.GetObject<MediaCodecTrackRenderer.DecoderInitializationException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDecoderInitializationError (p0);
			}

			/// <summary>
			/// Resolved on first call against this invoker's class_ref, like the other per-instance
			/// method IDs.
			/// </summary>
			IntPtr id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
			public unsafe void OnDecoderInitializationError (MediaCodecTrackRenderer.DecoderInitializationException p0)
			{
				if (id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == IntPtr.Zero)
					id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNIEnv.GetMethodID (class_ref, "onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_, __args);
			}

			/// <summary>
			/// Delegate for the three-argument callback. Its Action type lists the string as IntPtr
			/// and the two values as long, matching the JNI signature (String, J, J).
			/// </summary>
			static Delegate cb_onDecoderInitialized_Ljava_lang_String_JJ;
			static Delegate GetOnDecoderInitialized_Ljava_lang_String_JJHandler ()
			{
				if (cb_onDecoderInitialized_Ljava_lang_String_JJ == null)
					cb_onDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnDecoderInitialized_Ljava_lang_String_JJ);
				return cb_onDecoderInitialized_Ljava_lang_String_JJ;
			}

			/// <summary>
			/// The two longs pass through unchanged; only the string needs converting.
			/// </summary>
			static void n_OnDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
			{
				MediaCodecTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<MediaCodecTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string into a managed string, and DoNotTransfer leaves
				// the caller's reference alone.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDecoderInitialized (p0, p1, p2);
			}

			IntPtr id_onDecoderInitialized_Ljava_lang_String_JJ;

			public unsafe void OnDecoderInitialized (string p0, long p1, long p2)
			{
				if (id_onDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
					id_onDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onDecoderInitialized", "(Ljava/lang/String;JJ)V");
				// A new local Java string is created for each call and deleted once CallVoidMethod
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onDecoderInitialized_Ljava_lang_String_JJ, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

#pragma warning restore 1591
