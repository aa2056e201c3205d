/*
 * Lets managed code create and call a Java video renderer through JNI, and lets Java call back
 * into managed overrides and listener implementations. Calls into Java look up a JNI method ID
 * once and keep it in a static field. They then pack the arguments into a stack buffer of JValue
 * and invoke through JNIEnv. Calls from Java enter through static n_ methods, whose delegates are
 * built lazily by the handler getters named in each Register attribute. ThresholdClass and
 * ThresholdType decide whether a call dispatches virtually or runs the Java implementation
 * directly, so managed overrides do not loop back into themselves. The nested invoker wraps a Java
 * listener object behind IEventListener and holds a global reference to its class until it is
 * disposed.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaCodecVideoTrackRenderer", DoNotGenerateAcw=true)]
	public class MediaCodecVideoTrackRenderer : global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer {
		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; IntPtr.Zero means it is
		/// not yet resolved. The new modifier hides the base class field of the same name, so this
		/// class and its base each cache their own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class by its slash-separated JNI name on first use and stores it through
		/// the ref argument, so later reads reuse java_class_handle instead of searching again.
		/// Every method ID lookup below is made against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/exoplayer/MediaCodecVideoTrackRenderer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the else branches of the virtual wrappers. When a managed subclass is running,
		/// the Java method is called non-virtually on this class, so the Java implementation runs
		/// instead of being routed back to the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual wrapper. Equality means the object is exactly
		/// this wrapper type, and ordinary virtual JNI dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaCodecVideoTrackRenderer); }
		}

		/// <summary>
		/// Wraps a Java object whose handle already exists; transfer says whether this wrapper
		/// takes over the passed reference or only borrows it. No Java constructor runs on this
		/// path.
		/// </summary>
		protected MediaCodecVideoTrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI method ID of the nine-argument Java constructor. It stays IntPtr.Zero
		/// until the first direct construction of this exact type, and all later instances then
		/// share it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/constructor[@name='MediaCodecVideoTrackRenderer' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.exoplayer.SampleSource'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.google.android.exoplayer.drm.DrmSessionManager'] and parameter[6][@type='boolean'] and parameter[7][@type='android.os.Handler'] and parameter[8][@type='com.google.android.exoplayer.MediaCodecVideoTrackRenderer.EventListener'] and parameter[9][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;IJLcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener;I)V", "")]
		public unsafe MediaCodecVideoTrackRenderer (global::Android.Content.Context p0, global::Com.Google.Android.Exoplayer.ISampleSource p1, int p2, long p3, global::Com.Google.Android.Exoplayer.Drm.IDrmSessionManager p4, bool p5, global::Android.OS.Handler p6, global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener p7, int p8)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at IntPtr.Zero, so a non-zero value means a Java object
			// is already bound to this wrapper. Creating a second one would leave it unbound to
			// any wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;IJLcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener;I)V";
			// One JValue per Java parameter, nine in all, on the stack. The buffer lives until
			// this constructor returns, which covers the whole JNI call.
			JValue* __args = stackalloc JValue [9];
			// Reference arguments are passed as their JNI handles after casting to
			// Java.Lang.Object. A null argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Primitive arguments are copied by value into the JValue, so p2, p3, p5 and p8 need
			// no keep-alive later.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5);
			__args [6] = new JValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new JValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			__args [8] = new JValue (p8);
			// A managed subclass has its own Java class. The object is therefore created from the
			// runtime type rather than from class_ref, so that Java can reach the subclass's
			// overrides.
			if (GetType () != typeof (MediaCodecVideoTrackRenderer)) {
				// Creates the object from the runtime type and the descriptor, then binds the
				// returned local reference to this wrapper. TransferLocalRef lets SetHandle take
				// over that local reference and release it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor, with the same descriptor
				// and arguments, on the object whose handle was just bound.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Looked up once and then reused. The value depends only on class_ref and the
			// descriptor, so later instances skip the JNI lookup.
			if (id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;IJLcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener;I)V");
			// The same two-step creation as the subclass branch, but using the cached class and
			// constructor ID directly.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I, __args);
			// __args holds only raw handles, and these do not keep the managed wrappers reachable.
			// These calls keep p0, p1, p4, p6 and p7 alive until the Java constructor has
			// returned, so their handles stay valid for the whole call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
			GC.KeepAlive (p6);
			GC.KeepAlive (p7);
		}

		/// <summary>
		/// Method ID cache for the seven-argument constructor. It differs from the nine-argument
		/// one by leaving out the DrmSessionManager and boolean parameters.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/constructor[@name='MediaCodecVideoTrackRenderer' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.exoplayer.SampleSource'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='android.os.Handler'] and parameter[6][@type='com.google.android.exoplayer.MediaCodecVideoTrackRenderer.EventListener'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;IJLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener;I)V", "")]
		public unsafe MediaCodecVideoTrackRenderer (global::Android.Content.Context p0, global::Com.Google.Android.Exoplayer.ISampleSource p1, int p2, long p3, global::Android.OS.Handler p4, global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener p5, int p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Descriptor without the drm.DrmSessionManager and Z entries. The Handler and listener
			// now sit in slots 4 and 5, and the trailing int in slot 6.
			const string __id = "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;IJLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener;I)V";
			// Seven slots, one per Java parameter in descriptor order.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (p6);
			if (GetType () != typeof (MediaCodecVideoTrackRenderer)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;IJLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecVideoTrackRenderer_EventListener_I, __args);
			// Only the reference arguments p0, p1, p4 and p5 are kept alive; p2, p3 and p6 were
			// copied by value.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Method ID cache for the four-argument constructor taking a Context, an ISampleSource, an
		/// int and a long.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/constructor[@name='MediaCodecVideoTrackRenderer' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.exoplayer.SampleSource'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;IJ)V", "")]
		public unsafe MediaCodecVideoTrackRenderer (global::Android.Content.Context p0, global::Com.Google.Android.Exoplayer.ISampleSource p1, int p2, long p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor ends IJ)V: after the two object parameters come one int and one long,
			// matching slots 2 and 3.
			const string __id = "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;IJ)V";
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// When called from a subclass, construction goes through the runtime type and the
			// descriptor string, and the cached ID field below is not used.
			if (GetType () != typeof (MediaCodecVideoTrackRenderer)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;IJ)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_IJ, __args);
			// Keeps the two reference arguments alive across the JNI constructor call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID cache for the shortest constructor, which takes a Context, an ISampleSource
		/// and one int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/constructor[@name='MediaCodecVideoTrackRenderer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.exoplayer.SampleSource'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;I)V", "")]
		public unsafe MediaCodecVideoTrackRenderer (global::Android.Content.Context p0, global::Com.Google.Android.Exoplayer.ISampleSource p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;I)V";
			// Three slots: two handles and one int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (MediaCodecVideoTrackRenderer)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// This descriptor differs from the four-argument one only by the missing J, so each
			// constructor needs its own cached ID.
			if (id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_exoplayer_SampleSource_I, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of dropOutputBuffer. The getter below
		/// builds it once and reuses it for every registration.
		/// </summary>
		static Delegate cb_dropOutputBuffer_Landroid_media_MediaCodec_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DropOutputBuffer. The runtime calls this getter by
		/// that name when a managed subclass overrides the method, and binds the returned delegate
		/// as the Java method's native implementation. Nothing in C# calls it directly.
		/// </summary>
		static Delegate GetDropOutputBuffer_Landroid_media_MediaCodec_IHandler ()
		{
			// Wraps the static n_ method in a delegate of the JNI shape: env, this, then the Java
			// arguments, with no return value.
			if (cb_dropOutputBuffer_Landroid_media_MediaCodec_I == null)
				cb_dropOutputBuffer_Landroid_media_MediaCodec_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DropOutputBuffer_Landroid_media_MediaCodec_I);
			return cb_dropOutputBuffer_Landroid_media_MediaCodec_I;
		}

		/// <summary>
		/// Entry point from Java; jnienv and native__this come first, then the Java arguments. It
		/// finds the managed object for the Java this and calls the virtual DropOutputBuffer on it,
		/// so a subclass override runs.
		/// </summary>
		static void n_DropOutputBuffer_Landroid_media_MediaCodec_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the references belong to the Java caller's frame, and
			// the wrapper must not delete them.
			global::Android.Media.MediaCodec p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DropOutputBuffer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of dropOutputBuffer on class_ref, resolved on the first call.
		/// </summary>
		static IntPtr id_dropOutputBuffer_Landroid_media_MediaCodec_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/method[@name='dropOutputBuffer' and count(parameter)=2 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='int']]"
		[Register ("dropOutputBuffer", "(Landroid/media/MediaCodec;I)V", "GetDropOutputBuffer_Landroid_media_MediaCodec_IHandler")]
		protected virtual unsafe void DropOutputBuffer (global::Android.Media.MediaCodec p0, int p1)
		{
			if (id_dropOutputBuffer_Landroid_media_MediaCodec_I == IntPtr.Zero)
				id_dropOutputBuffer_Landroid_media_MediaCodec_I = JNIEnv.GetMethodID (class_ref, "dropOutputBuffer", "(Landroid/media/MediaCodec;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// For the exact wrapper type, this is a normal virtual call. From a managed subclass
			// that called the base method, a virtual Java call would dispatch back into that same
			// override and loop. The method is therefore called non-virtually on ThresholdClass,
			// and that ID is looked up on each call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dropOutputBuffer_Landroid_media_MediaCodec_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dropOutputBuffer", "(Landroid/media/MediaCodec;I)V"), __args);
			// Keeps the codec wrapper alive until the Java call has finished using its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the handlesTrack callback, filled by the getter below.
		/// </summary>
		static Delegate cb_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_;
#pragma warning disable 0169
		static Delegate GetHandlesTrack_Lcom_google_android_exoplayer_MediaFormat_Handler ()
		{
			if (cb_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ == null)
				cb_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandlesTrack_Lcom_google_android_exoplayer_MediaFormat_);
			return cb_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_;
		}

		/// <summary>
		/// Converts the Java MediaFormat to its managed wrapper and returns the override's bool
		/// straight to Java as the JNI boolean result.
		/// </summary>
		static bool n_HandlesTrack_Lcom_google_android_exoplayer_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer.MediaFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HandlesTrack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of handlesTrack. The descriptor ends in Z because the Java method returns
		/// boolean.
		/// </summary>
		static IntPtr id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/method[@name='handlesTrack' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.MediaFormat']]"
		[Register ("handlesTrack", "(Lcom/google/android/exoplayer/MediaFormat;)Z", "GetHandlesTrack_Lcom_google_android_exoplayer_MediaFormat_Handler")]
		protected override unsafe bool HandlesTrack (global::Com.Google.Android.Exoplayer.MediaFormat p0)
		{
			if (id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ == IntPtr.Zero)
				id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "handlesTrack", "(Lcom/google/android/exoplayer/MediaFormat;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm;
			// __rm receives the Java boolean from whichever dispatch path applies. p0 is kept
			// alive before the value is returned.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlesTrack", "(Lcom/google/android/exoplayer/MediaFormat;)Z"), __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Method ID for haveRenderedFirstFrame, resolved on first call.
		/// </summary>
		static IntPtr id_haveRenderedFirstFrame;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/method[@name='haveRenderedFirstFrame' and count(parameter)=0]"
		[Register ("haveRenderedFirstFrame", "()Z", "")]
		protected bool HaveRenderedFirstFrame ()
		{
			if (id_haveRenderedFirstFrame == IntPtr.Zero)
				id_haveRenderedFirstFrame = JNIEnv.GetMethodID (class_ref, "haveRenderedFirstFrame", "()Z");
			// Unlike the other wrappers, this one has an empty connector in its Register attribute
			// and is not virtual, so managed code cannot override it. It makes a plain virtual JNI
			// call with no arguments and returns the Java boolean.
			return JNIEnv.CallBooleanMethod (Handle, id_haveRenderedFirstFrame);
		}

		/// <summary>
		/// Delegate cache for processOutputBuffer. Its delegate type lists env, this, two longs,
		/// three object handles, an int and a bool, and returns bool.
		/// </summary>
		static Delegate cb_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ;
#pragma warning disable 0169
		static Delegate GetProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZHandler ()
		{
			if (cb_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ == null)
				cb_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, IntPtr, IntPtr, int, bool, bool>) n_ProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ);
			return cb_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ;
		}

		/// <summary>
		/// Converts the three object handles (MediaCodec, ByteBuffer, BufferInfo) to managed
		/// wrappers and passes the longs, int and bool as they are. The override's result goes back
		/// to Java.
		/// </summary>
		static bool n_ProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, bool p6)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec p2 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p3 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec.BufferInfo p4 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessOutputBuffer (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of processOutputBuffer. The descriptor (JJ...IZ)Z means two longs, three
		/// objects, an int and a boolean, returning boolean.
		/// </summary>
		static IntPtr id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/method[@name='processOutputBuffer' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='android.media.MediaCodec'] and parameter[4][@type='java.nio.ByteBuffer'] and parameter[5][@type='android.media.MediaCodec.BufferInfo'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[Register ("processOutputBuffer", "(JJLandroid/media/MediaCodec;Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;IZ)Z", "GetProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZHandler")]
		protected override unsafe bool ProcessOutputBuffer (long p0, long p1, global::Android.Media.MediaCodec p2, global::Java.Nio.ByteBuffer p3, global::Android.Media.MediaCodec.BufferInfo p4, int p5, bool p6)
		{
			if (id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ == IntPtr.Zero)
				id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ = JNIEnv.GetMethodID (class_ref, "processOutputBuffer", "(JJLandroid/media/MediaCodec;Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;IZ)Z");
			// Seven slots in Java parameter order: p0 and p1 as longs, p2 to p4 as handles or
			// IntPtr.Zero when null, then p5 and p6 by value.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processOutputBuffer", "(JJLandroid/media/MediaCodec;Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;IZ)Z"), __args);
			// Only the three object arguments need keep-alive; __rm is returned after them.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for renderOutputBuffer. It has the same Action shape as dropOutputBuffer:
		/// env, this, codec handle, int.
		/// </summary>
		static Delegate cb_renderOutputBuffer_Landroid_media_MediaCodec_I;
#pragma warning disable 0169
		static Delegate GetRenderOutputBuffer_Landroid_media_MediaCodec_IHandler ()
		{
			if (cb_renderOutputBuffer_Landroid_media_MediaCodec_I == null)
				cb_renderOutputBuffer_Landroid_media_MediaCodec_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RenderOutputBuffer_Landroid_media_MediaCodec_I);
			return cb_renderOutputBuffer_Landroid_media_MediaCodec_I;
		}

		/// <summary>
		/// Java entry point that resolves the managed renderer and codec wrapper, then calls the
		/// virtual RenderOutputBuffer.
		/// </summary>
		static void n_RenderOutputBuffer_Landroid_media_MediaCodec_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderOutputBuffer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of renderOutputBuffer. Its descriptor is identical to those of
		/// dropOutputBuffer and skipOutputBuffer, so only the method name tells the three apart.
		/// </summary>
		static IntPtr id_renderOutputBuffer_Landroid_media_MediaCodec_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/method[@name='renderOutputBuffer' and count(parameter)=2 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='int']]"
		[Register ("renderOutputBuffer", "(Landroid/media/MediaCodec;I)V", "GetRenderOutputBuffer_Landroid_media_MediaCodec_IHandler")]
		protected virtual unsafe void RenderOutputBuffer (global::Android.Media.MediaCodec p0, int p1)
		{
			if (id_renderOutputBuffer_Landroid_media_MediaCodec_I == IntPtr.Zero)
				id_renderOutputBuffer_Landroid_media_MediaCodec_I = JNIEnv.GetMethodID (class_ref, "renderOutputBuffer", "(Landroid/media/MediaCodec;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Same dispatch choice as DropOutputBuffer: virtual for the exact type, non-virtual on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_renderOutputBuffer_Landroid_media_MediaCodec_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderOutputBuffer", "(Landroid/media/MediaCodec;I)V"), __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for renderOutputBufferV21, whose callback carries an extra long after the
		/// int.
		/// </summary>
		static Delegate cb_renderOutputBufferV21_Landroid_media_MediaCodec_IJ;
#pragma warning disable 0169
		static Delegate GetRenderOutputBufferV21_Landroid_media_MediaCodec_IJHandler ()
		{
			if (cb_renderOutputBufferV21_Landroid_media_MediaCodec_IJ == null)
				cb_renderOutputBufferV21_Landroid_media_MediaCodec_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_RenderOutputBufferV21_Landroid_media_MediaCodec_IJ);
			return cb_renderOutputBufferV21_Landroid_media_MediaCodec_IJ;
		}

		/// <summary>
		/// Passes the extra long p2 through unchanged, along with the codec wrapper and the int.
		/// </summary>
		static void n_RenderOutputBufferV21_Landroid_media_MediaCodec_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderOutputBufferV21 (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of renderOutputBufferV21. The trailing J in (Landroid/media/MediaCodec;IJ)V is
		/// the long parameter the other output-buffer methods lack.
		/// </summary>
		static IntPtr id_renderOutputBufferV21_Landroid_media_MediaCodec_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/method[@name='renderOutputBufferV21' and count(parameter)=3 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("renderOutputBufferV21", "(Landroid/media/MediaCodec;IJ)V", "GetRenderOutputBufferV21_Landroid_media_MediaCodec_IJHandler")]
		protected virtual unsafe void RenderOutputBufferV21 (global::Android.Media.MediaCodec p0, int p1, long p2)
		{
			if (id_renderOutputBufferV21_Landroid_media_MediaCodec_IJ == IntPtr.Zero)
				id_renderOutputBufferV21_Landroid_media_MediaCodec_IJ = JNIEnv.GetMethodID (class_ref, "renderOutputBufferV21", "(Landroid/media/MediaCodec;IJ)V");
			// Three slots: codec handle, int, long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_renderOutputBufferV21_Landroid_media_MediaCodec_IJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderOutputBufferV21", "(Landroid/media/MediaCodec;IJ)V"), __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for skipOutputBuffer, the third method with the codec-plus-int shape.
		/// </summary>
		static Delegate cb_skipOutputBuffer_Landroid_media_MediaCodec_I;
#pragma warning disable 0169
		static Delegate GetSkipOutputBuffer_Landroid_media_MediaCodec_IHandler ()
		{
			if (cb_skipOutputBuffer_Landroid_media_MediaCodec_I == null)
				cb_skipOutputBuffer_Landroid_media_MediaCodec_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SkipOutputBuffer_Landroid_media_MediaCodec_I);
			return cb_skipOutputBuffer_Landroid_media_MediaCodec_I;
		}

		/// <summary>
		/// Resolves the wrappers and forwards to the virtual SkipOutputBuffer, so a managed
		/// override takes effect.
		/// </summary>
		static void n_SkipOutputBuffer_Landroid_media_MediaCodec_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SkipOutputBuffer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of skipOutputBuffer, resolved against class_ref on first call.
		/// </summary>
		static IntPtr id_skipOutputBuffer_Landroid_media_MediaCodec_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/method[@name='skipOutputBuffer' and count(parameter)=2 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='int']]"
		[Register ("skipOutputBuffer", "(Landroid/media/MediaCodec;I)V", "GetSkipOutputBuffer_Landroid_media_MediaCodec_IHandler")]
		protected virtual unsafe void SkipOutputBuffer (global::Android.Media.MediaCodec p0, int p1)
		{
			if (id_skipOutputBuffer_Landroid_media_MediaCodec_I == IntPtr.Zero)
				id_skipOutputBuffer_Landroid_media_MediaCodec_I = JNIEnv.GetMethodID (class_ref, "skipOutputBuffer", "(Landroid/media/MediaCodec;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Dispatch works as in the other void wrappers; the non-virtual branch looks the
			// method up on ThresholdClass each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_skipOutputBuffer_Landroid_media_MediaCodec_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "skipOutputBuffer", "(Landroid/media/MediaCodec;I)V"), __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/interface[@name='MediaCodecVideoTrackRenderer.EventListener']"
		[Register ("com/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener", "", "Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer/IEventListenerInvoker")]
		public interface IEventListener : global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener, IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer.EventListener']/method[@name='onDrawnToSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[Register ("onDrawnToSurface", "(Landroid/view/Surface;)V", "GetOnDrawnToSurface_Landroid_view_Surface_Handler:Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer/IEventListenerInvoker, GoogleMediaFramework")]
			void OnDrawnToSurface (global::Android.Views.Surface p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer.EventListener']/method[@name='onDroppedFrames' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[Register ("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler:Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer/IEventListenerInvoker, GoogleMediaFramework")]
			void OnDroppedFrames (int p0, long p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer.EventListener']/method[@name='onVideoSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
			[Register ("onVideoSizeChanged", "(IIIF)V", "GetOnVideoSizeChanged_IIIFHandler:Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer/IEventListenerInvoker, GoogleMediaFramework")]
			void OnVideoSizeChanged (int p0, int p1, int p2, float p3);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface and forwards each interface
		/// method to it through JNI. DoNotGenerateAcw means no Java callable wrapper is created for
		/// this type; it only calls into an existing Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {

			/// <summary>
			/// Global reference to the listener interface class, looked up once when the type is
			/// initialized. Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener");

			/// <summary>
			/// Per-instance global reference to the wrapped object's own Java class, which may be
			/// any class that implements the interface. It backs ThresholdClass and every method ID
			/// lookup in this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IEventListenerInvoker); }
			}

			/// <summary>
			/// Typed lookup of the managed object for a Java handle through
			/// Java.Lang.Object.GetObject; transfer states who owns the handle's reference.
			/// </summary>
			public static IEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventListener> (handle, transfer);
			}

			/// <summary>
			/// A Java object that does not implement the listener interface causes an
			/// InvalidCastException naming its actual Java class. The wrong object is therefore
			/// rejected before any wrapper holds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer.MediaCodecVideoTrackRenderer.EventListener"));
				// A handle that passes the check is returned unchanged for the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal. Resetting class_ref to
			/// IntPtr.Zero makes a second Dispose skip the DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so the type check happens before the wrapper
			/// takes over the handle.
			/// </summary>
			public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only for the current JNI
				// frame. It is promoted to a global reference for class_ref, which Dispose later
				// deletes, and the local reference is freed at once.
				IntPtr __self = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (__self);
				JNIEnv.DeleteLocalRef (__self);
			}

			/// <summary>
			/// Delegate cache for the onDrawnToSurface callback, built by the getter named in the
			/// interface method's Register attribute.
			/// </summary>
			static Delegate cb_onDrawnToSurface_Landroid_view_Surface_;
#pragma warning disable 0169
			static Delegate GetOnDrawnToSurface_Landroid_view_Surface_Handler ()
			{
				if (cb_onDrawnToSurface_Landroid_view_Surface_ == null)
					cb_onDrawnToSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawnToSurface_Landroid_view_Surface_);
				return cb_onDrawnToSurface_Landroid_view_Surface_;
			}

			/// <summary>
			/// Called from Java on a managed IEventListener implementation. It resolves the
			/// listener and Surface wrappers and invokes OnDrawnToSurface.
			/// </summary>
			static void n_OnDrawnToSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDrawnToSurface (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID is looked up on this
			/// invoker's own class_ref.
			/// </summary>
			IntPtr id_onDrawnToSurface_Landroid_view_Surface_;
			public unsafe void OnDrawnToSurface (global::Android.Views.Surface p0)
			{
				if (id_onDrawnToSurface_Landroid_view_Surface_ == IntPtr.Zero)
					id_onDrawnToSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onDrawnToSurface", "(Landroid/view/Surface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A plain virtual call on the wrapped Java object, with the Surface handle (or
				// IntPtr.Zero for null) as the only argument.
				JNIEnv.CallVoidMethod (Handle, id_onDrawnToSurface_Landroid_view_Surface_, __args);
			}

			/// <summary>
			/// Delegate cache for onDroppedFrames. Both arguments are primitives, so nothing needs
			/// converting.
			/// </summary>
			static Delegate cb_onDroppedFrames_IJ;
#pragma warning disable 0169
			static Delegate GetOnDroppedFrames_IJHandler ()
			{
				if (cb_onDroppedFrames_IJ == null)
					cb_onDroppedFrames_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_OnDroppedFrames_IJ);
				return cb_onDroppedFrames_IJ;
			}

			/// <summary>
			/// Passes the int and long through unchanged to the managed listener.
			/// </summary>
			static void n_OnDroppedFrames_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDroppedFrames (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for onDroppedFrames, resolved on first call against class_ref.
			/// </summary>
			IntPtr id_onDroppedFrames_IJ;
			public unsafe void OnDroppedFrames (int p0, long p1)
			{
				if (id_onDroppedFrames_IJ == IntPtr.Zero)
					id_onDroppedFrames_IJ = JNIEnv.GetMethodID (class_ref, "onDroppedFrames", "(IJ)V");
				// Descriptor (IJ)V: slot 0 takes the int, slot 1 the long.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onDroppedFrames_IJ, __args);
			}

			/// <summary>
			/// Delegate cache for onVideoSizeChanged, which takes three ints and a float.
			/// </summary>
			static Delegate cb_onVideoSizeChanged_IIIF;
#pragma warning disable 0169
			static Delegate GetOnVideoSizeChanged_IIIFHandler ()
			{
				if (cb_onVideoSizeChanged_IIIF == null)
					cb_onVideoSizeChanged_IIIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, float>) n_OnVideoSizeChanged_IIIF);
				return cb_onVideoSizeChanged_IIIF;
			}

			/// <summary>
			/// Forwards the three ints and the float as received.
			/// </summary>
			static void n_OnVideoSizeChanged_IIIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, float p3)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoSizeChanged (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for onVideoSizeChanged.
			/// </summary>
			IntPtr id_onVideoSizeChanged_IIIF;
			public unsafe void OnVideoSizeChanged (int p0, int p1, int p2, float p3)
			{
				if (id_onVideoSizeChanged_IIIF == IntPtr.Zero)
					id_onVideoSizeChanged_IIIF = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "(IIIF)V");
				// Descriptor (IIIF)V: three int slots followed by one float slot, in the order
				// received.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onVideoSizeChanged_IIIF, __args);
			}

			/// <summary>
			/// onCryptoError and onDecoderInitializationError are not declared in IEventListener.
			/// The invoker implements them because IEventListener extends the base renderer's
			/// listener interface, so the wrapped Java object must answer them too.
			/// </summary>
			static Delegate cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
#pragma warning disable 0169
			static Delegate GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler ()
			{
				if (cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == null)
					cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_);
				return cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
			}

			/// <summary>
			/// Converts the Java CryptoException handle into its managed wrapper before calling the
			/// listener.
			/// </summary>
			static void n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaCodec.CryptoException p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.CryptoException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCryptoError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onCryptoError. In its descriptor, MediaCodec$CryptoException
			/// uses $ to mark a nested Java class.
			/// </summary>
			IntPtr id_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
			public unsafe void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0)
			{
				if (id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == IntPtr.Zero)
					id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNIEnv.GetMethodID (class_ref, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onCryptoError_Landroid_media_MediaCodec_CryptoException_, __args);
			}

			/// <summary>
			/// Delegate cache for onDecoderInitializationError, which also comes from the base
			/// listener interface.
			/// </summary>
			static Delegate cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
#pragma warning disable 0169
			static Delegate GetOnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_Handler ()
			{
				if (cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == null)
					cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_);
				return cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
			}

			/// <summary>
			/// Converts the DecoderInitializationException handle to its managed type and forwards
			/// it.
			/// </summary>
			static void n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDecoderInitializationError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID; the descriptor names the base renderer's nested exception class
			/// with $.
			/// </summary>
			IntPtr id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
			public unsafe void OnDecoderInitializationError (global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0)
			{
				if (id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == IntPtr.Zero)
					id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNIEnv.GetMethodID (class_ref, "onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_, __args);
			}

			/// <summary>
			/// Delegate cache for onDecoderInitialized, whose callback takes a string and two
			/// longs.
			/// </summary>
			static Delegate cb_onDecoderInitialized_Ljava_lang_String_JJ;
#pragma warning disable 0169
			static Delegate GetOnDecoderInitialized_Ljava_lang_String_JJHandler ()
			{
				if (cb_onDecoderInitialized_Ljava_lang_String_JJ == null)
					cb_onDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnDecoderInitialized_Ljava_lang_String_JJ);
				return cb_onDecoderInitialized_Ljava_lang_String_JJ;
			}

			static void n_OnDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
			{
				global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
				// local reference alone.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDecoderInitialized (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for onDecoderInitialized.
			/// </summary>
			IntPtr id_onDecoderInitialized_Ljava_lang_String_JJ;
			public unsafe void OnDecoderInitialized (string p0, long p1, long p2)
			{
				if (id_onDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
					id_onDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onDecoderInitialized", "(Ljava/lang/String;JJ)V");
				// Turns the managed string into a new Java string held by a local reference. That
				// reference is deleted right after the call, so it does not outlive this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onDecoderInitialized_Ljava_lang_String_JJ, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
