/*
 * Provides the JNI identity of MediaCodecTrackRenderer and the two ways a wrapper comes into
 * being: wrapping an existing Java object, or creating a new Java object from five arguments.
 * class_ref, ThresholdClass and ThresholdType feed the virtual-versus-non-virtual check in the
 * class's overridable members. The public constructor either creates this Java class through a
 * cached constructor ID or creates the Java class registered for a managed subclass.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Nio;
using Android.Media;

using Com.Google.Android.Exoplayer.Drm;

#pragma warning disable 1591

namespace Com.Google.Android.Exoplayer
{
	public partial class MediaCodecTrackRenderer
	{
		/// <summary>
		/// Resolves the Java class on first use and keeps it in java_class_handle, so later calls
		/// reuse the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/exoplayer/MediaCodecTrackRenderer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members call this class non-virtually when a managed subclass is involved, so their base
		/// calls reach this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare this with GetType(). When they are equal, no managed subclass is
		/// involved and plain virtual Java calls are safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaCodecTrackRenderer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected MediaCodecTrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_EventListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/constructor[@name='MediaCodecTrackRenderer' and count(parameter)=5 and parameter[1][@type='com.google.android.exoplayer.SampleSource'] and parameter[2][@type='com.google.android.exoplayer.drm.DrmSessionManager'] and parameter[3][@type='boolean'] and parameter[4][@type='android.os.Handler'] and parameter[5][@type='com.google.android.exoplayer.MediaCodecTrackRenderer.EventListener']]"
		[Register (".ctor", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecTrackRenderer$EventListener;)V", "")]
		public unsafe MediaCodecTrackRenderer (Com.Google.Android.Exoplayer.ISampleSource p0, Com.Google.Android.Exoplayer.Drm.IDrmSessionManager p1, bool p2, global::Android.OS.Handler p3, Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means the Java object already exists, so the
			// constructor stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The five arguments go into a stack-allocated JValue array in Java parameter order:
			// the sample source, the DRM session manager, the boolean, the Handler and the
			// listener.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A managed subclass has its own registered Java class. The instance is therefore
			// created from GetType() and the JNI signature string, and the runtime uses them to
			// find that class's matching constructor.
			if (GetType () != typeof (MediaCodecTrackRenderer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecTrackRenderer$EventListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation has two steps. StartCreateInstance produces the object, and SetHandle
				// binds it to this wrapper before FinishCreateInstance runs the Java constructor.
				// That order lets any overridden methods the constructor calls back into find the
				// managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecTrackRenderer$EventListener;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by later constructions of an exact
			// MediaCodecTrackRenderer.
			if (id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_EventListener_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_EventListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecTrackRenderer$EventListener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_EventListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_SampleSource_Lcom_google_android_exoplayer_drm_DrmSessionManager_ZLandroid_os_Handler_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_EventListener_, __args);
		}
	}
}

#pragma warning restore 1591
