/*
 * Lets subclasses read or replace the Java eventHandler field, an Android Handler, through a
 * protected property. The getter wraps the object that JNI returns, and the setter writes a
 * temporary local reference and then deletes it. Both use one field ID that is cached on first
 * use.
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
		static IntPtr eventHandler_jfieldId;
		[global::Android.Runtime.Register ("eventHandler")]
		protected global::Android.OS.Handler EventHandler {
			get {
				if (eventHandler_jfieldId == IntPtr.Zero)
					eventHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "eventHandler", "Landroid/os/Handler;");
				return GetObject<global::Android.OS.Handler>(JNIEnv.GetObjectField (Handle, eventHandler_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eventHandler_jfieldId == IntPtr.Zero)
					eventHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "eventHandler", "Landroid/os/Handler;");
				// The local reference exists only for the SetField call, and the finally block
				// releases it even if the write fails.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eventHandler_jfieldId, native_value);
				} finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

#pragma warning restore 1591
