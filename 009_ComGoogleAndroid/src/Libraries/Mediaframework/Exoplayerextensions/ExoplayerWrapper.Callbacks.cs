// The members of ExoplayerWrapper that its other parts (ExoplayerWrapper.cs and
// the other ExoplayerWrapper.*.cs) name and call but that none of them holds: the Java listener methods the
// wrapper takes from the player and the renderers (its method IDs and callback delegates are
// declared in ExoplayerWrapper.cs), onCues, setCaptionListener, the info listener's implementor
// and its event arguments, and the emptiness check of the ID3 metadata implementor. Written in the
// manner of the parts beside it.
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.Views;

using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Text;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions
{
	public partial class ExoplayerWrapper
	{
		/// <summary>
		/// OnCues calls the Java method onCues on the peer object behind Handle. The Register
		/// attribute ties this method to that Java name and to its JNI signature.
		/// "(Ljava/util/List;)V" means one java.util.List argument and a void result. The attribute
		/// also names the connector the runtime asks for the native delegate when a managed
		/// subclass overrides the method.
		/// </summary>
		[Register ("onCues", "(Ljava/util/List;)V", "GetOnCues_Ljava_util_List_Handler")]
		public virtual unsafe void OnCues (IList<Cue> p0)
		{
			const string __id = "onCues.(Ljava/util/List;)V";
			// The managed list is turned into a Java list handle held as a local JNI reference.
			// The finally block must delete it, or each call would use up one more slot of the
			// limited local reference table.
			IntPtr native_p0 = JavaList<Cue>.ToLocalJniHandle (p0);
			try {
				// There is one JValue per Java parameter, allocated on the stack, so no heap
				// allocation or pinning is needed. The call below is synchronous, so the array
				// only has to live until the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The method ID is looked up on first use and cached in the static field. JNI
				// method IDs stay valid while the class is loaded, so later calls skip the lookup.
				if (id_onCues_Ljava_util_List_ == IntPtr.Zero)
					id_onCues_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onCues", "(Ljava/util/List;)V");
				// When the object is exactly the binding type, a virtual call reaches Java's
				// implementation. For a managed subclass, the Java object is a generated subclass
				// whose override calls back into managed code, so a base call from a managed
				// override would loop. The nonvirtual call on ThresholdClass runs the Java base
				// method instead, and its method ID is looked up on each call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCues_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCues", "(Ljava/util/List;)V"), __args);
			} finally {
				// This runs whether or not the Java call throws, and it releases the list
				// reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This connector is named in the Register attribute of OnDecoderInitializationError. It
		/// creates the delegate for the native callback once and keeps it in the static field, so
		/// every registration gets the same delegate and it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetOnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_Handler ()
		{
			if (cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == null)
				cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_);
			return cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
		}

		/// <summary>
		/// This is the entry point when Java calls onDecoderInitializationError on a generated
		/// subclass. Both handles belong to the JNI call frame, so DoNotTransfer lets the runtime
		/// find or create managed wrappers without taking ownership of the references. The call
		/// then goes through the virtual method, so a managed override receives it.
		/// </summary>
		static void n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MediaCodecTrackRenderer.DecoderInitializationException p0 = Java.Lang.Object.GetObject<MediaCodecTrackRenderer.DecoderInitializationException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitializationError (p0);
		}

		/// <summary>
		/// Calls the Java method with the exception as its only argument. It uses the same virtual
		/// or nonvirtual dispatch as OnCues.
		/// </summary>
		[Register ("onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V", "GetOnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_Handler")]
		public virtual unsafe void OnDecoderInitializationError (MediaCodecTrackRenderer.DecoderInitializationException p0)
		{
			const string __id = "onDecoderInitializationError.(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue stores p0's existing JNI handle rather than a new reference, so nothing
				// is deleted afterwards; instead, p0 itself must stay alive for the whole call.
				__args [0] = new JValue (p0);
				if (id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == IntPtr.Zero)
					id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNIEnv.GetMethodID (class_ref, "onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V"), __args);
			} finally {
				// Keeps p0's managed wrapper from being collected, which would release its handle,
				// before the Java call has finished using that handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the same caching connector for onDecoderInitialized. Its delegate takes the
		/// environment and object handles, a string handle and two longs.
		/// </summary>
		static Delegate GetOnDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onDecoderInitialized_Ljava_lang_String_JJ == null)
				cb_onDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnDecoderInitialized_Ljava_lang_String_JJ);
			return cb_onDecoderInitialized_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// "(Ljava/lang/String;JJ)V" is one Java string and two longs (J) with a void result. The
		/// string handle is read into a managed string without taking ownership of its local
		/// reference.
		/// </summary>
		static void n_OnDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitialized (p0, p1, p2);
		}

		[Register ("onDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnDecoderInitialized_Ljava_lang_String_JJHandler")]
		public virtual unsafe void OnDecoderInitialized (string p0, long p1, long p2)
		{
			const string __id = "onDecoderInitialized.(Ljava/lang/String;JJ)V";
			// NewString creates a Java string from p0 as a new local reference, which the finally
			// block deletes. The two longs are stored in their JValues by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (id_onDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
					id_onDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onDecoderInitialized", "(Ljava/lang/String;JJ)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDecoderInitialized_Ljava_lang_String_JJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDecoderInitialized", "(Ljava/lang/String;JJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for onDrawnToSurface, built once and cached like the others.
		/// </summary>
		static Delegate GetOnDrawnToSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_onDrawnToSurface_Landroid_view_Surface_ == null)
				cb_onDrawnToSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawnToSurface_Landroid_view_Surface_);
			return cb_onDrawnToSurface_Landroid_view_Surface_;
		}

		static void n_OnDrawnToSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Surface arrives as a bare Java handle and is wrapped without taking ownership of
			// it.
			Surface p0 = Java.Lang.Object.GetObject<Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawnToSurface (p0);
		}

		/// <summary>
		/// Passes the Surface to Java by its handle, using the same dispatch as the methods above.
		/// </summary>
		[Register ("onDrawnToSurface", "(Landroid/view/Surface;)V", "GetOnDrawnToSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void OnDrawnToSurface (Surface p0)
		{
			const string __id = "onDrawnToSurface.(Landroid/view/Surface;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_onDrawnToSurface_Landroid_view_Surface_ == IntPtr.Zero)
					id_onDrawnToSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onDrawnToSurface", "(Landroid/view/Surface;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDrawnToSurface_Landroid_view_Surface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawnToSurface", "(Landroid/view/Surface;)V"), __args);
			} finally {
				// Keeps the Surface wrapper, and so its handle, alive until the Java call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate type mirrors "(IJ)V": the environment and object handles, followed by an
		/// int (I) and a long (J).
		/// </summary>
		static Delegate GetOnDroppedFrames_IJHandler ()
		{
			if (cb_onDroppedFrames_IJ == null)
				cb_onDroppedFrames_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_OnDroppedFrames_IJ);
			return cb_onDroppedFrames_IJ;
		}

		/// <summary>
		/// Primitive arguments arrive as plain values, so only the target object needs wrapping.
		/// </summary>
		static void n_OnDroppedFrames_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDroppedFrames (p0, p1);
		}

		[Register ("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler")]
		public virtual unsafe void OnDroppedFrames (int p0, long p1)
		{
			const string __id = "onDroppedFrames.(IJ)V";
			// With primitive arguments only, there is no reference to create or keep alive, so the
			// finally block has nothing to release.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_onDroppedFrames_IJ == IntPtr.Zero)
					id_onDroppedFrames_IJ = JNIEnv.GetMethodID (class_ref, "onDroppedFrames", "(IJ)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDroppedFrames_IJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDroppedFrames", "(IJ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onPlayWhenReadyCommitted, which has no arguments; its delegate takes only
		/// the environment and object handles.
		/// </summary>
		static Delegate GetOnPlayWhenReadyCommittedHandler ()
		{
			if (cb_onPlayWhenReadyCommitted == null)
				cb_onPlayWhenReadyCommitted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlayWhenReadyCommitted);
			return cb_onPlayWhenReadyCommitted;
		}

		static void n_OnPlayWhenReadyCommitted (IntPtr jnienv, IntPtr native__this)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayWhenReadyCommitted ();
		}

		/// <summary>
		/// Without arguments there is no JValue array, so the overloads without an argument array
		/// are used and the method needs no unsafe context.
		/// </summary>
		[Register ("onPlayWhenReadyCommitted", "()V", "GetOnPlayWhenReadyCommittedHandler")]
		public virtual void OnPlayWhenReadyCommitted ()
		{
			const string __id = "onPlayWhenReadyCommitted.()V";
			try {
				if (id_onPlayWhenReadyCommitted == IntPtr.Zero)
					id_onPlayWhenReadyCommitted = JNIEnv.GetMethodID (class_ref, "onPlayWhenReadyCommitted", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPlayWhenReadyCommitted);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlayWhenReadyCommitted", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for onPlayerError, cached on first request.
		/// </summary>
		static Delegate GetOnPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_Handler ()
		{
			if (cb_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ == null)
				cb_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_);
			return cb_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_;
		}

		static void n_OnPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ExoPlaybackException handle is wrapped as a managed exception object without
			// taking ownership of it.
			ExoPlaybackException p0 = Java.Lang.Object.GetObject<ExoPlaybackException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerError (p0);
		}

		/// <summary>
		/// Sends the playback exception to Java by its handle. The wrapper is kept alive in the
		/// finally block.
		/// </summary>
		[Register ("onPlayerError", "(Lcom/google/android/exoplayer/ExoPlaybackException;)V", "GetOnPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_Handler")]
		public virtual unsafe void OnPlayerError (ExoPlaybackException p0)
		{
			const string __id = "onPlayerError.(Lcom/google/android/exoplayer/ExoPlaybackException;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ == IntPtr.Zero)
					id_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ = JNIEnv.GetMethodID (class_ref, "onPlayerError", "(Lcom/google/android/exoplayer/ExoPlaybackException;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlayerError", "(Lcom/google/android/exoplayer/ExoPlaybackException;)V"), __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnPlayerStateChanged_ZIHandler ()
		{
			if (cb_onPlayerStateChanged_ZI == null)
				cb_onPlayerStateChanged_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnPlayerStateChanged_ZI);
			return cb_onPlayerStateChanged_ZI;
		}

		static void n_OnPlayerStateChanged_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerStateChanged (p0, p1);
		}

		[Register ("onPlayerStateChanged", "(ZI)V", "GetOnPlayerStateChanged_ZIHandler")]
		public virtual unsafe void OnPlayerStateChanged (bool p0, int p1)
		{
			const string __id = "onPlayerStateChanged.(ZI)V";
			try {
				// Two JValues, in the order of the Java parameters: the boolean first, then the
				// int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_onPlayerStateChanged_ZI == IntPtr.Zero)
					id_onPlayerStateChanged_ZI = JNIEnv.GetMethodID (class_ref, "onPlayerStateChanged", "(ZI)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPlayerStateChanged_ZI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlayerStateChanged", "(ZI)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// In "(IIIF)V" there are three ints and a float, matching the last four parameters of the
		/// Action.
		/// </summary>
		static Delegate GetOnVideoSizeChanged_IIIFHandler ()
		{
			if (cb_onVideoSizeChanged_IIIF == null)
				cb_onVideoSizeChanged_IIIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, float>) n_OnVideoSizeChanged_IIIF);
			return cb_onVideoSizeChanged_IIIF;
		}

		static void n_OnVideoSizeChanged_IIIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, float p3)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSizeChanged (p0, p1, p2, p3);
		}

		[Register ("onVideoSizeChanged", "(IIIF)V", "GetOnVideoSizeChanged_IIIFHandler")]
		public virtual unsafe void OnVideoSizeChanged (int p0, int p1, int p2, float p3)
		{
			const string __id = "onVideoSizeChanged.(IIIF)V";
			try {
				// Four JValues in the order of the Java parameters. For example, arguments (1280,
				// 720, 0, 1.0f) fill slots 0 to 3, and the signature tells JNI that the first
				// three are ints and the last is a float.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (id_onVideoSizeChanged_IIIF == IntPtr.Zero)
					id_onVideoSizeChanged_IIIF = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "(IIIF)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onVideoSizeChanged_IIIF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoSizeChanged", "(IIIF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setCaptionListener, so that Java calls to it on a generated subclass reach
		/// the managed override.
		/// </summary>
		static Delegate GetSetCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_Handler ()
		{
			if (cb_setCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_ == null)
				cb_setCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_);
			return cb_setCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_;
		}

		static void n_SetCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed ICaptionListener interface without
			// taking ownership of the reference.
			ExoplayerWrapper.ICaptionListener p0 = Java.Lang.Object.GetObject<ExoplayerWrapper.ICaptionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCaptionListener (p0);
		}

		/// <summary>
		/// Hands the caption listener to the Java object by its handle.
		/// </summary>
		[Register ("setCaptionListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$CaptionListener;)V", "GetSetCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_Handler")]
		public virtual unsafe void SetCaptionListener (ExoplayerWrapper.ICaptionListener p0)
		{
			const string __id = "setCaptionListener.(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$CaptionListener;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_setCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_ == IntPtr.Zero)
					id_setCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_ = JNIEnv.GetMethodID (class_ref, "setCaptionListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$CaptionListener;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCaptionListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$CaptionListener;)V"), __args);
			} finally {
				// Holds the listener wrapper until Java has received and used its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each EventArgs class of the info events stores the Java callback's arguments in private
		/// fields under their JNI parameter names, as the error events' classes do.
		/// </summary>
		public class AudioFormatEnabledEventArgs : global::System.EventArgs {
			private global::Com.Google.Android.Exoplayer.Chunk.Format p0;
			private int p1;
			private long p2;
			/// <summary>
			/// The constructor stores the values as given. A Format argument is the same wrapper
			/// object the callback received, not a copy.
			/// </summary>
			public AudioFormatEnabledEventArgs (global::Com.Google.Android.Exoplayer.Chunk.Format p0, int p1, long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
		}

		public class AvailableRangeChangedEventArgs : global::System.EventArgs {
			private global::Com.Google.Android.Exoplayer.ITimeRange p0;
			/// <summary>
			/// Keeps the time range wrapper the callback passed in.
			/// </summary>
			public AvailableRangeChangedEventArgs (global::Com.Google.Android.Exoplayer.ITimeRange p0)
			{
				this.p0 = p0;
			}
		}

		public class BandwidthSampleEventArgs : global::System.EventArgs {
			private int p0;
			private long p1;
			private long p2;
			/// <summary>
			/// Three values, stored in the order OnBandwidthSample receives them.
			/// </summary>
			public BandwidthSampleEventArgs (int p0, long p1, long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
		}

		public class DecoderInitializedEventArgs : global::System.EventArgs {
			private string p0;
			private long p1;
			private long p2;
			/// <summary>
			/// The decoder name and the two longs, in the order OnDecoderInitialized receives them.
			/// </summary>
			public DecoderInitializedEventArgs (string p0, long p1, long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
		}

		public class DroppedFramesEventArgs : global::System.EventArgs {
			private int p0;
			private long p1;
			public DroppedFramesEventArgs (int p0, long p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		public class LoadCompletedEventArgs : global::System.EventArgs {
			private int p0;
			private long p1;
			private int p2;
			private int p3;
			private global::Com.Google.Android.Exoplayer.Chunk.Format p4;
			private long p5;
			private long p6;
			private long p7;
			private long p8;
			/// <summary>
			/// Nine values, one for each argument of OnLoadCompleted below, kept in the same order.
			/// </summary>
			public LoadCompletedEventArgs (int p0, long p1, int p2, int p3, global::Com.Google.Android.Exoplayer.Chunk.Format p4, long p5, long p6, long p7, long p8)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
				this.p5 = p5;
				this.p6 = p6;
				this.p7 = p7;
				this.p8 = p8;
			}
		}

		public class LoadStartedEventArgs : global::System.EventArgs {
			private int p0;
			private long p1;
			private int p2;
			private int p3;
			private global::Com.Google.Android.Exoplayer.Chunk.Format p4;
			private long p5;
			private long p6;
			/// <summary>
			/// Seven values, one for each argument of OnLoadStarted below, kept in the same order.
			/// </summary>
			public LoadStartedEventArgs (int p0, long p1, int p2, int p3, global::Com.Google.Android.Exoplayer.Chunk.Format p4, long p5, long p6)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
				this.p5 = p5;
				this.p6 = p6;
			}
		}

		public class VideoFormatEnabledEventArgs : global::System.EventArgs {
			private global::Com.Google.Android.Exoplayer.Chunk.Format p0;
			private int p1;
			private long p2;
			public VideoFormatEnabledEventArgs (global::Com.Google.Android.Exoplayer.Chunk.Format p0, int p1, long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
		}

		[global::Android.Runtime.Register ("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_InfoListenerImplementor")]
		internal sealed partial class IInfoListenerImplementor : global::Java.Lang.Object, IInfoListener {
			object sender;

			/// <summary>
			/// One implementor carries the handlers of all eight info events; sender is what each
			/// of them reports as its source.
			/// </summary>
			public IInfoListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_InfoListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The base constructor only allocates the Java object of the registered class and
				// takes over its local reference. FinishCreateInstance then runs the Java
				// no-argument constructor "()V" on it, so the managed peer is already bound to the
				// handle when the Java construction code runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Android.Runtime.IJavaObject) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// This is a public delegate field rather than an event. Handlers are combined into it
			/// with +=, and it is null while none is set.
			/// </summary>
			public global::System.EventHandler<AudioFormatEnabledEventArgs> OnAudioFormatEnabledHandler;
			public void OnAudioFormatEnabled (global::Com.Google.Android.Exoplayer.Chunk.Format p0, int p1, long p2)
			{
				// Reads the field once, so a handler removed on another thread between the null
				// check and the call cannot make the call hit null.
				var __h = OnAudioFormatEnabledHandler;
				// With no handler set, the Java notification is dropped and no EventArgs object is
				// created.
				if (__h != null)
					__h (sender, new AudioFormatEnabledEventArgs (p0, p1, p2));
			}

			public global::System.EventHandler<AvailableRangeChangedEventArgs> OnAvailableRangeChangedHandler;
			public void OnAvailableRangeChanged (global::Com.Google.Android.Exoplayer.ITimeRange p0)
			{
				var __h = OnAvailableRangeChangedHandler;
				if (__h != null)
					__h (sender, new AvailableRangeChangedEventArgs (p0));
			}

			public global::System.EventHandler<BandwidthSampleEventArgs> OnBandwidthSampleHandler;
			public void OnBandwidthSample (int p0, long p1, long p2)
			{
				var __h = OnBandwidthSampleHandler;
				if (__h != null)
					__h (sender, new BandwidthSampleEventArgs (p0, p1, p2));
			}

			public global::System.EventHandler<DecoderInitializedEventArgs> OnDecoderInitializedHandler;
			public void OnDecoderInitialized (string p0, long p1, long p2)
			{
				var __h = OnDecoderInitializedHandler;
				if (__h != null)
					__h (sender, new DecoderInitializedEventArgs (p0, p1, p2));
			}

			public global::System.EventHandler<DroppedFramesEventArgs> OnDroppedFramesHandler;
			public void OnDroppedFrames (int p0, long p1)
			{
				var __h = OnDroppedFramesHandler;
				if (__h != null)
					__h (sender, new DroppedFramesEventArgs (p0, p1));
			}

			/// <summary>
			/// The nine Java arguments are passed on unchanged and in order into
			/// LoadCompletedEventArgs.
			/// </summary>
			public global::System.EventHandler<LoadCompletedEventArgs> OnLoadCompletedHandler;
			public void OnLoadCompleted (int p0, long p1, int p2, int p3, global::Com.Google.Android.Exoplayer.Chunk.Format p4, long p5, long p6, long p7, long p8)
			{
				var __h = OnLoadCompletedHandler;
				if (__h != null)
					__h (sender, new LoadCompletedEventArgs (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			}

			public global::System.EventHandler<LoadStartedEventArgs> OnLoadStartedHandler;
			public void OnLoadStarted (int p0, long p1, int p2, int p3, global::Com.Google.Android.Exoplayer.Chunk.Format p4, long p5, long p6)
			{
				var __h = OnLoadStartedHandler;
				if (__h != null)
					__h (sender, new LoadStartedEventArgs (p0, p1, p2, p3, p4, p5, p6));
			}

			/// <summary>
			/// Like the other handlers, this is raised synchronously, on whichever thread Java
			/// calls the listener on.
			/// </summary>
			public global::System.EventHandler<VideoFormatEnabledEventArgs> OnVideoFormatEnabledHandler;
			public void OnVideoFormatEnabled (global::Com.Google.Android.Exoplayer.Chunk.Format p0, int p1, long p2)
			{
				var __h = OnVideoFormatEnabledHandler;
				if (__h != null)
					__h (sender, new VideoFormatEnabledEventArgs (p0, p1, p2));
			}
		}

		internal sealed partial class IId3MetadataListenerImplementor {

			/// <summary>
			/// EventHelper calls this after each removal; true detaches the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IId3MetadataListenerImplementor value)
			{
				// Removing the last delegate from a combined delegate gives null, so a null
				// Handler means nothing is subscribed. value is dereferenced without a null check,
				// so it must not be null.
				return value.Handler == null;
			}
		}
	}
}
