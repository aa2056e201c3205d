/*
 * Wraps a Java object implementing PlayerControlCallback so that .NET code can call its onPause
 * and onPlay. Calls made from Java to a .NET implementation go the other way, through the static
 * n_ handlers. The constructor checks the handle's class, then holds a global reference to the
 * object's runtime class. Each method ID is looked up from that class on first use and cached per
 * instance, and Dispose drops the global reference.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/libraries/mediaframework/exoplayerextensions/PlayerControlCallback", DoNotGenerateAcw=true)]
	internal partial class IPlayerControlCallbackInvoker : global::Java.Lang.Object, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback {
		
		/// <summary>
		/// Global reference to the Java object's own runtime class, which may be a subclass of
		/// PlayerControlCallback; it backs ThresholdClass and the method ID lookups until Dispose.
		/// </summary>
		IntPtr class_ref;
		
		public static global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle whose object is not a
		/// PlayerControlCallback throws InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				        JNIEnv.GetClassNameFromInstance (handle), "com.google.android.libraries.mediaframework.exoplayerextensions.PlayerControlCallback"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IPlayerControlCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one so it
			// outlives the current JNI frame, then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IPlayerControlCallbackInvoker); }
		}
		
		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}
		
		/// <summary>
		/// Entry point for calls from Java: resolves the .NET object for native__this without
		/// taking ownership and dispatches through the interface.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169
		
		IntPtr id_onPause;
		public void OnPause ()
		{
			// The method ID is cached in an instance field, so each invoker looks it up once from
			// its own class_ref.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPause);
		}
		
		static Delegate cb_onPlay;
#pragma warning disable 0169
		static Delegate GetOnPlayHandler ()
		{
			if (cb_onPlay == null)
				cb_onPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlay);
			return cb_onPlay;
		}
		
		static void n_OnPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlay ();
		}
#pragma warning restore 0169
		
		IntPtr id_onPlay;
		public void OnPlay ()
		{
			if (id_onPlay == IntPtr.Zero)
				id_onPlay = JNIEnv.GetMethodID (class_ref, "onPlay", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPlay);
		}
		
		/// <summary>
		/// Static class reference that Validate tests instances against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/libraries/mediaframework/exoplayerextensions/PlayerControlCallback");
	}
}
