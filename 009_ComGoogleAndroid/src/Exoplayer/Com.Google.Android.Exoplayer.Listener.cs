/*
 * Wraps a Java object that implements the ExoPlayer listener interface so that managed code can
 * invoke its three callbacks through JNI, and supplies the delegates through which Java calls
 * reach a managed implementation. The constructor first checks the handle against a class
 * reference found once when the type is initialized. It then keeps the instance's runtime class as
 * a global reference. Each outgoing call looks up its method ID against that class on first use
 * and caches it. Incoming calls pass through a static n_ method that resolves the managed listener
 * and forwards the arguments to it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/exoplayer/ExoPlayer$Listener", DoNotGenerateAcw=true)]
	internal class IExoPlayerListenerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.IExoPlayerListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, serves as ThresholdClass and as the lookup class for every GetMethodID, and
		/// is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IExoPlayerListenerInvoker); }
		}

		public static new global::Com.Google.Android.Exoplayer.IExoPlayerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.IExoPlayerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a Listener instance throws
		/// InvalidCastException and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer.ExoPlayer.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deleting it means a second Dispose finds IntPtr.Zero and
			// skips DeleteGlobalRef, instead of freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExoPlayerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads Handle rather than handle, because the base constructor has already taken the
			// reference under the given ownership.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid in the current JNI frame. It is promoted to a global
			// one that can outlive it, and the local copy is freed on the next line.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPlayWhenReadyCommitted;
#pragma warning disable 0169
		static Delegate GetOnPlayWhenReadyCommittedHandler ()
		{
			// The delegate is built on the first request and the same instance is reused
			// afterwards.
			if (cb_onPlayWhenReadyCommitted == null)
				cb_onPlayWhenReadyCommitted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlayWhenReadyCommitted);
			return cb_onPlayWhenReadyCommitted;
		}

		static void n_OnPlayWhenReadyCommitted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so resolving the managed
			// object neither takes over nor deletes it.
			global::Com.Google.Android.Exoplayer.IExoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.IExoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayWhenReadyCommitted ();
		}
#pragma warning restore 0169

		IntPtr id_onPlayWhenReadyCommitted;
		public void OnPlayWhenReadyCommitted ()
		{
			// A zero ID means the lookup has not happened yet on this instance. The signature
			// "()V" is a method with no arguments returning void.
			if (id_onPlayWhenReadyCommitted == IntPtr.Zero)
				id_onPlayWhenReadyCommitted = JNIEnv.GetMethodID (class_ref, "onPlayWhenReadyCommitted", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPlayWhenReadyCommitted);
		}

		static Delegate cb_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_;
#pragma warning disable 0169
		static Delegate GetOnPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_Handler ()
		{
			if (cb_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ == null)
				cb_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_);
			return cb_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_;
		}

		static void n_OnPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer.IExoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.IExoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception argument is wrapped without taking ownership, like the this reference.
			global::Com.Google.Android.Exoplayer.ExoPlaybackException p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.ExoPlaybackException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_;
		public unsafe void OnPlayerError (global::Com.Google.Android.Exoplayer.ExoPlaybackException p0)
		{
			if (id_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ == IntPtr.Zero)
				id_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_ = JNIEnv.GetMethodID (class_ref, "onPlayerError", "(Lcom/google/android/exoplayer/ExoPlaybackException;)V");
			// This is a stack buffer of one JValue carrying p0 as an object reference, and it
			// lives only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_, __args);
		}

		static Delegate cb_onPlayerStateChanged_ZI;
#pragma warning disable 0169
		static Delegate GetOnPlayerStateChanged_ZIHandler ()
		{
			if (cb_onPlayerStateChanged_ZI == null)
				cb_onPlayerStateChanged_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnPlayerStateChanged_ZI);
			return cb_onPlayerStateChanged_ZI;
		}

		static void n_OnPlayerStateChanged_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			// The Java boolean (Z) arrives as bool and the int (I) as int, in the order the
			// "(ZI)V" signature declares.
			global::Com.Google.Android.Exoplayer.IExoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.IExoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPlayerStateChanged_ZI;
		public unsafe void OnPlayerStateChanged (bool p0, int p1)
		{
			if (id_onPlayerStateChanged_ZI == IntPtr.Zero)
				id_onPlayerStateChanged_ZI = JNIEnv.GetMethodID (class_ref, "onPlayerStateChanged", "(ZI)V");
			// The slots must follow the signature order: the boolean goes in slot 0 and the int in
			// slot 1. Swapping them would pass mismatched JNI values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPlayerStateChanged_ZI, __args);
		}
		/// <summary>
		/// A static initializer sets this before any static method runs, so Validate can rely on
		/// it. It is used only for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/exoplayer/ExoPlayer$Listener");
	}
}
