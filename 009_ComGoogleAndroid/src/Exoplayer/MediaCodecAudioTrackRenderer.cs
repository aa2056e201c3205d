/*
 * Wraps the Java class com/google/android/exoplayer/MediaCodecAudioTrackRenderer so managed code
 * can build it, read its playback position as an IMediaClock and call or override its protected
 * hooks, with every managed call forwarded through JNI to the Java object held in Handle. Each
 * Java method has up to four parts: a static method-ID cache, the managed member that calls Java,
 * a static n_ entry that Java calls back into, and a Get…Handler method that builds and caches the
 * delegate for that entry. Constructors first allocate the Java object, bind it to this wrapper
 * through SetHandle, and only then run the Java constructor. The nested IEventListenerInvoker
 * works the other way round, letting a Java listener object be used through the managed
 * IEventListener interface.
 */
using System;
using Android.Runtime;
using Android.OS;
using Com.Google.Android.Exoplayer.Audio;
using Com.Google.Android.Exoplayer.Drm;
using Android.Media;
using Java.IO;

namespace Com.Google.Android.Exoplayer {
	/// <summary>
	/// DoNotGenerateAcw = true means no extra Java wrapper class is produced for this type, because
	/// the named Java class already exists and is used as it is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/exoplayer/MediaCodecAudioTrackRenderer", DoNotGenerateAcw = true)]
	public class MediaCodecAudioTrackRenderer : MediaCodecTrackRenderer, global::Com.Google.Android.Exoplayer.IMediaClock {
		/// <summary>
		/// Holds the JNI class reference once found; it starts as IntPtr.Zero and FindClass fills
		/// it through the ref argument on first use, so later reads of class_ref reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every non-virtual call below reads this property, so the
		/// class is looked up at most once and the cache is shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/exoplayer/MediaCodecAudioTrackRenderer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the class for non-virtual calls when this object is a managed subclass, so Java
		/// runs this class's own implementation and not the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Calls compare GetType() with this value: on an exact match they make an ordinary virtual
		/// JNI call, otherwise they take the non-virtual path through ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MediaCodecAudioTrackRenderer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back from Java, without
		/// running any Java constructor; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected MediaCodecAudioTrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Caches the JNI method ID of the seven-argument Java constructor; it stays IntPtr.Zero until
	/// the first direct construction of this exact type looks it up.
	/// </summary>
	static IntPtr id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_I;
		/// <summary>
		/// Seven-argument constructor: the base call passes IntPtr.Zero so no Java object is bound
		/// yet, and the body creates one with matching arguments.
		/// </summary>
		[Register (".ctor", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;I)V", "")]
		public unsafe MediaCodecAudioTrackRenderer (global::Com.Google.Android.Exoplayer.ISampleSource p0, global::Com.Google.Android.Exoplayer.Drm.IDrmSessionManager p1, bool p2, global::Android.OS.Handler p3, global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener p4, global::Com.Google.Android.Exoplayer.Audio.AudioCapabilities p5, int p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs, for instance when the managed
			// peer is being built for a Java object that exists; creating a second Java object
			// then would orphan the first, so the body stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed once into a stack buffer of JNI values and the same buffer
			// feeds both the allocation and the constructor call, so order must match the JNI
			// signature: p0 at index 0 up to p6 at index 6.
			var __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// For a managed subclass the Java class to build is the one mapped to GetType(), so
			// the constructor is found by signature string on that class and not through the
			// cached ID, which belongs to the base class.
			if (GetType () != typeof (MediaCodecAudioTrackRenderer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance returns the new Java object, which SetHandle adopts before
				// FinishCreateInstance runs the Java constructor; binding first lets Java calls
				// made during construction reach this managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;I)V", __args);
				return;
			}

			// The method ID is looked up only when the static cache is still zero; concurrent
			// first calls may both look it up, which yields the same ID.
			if (id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_I == IntPtr.Zero)
				id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;I)V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// so it is not released separately here.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_I, __args);

			// The JValue buffer holds only raw references, so these calls keep the managed
			// argument objects reachable until the Java constructor has finished; p2 is a plain
			// bool and needs no such call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Method-ID cache for the six-argument constructor, which is the seven-argument form
		/// without the trailing int.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_;
		[Register (".ctor", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;)V", "")]
		public unsafe MediaCodecAudioTrackRenderer (global::Com.Google.Android.Exoplayer.ISampleSource p0, global::Com.Google.Android.Exoplayer.Drm.IDrmSessionManager p1, bool p2, global::Android.OS.Handler p3, global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener p4, global::Com.Google.Android.Exoplayer.Audio.AudioCapabilities p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Six JNI values in signature order, p0 to p5.
			var __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Subclass path: constructor found by signature on the subclass's Java class.
			if (GetType () != typeof (MediaCodecAudioTrackRenderer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;)V", __args);
				return;
			}

			// Lazy lookup into the six-argument cache; each overload keeps its own field because
			// JNI method IDs differ per signature.
			if (id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_Lcom_google_android_exoplayer_audio_AudioCapabilities_, __args);

			// Object arguments are kept alive past the JNI call; the bool p2 is passed by value.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Method-ID cache for the five-argument constructor, ending with the event listener.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_;
		[Register (".ctor", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;)V", "")]
		public unsafe MediaCodecAudioTrackRenderer (global::Com.Google.Android.Exoplayer.ISampleSource p0, global::Com.Google.Android.Exoplayer.Drm.IDrmSessionManager p1, bool p2, global::Android.OS.Handler p3, global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Five JNI values, in the order of the signature string below.
			var __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Subclass path, as in the other constructors.
			if (GetType () != typeof (MediaCodecAudioTrackRenderer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;)V", __args);
				return;
			}

			// Fills the five-argument constructor ID on first direct use.
			if (id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_, __args);

			// p2 is a bool and is the only argument not kept alive here.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
		}

		/// <summary>
		/// Method-ID cache for the one-argument constructor taking only the sample source.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_exoplayer_SampleSource_;
		[Register (".ctor", "(Lcom/google/android/exoplayer/SampleSource;)V", "")]
		public unsafe MediaCodecAudioTrackRenderer (global::Com.Google.Android.Exoplayer.ISampleSource p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the wrapper already owns a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass is built through its own Java class, found from GetType().
			if (GetType () != typeof (MediaCodecAudioTrackRenderer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/SampleSource;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/SampleSource;)V", __args);
				return;
			}

			// First direct construction looks up and stores the constructor ID.
			if (id_ctor_Lcom_google_android_exoplayer_SampleSource_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_exoplayer_SampleSource_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/SampleSource;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_, __args);
			// p0 stays reachable until Java has consumed the reference in the argument buffer.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Method-ID cache for the three-argument constructor with a source, a DRM session manager
		/// and a flag.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_Z;
		[Register (".ctor", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;Z)V", "")]
		public unsafe MediaCodecAudioTrackRenderer (global::Com.Google.Android.Exoplayer.ISampleSource p0, global::Com.Google.Android.Exoplayer.Drm.IDrmSessionManager p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Subclass construction by signature string, bypassing the base-class ID cache.
			if (GetType () != typeof (MediaCodecAudioTrackRenderer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;Z)V", __args);
				return;
			}

			// Lazy fill of the three-argument constructor ID.
			if (id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_Z == IntPtr.Zero)
				id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_Z, __args);
			// Only the two object arguments need keeping alive; p2 is a bool.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method-ID cache for the constructor taking a source, a Handler and a listener; its
		/// signature differs from the three-argument DRM overload, so it needs its own field.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_exoplayer_SampleSource_Landroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_;
		[Register (".ctor", "(Lcom/google/android/exoplayer/SampleSource;Landroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;)V", "")]
		public unsafe MediaCodecAudioTrackRenderer (global::Com.Google.Android.Exoplayer.ISampleSource p0, global::Android.OS.Handler p1, global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against replacing an already-bound Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Subclass path by signature on GetType().
			if (GetType () != typeof (MediaCodecAudioTrackRenderer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/SampleSource;Landroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/SampleSource;Landroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;)V", __args);
				return;
			}

			// Lazy lookup of this overload's constructor ID.
			if (id_ctor_Lcom_google_android_exoplayer_SampleSource_Landroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_exoplayer_SampleSource_Landroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/SampleSource;Landroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Landroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Landroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecAudioTrackRenderer_EventListener_, __args);
			// All three arguments are objects here, so each one is kept alive through the
			// constructor call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Caches the delegate Java calls for getPositionUs; it starts null and is built once by
		/// the handler method below.
		/// </summary>
		static Delegate cb_getPositionUs;
#pragma warning disable 0169
		/// <summary>
		/// This method's name is the third argument of the Register attribute on PositionUs, which
		/// the runtime uses to find the native callback when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetPositionUsHandler ()
		{
			if (cb_getPositionUs == null)
				cb_getPositionUs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPositionUs);
			return cb_getPositionUs;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed object for native__this without taking
		/// ownership of the reference and returns its PositionUs, so a subclass override answers
		/// Java's query.
		/// </summary>
		static long n_GetPositionUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PositionUs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the Java getter returning a long, per the ()J signature.
		/// </summary>
		static IntPtr id_getPositionUs;
		/// <summary>
		/// The value required by IMediaClock, read from the Java object on each access and not
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe long PositionUs {
			[Register ("getPositionUs", "()J", "GetGetPositionUsHandler")]
			get {
				if (id_getPositionUs == IntPtr.Zero)
					id_getPositionUs = JNIEnv.GetMethodID (class_ref, "getPositionUs", "()J");
				// An exact-type instance uses a normal virtual call; a subclass instance calls
				// this class's Java method non-virtually, because a virtual call would be routed
				// back into a managed override that calls base and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getPositionUs);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositionUs", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into AllowPassthrough.
		/// </summary>
		static Delegate cb_allowPassthrough_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the string-taking callback delegate once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetAllowPassthrough_Ljava_lang_String_Handler ()
		{
			if (cb_allowPassthrough_Ljava_lang_String_ == null)
				cb_allowPassthrough_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AllowPassthrough_Ljava_lang_String_);
			return cb_allowPassthrough_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string reference to a managed string without taking
		/// ownership, then lets the managed override decide the boolean result.
		/// </summary>
		static bool n_AllowPassthrough_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AllowPassthrough (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for allowPassthrough with signature (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_allowPassthrough_Ljava_lang_String_;
		[Register ("allowPassthrough", "(Ljava/lang/String;)Z", "GetAllowPassthrough_Ljava_lang_String_Handler")]
		protected virtual unsafe bool AllowPassthrough (string p0)
		{
			if (id_allowPassthrough_Ljava_lang_String_ == IntPtr.Zero)
				id_allowPassthrough_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "allowPassthrough", "(Ljava/lang/String;)Z");
			// The managed string is copied into a new Java string whose local reference this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try and finally make sure the local string reference is deleted on every exit,
			// including when the JNI call throws, so repeated calls do not pile up local
			// references.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same exact-type versus subclass dispatch as PositionUs, here passing the single
				// string argument.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_allowPassthrough_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "allowPassthrough", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into HandleDiscontinuity.
		/// </summary>
		static Delegate cb_handleDiscontinuity;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument, no-result callback delegate once.
		/// </summary>
		static Delegate GetHandleDiscontinuityHandler ()
		{
			if (cb_handleDiscontinuity == null)
				cb_handleDiscontinuity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleDiscontinuity);
			return cb_handleDiscontinuity;
		}

		/// <summary>
		/// Java-side calls to handleDiscontinuity land here and are sent to the managed virtual
		/// method, so an override runs in its place.
		/// </summary>
		static void n_HandleDiscontinuity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleDiscontinuity ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for handleDiscontinuity with the ()V signature.
		/// </summary>
		static IntPtr id_handleDiscontinuity;
		[Register ("handleDiscontinuity", "()V", "GetHandleDiscontinuityHandler")]
		protected virtual unsafe void HandleDiscontinuity ()
		{
			if (id_handleDiscontinuity == IntPtr.Zero)
				id_handleDiscontinuity = JNIEnv.GetMethodID (class_ref, "handleDiscontinuity", "()V");
			// Virtual call for the exact type, non-virtual call through ThresholdClass for a
			// subclass, so a base call from an override reaches Java and not the override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleDiscontinuity);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleDiscontinuity", "()V"));
		}

		/// <summary>
		/// Delegate cache for Java calls into HandlesTrack.
		/// </summary>
		static Delegate cb_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the handlesTrack callback delegate on first request.
		/// </summary>
		static Delegate GetHandlesTrack_Lcom_google_android_exoplayer_MediaFormat_Handler ()
		{
			if (cb_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ == null)
				cb_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandlesTrack_Lcom_google_android_exoplayer_MediaFormat_);
			return cb_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_;
		}

		/// <summary>
		/// Wraps the incoming Java MediaFormat reference as a managed object without taking
		/// ownership, then returns the override's decision to Java.
		/// </summary>
		static bool n_HandlesTrack_Lcom_google_android_exoplayer_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer.MediaFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandlesTrack (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for handlesTrack, which takes a MediaFormat and returns a boolean.
		/// </summary>
		static IntPtr id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_;
		[Register ("handlesTrack", "(Lcom/google/android/exoplayer/MediaFormat;)Z", "GetHandlesTrack_Lcom_google_android_exoplayer_MediaFormat_Handler")]
		protected override unsafe bool HandlesTrack (global::Com.Google.Android.Exoplayer.MediaFormat p0)
		{
			if (id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ == IntPtr.Zero)
				id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "handlesTrack", "(Lcom/google/android/exoplayer/MediaFormat;)Z");
			// A single JNI value carries the format object's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Exact-type and subclass dispatch, as in the other calls.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlesTrack", "(Lcom/google/android/exoplayer/MediaFormat;)Z"), __args);
			// Keeps p0 reachable until after the Java call has read its reference.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls into OnAudioSessionId.
		/// </summary>
		static Delegate cb_onAudioSessionId_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-argument callback delegate once.
		/// </summary>
		static Delegate GetOnAudioSessionId_IHandler ()
		{
			if (cb_onAudioSessionId_I == null)
				cb_onAudioSessionId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioSessionId_I);
			return cb_onAudioSessionId_I;
		}

		/// <summary>
		/// Java passes the int through unchanged to the managed override.
		/// </summary>
		static void n_OnAudioSessionId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioSessionId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for onAudioSessionId with signature (I)V.
		/// </summary>
		static IntPtr id_onAudioSessionId_I;
		[Register ("onAudioSessionId", "(I)V", "GetOnAudioSessionId_IHandler")]
		protected virtual unsafe void OnAudioSessionId (int p0)
		{
			if (id_onAudioSessionId_I == IntPtr.Zero)
				id_onAudioSessionId_I = JNIEnv.GetMethodID (class_ref, "onAudioSessionId", "(I)V");
			// The int is packed by value, so no object needs to be kept alive afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAudioSessionId_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioSessionId", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calls into ProcessOutputBuffer.
		/// </summary>
		static Delegate cb_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the seven-argument callback delegate once; its parameter list matches the JNI
		/// signature (two longs, three objects, an int, a bool) after the env and this pointers.
		/// </summary>
		static Delegate GetProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZHandler ()
		{
			if (cb_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ == null)
				cb_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, IntPtr, IntPtr, int, bool, bool>) n_ProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ);
			return cb_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ;
		}

		/// <summary>
		/// Wraps the codec, byte buffer and buffer-info references as managed objects without
		/// taking ownership, passes the longs, int and bool through unchanged, and returns the
		/// override's boolean to Java.
		/// </summary>
		static bool n_ProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, bool p6)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec p2 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_p2, JniHandleOwnership.DoNotTransfer);
			Java.Nio.ByteBuffer p3 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec.BufferInfo p4 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ProcessOutputBuffer (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for processOutputBuffer; its signature string must match the Java method
		/// exactly or GetMethodID fails.
		/// </summary>
		static IntPtr id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ;
		[Register ("processOutputBuffer", "(JJLandroid/media/MediaCodec;Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;IZ)Z", "GetProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZHandler")]
		protected override unsafe bool ProcessOutputBuffer (long p0, long p1, global::Android.Media.MediaCodec p2, Java.Nio.ByteBuffer p3, global::Android.Media.MediaCodec.BufferInfo p4, int p5, bool p6)
		{
			if (id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ == IntPtr.Zero)
				id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ = JNIEnv.GetMethodID (class_ref, "processOutputBuffer", "(JJLandroid/media/MediaCodec;Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;IZ)Z");
			// Argument order follows the signature: two longs, MediaCodec, ByteBuffer, BufferInfo,
			// int, then bool.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			bool __ret;
			// Virtual call for the exact type, non-virtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processOutputBuffer", "(JJLandroid/media/MediaCodec;Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;IZ)Z"), __args);
			// Only the three object arguments need keeping alive; the longs, int and bool are
			// copied into the JValue buffer.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Lets a Java object that implements the EventListener interface be used as a managed
		/// IEventListener, with each interface call forwarded to the Java object.
		/// </summary>
		[Register ("com/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : Java.Lang.Object, IEventListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, set in the
			/// constructor and released in Dispose; it is per instance because different listeners
			/// can have different classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static reference to the Java interface, found when the type is first used; Validate
			/// checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener");

			/// <summary>
			/// Returns the instance's class reference, not the interface, so lookups go to the
			/// actual implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IEventListenerInvoker); }
			}

			/// <summary>
			/// Goes through the general Java.Lang.Object lookup, which can return an existing
			/// managed peer for the handle.
			/// </summary>
			public static new IEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, if the handle does not
			/// implement the listener interface; it runs before the base constructor so a wrong
			/// object is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer.MediaCodecAudioTrackRenderer.EventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: the field is zeroed afterwards, so
			/// a second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call, then the object's class is taken as a
			/// local reference, promoted to a global one that outlives this call, and the local one
			/// is deleted.
			/// </summary>
			public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls into the audio-track initialization error callback.
			/// </summary>
			static Delegate cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the one-object-argument callback delegate once.
			/// </summary>
			static Delegate GetOnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_Handler ()
			{
				if (cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ == null)
					cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_);
				return cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_;
			}

			/// <summary>
			/// Finds the managed listener for native__this, wraps the exception reference without
			/// taking ownership, and passes it to the listener.
			/// </summary>
			static void n_OnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackInitializationError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-ID cache, since the ID is looked up on this instance's class_ref
			/// and not on a shared class.
			/// </summary>
			IntPtr id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_;
			/// <summary>
			/// Forwards the initialization exception to the Java listener; there is no subclass
			/// dispatch here, so the call is always virtual.
			/// </summary>
			public unsafe void OnAudioTrackInitializationError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0)
			{
				if (id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ == IntPtr.Zero)
					id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackInitializationError", "(Lcom/google/android/exoplayer/audio/AudioTrack$InitializationException;)V");
				// The exception object is passed as a single JNI reference value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls into the write error callback.
			/// </summary>
			static Delegate cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the write-error callback delegate on first request.
			/// </summary>
			static Delegate GetOnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_Handler ()
			{
				if (cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ == null)
					cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_);
				return cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_;
			}

			/// <summary>
			/// Java-to-managed entry that wraps the write exception and forwards it to the
			/// listener.
			/// </summary>
			static void n_OnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackWriteError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-ID cache for onAudioTrackWriteError.
			/// </summary>
			IntPtr id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_;
			/// <summary>
			/// Looks up the method on the listener's own class the first time, then makes a virtual
			/// call with the exception.
			/// </summary>
			public unsafe void OnAudioTrackWriteError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0)
			{
				if (id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ == IntPtr.Zero)
					id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackWriteError", "(Lcom/google/android/exoplayer/audio/AudioTrack$WriteException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls into OnCryptoError.
			/// </summary>
			static Delegate cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the crypto-error callback delegate once.
			/// </summary>
			static Delegate GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler ()
			{
				if (cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == null)
					cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_);
				return cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
			}

			/// <summary>
			/// OnCryptoError is declared on the base renderer's listener interface, so the call is
			/// made through a cast to that interface.
			/// </summary>
			static void n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaCodec.CryptoException p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.CryptoException> (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener) __this).OnCryptoError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-ID cache for onCryptoError.
			/// </summary>
			IntPtr id_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
			/// <summary>
			/// Forwards a MediaCodec.CryptoException to the Java listener through a virtual call.
			/// </summary>
			public unsafe void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0)
			{
				if (id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == IntPtr.Zero)
					id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNIEnv.GetMethodID (class_ref, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCryptoError_Landroid_media_MediaCodec_CryptoException_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls into OnDecoderInitializationError.
			/// </summary>
			static Delegate cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the decoder-initialization-error callback delegate once.
			/// </summary>
			static Delegate GetOnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_Handler ()
			{
				if (cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == null)
					cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_);
				return cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
			}

			/// <summary>
			/// Wraps the exception and calls OnDecoderInitializationError through the base listener
			/// interface, where that method is declared.
			/// </summary>
			static void n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException> (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener) __this).OnDecoderInitializationError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-ID cache for onDecoderInitializationError.
			/// </summary>
			IntPtr id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
			/// <summary>
			/// Passes the decoder initialization exception to the Java listener.
			/// </summary>
			public unsafe void OnDecoderInitializationError (global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0)
			{
				if (id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == IntPtr.Zero)
					id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNIEnv.GetMethodID (class_ref, "onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls into OnDecoderInitialized, which carry a string and
			/// two longs.
			/// </summary>
			static Delegate cb_onDecoderInitialized_Ljava_lang_String_JJ;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate whose parameters are a string reference and two longs.
			/// </summary>
			static Delegate GetOnDecoderInitialized_Ljava_lang_String_JJHandler ()
			{
				if (cb_onDecoderInitialized_Ljava_lang_String_JJ == null)
					cb_onDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnDecoderInitialized_Ljava_lang_String_JJ);
				return cb_onDecoderInitialized_Ljava_lang_String_JJ;
			}

			/// <summary>
			/// Converts the Java string without taking ownership and calls OnDecoderInitialized
			/// through the base listener interface, passing the two longs unchanged.
			/// </summary>
			static void n_OnDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener) __this).OnDecoderInitialized (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-ID cache for onDecoderInitialized with signature
			/// (Ljava/lang/String;JJ)V.
			/// </summary>
			IntPtr id_onDecoderInitialized_Ljava_lang_String_JJ;
			public unsafe void OnDecoderInitialized (string p0, long p1, long p2)
			{
				if (id_onDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
					id_onDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onDecoderInitialized", "(Ljava/lang/String;JJ)V");
				// The string is copied into a new Java string; this method owns that local
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Three JNI values: the string reference followed by the two longs.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onDecoderInitialized_Ljava_lang_String_JJ, __args);
				// Releases the local string reference once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The third argument names IEventListenerInvoker as the type used to wrap Java objects
		/// that implement this interface.
		/// </summary>
		[Register ("com/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener", "", "Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer/IEventListenerInvoker")]
		public interface IEventListener : IDisposable , IJavaObject, Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener {
			/// <summary>
			/// The handler string names the invoker's Get…Handler method and its type, which the
			/// runtime uses to send Java callbacks to a managed implementer of this interface.
			/// </summary>
			[Register ("onAudioTrackInitializationError", "(Lcom/google/android/exoplayer/audio/AudioTrack$InitializationException;)V", "GetOnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_Handler:Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer/IEventListenerInvoker, GoogleMediaFramework")]
			void OnAudioTrackInitializationError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0);

			/// <summary>
			/// Same handler mapping for write errors, pointing at the invoker's write-error
			/// handler.
			/// </summary>
			[Register ("onAudioTrackWriteError", "(Lcom/google/android/exoplayer/audio/AudioTrack$WriteException;)V", "GetOnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_Handler:Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer/IEventListenerInvoker, GoogleMediaFramework")]
			void OnAudioTrackWriteError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0);

		}
	}
}
