/*
 * Binds the Java ObservablePlayerControl, a subclass of ExoPlayer's PlayerControl that adds
 * addCallback and removeCallback for PlayerControlCallback objects. The constructor creates the
 * Java peer around an IExoPlayer. Outgoing calls use method IDs cached in static fields, and the
 * n_ handlers carry calls made from Java back into .NET overrides. Comparing GetType() with
 * ThresholdType chooses between a virtual Java call and a nonvirtual call to this class's Java
 * implementation. That choice keeps a .NET subclass that calls base from looping back into its own
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/libraries/mediaframework/exoplayerextensions/ObservablePlayerControl", DoNotGenerateAcw=true)]
	public partial class ObservablePlayerControl : global::Com.Google.Android.Exoplayer.Util.PlayerControl {
		
		/// <summary>
		/// Constructor method ID, static so it is looked up once and shared by every direct
		/// ObservablePlayerControl instance; subclasses create their peer by signature instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_exoplayer_ExoPlayer_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/exoplayer/ExoPlayer;)V", "")]
		public unsafe ObservablePlayerControl (global::Com.Google.Android.Exoplayer.IExoPlayer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this object, so creating
			// another would give it two peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue for the single constructor argument, on the stack for the duration of
				// this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a .NET subclass the peer is created from the subclass's registered Java
				// class, so Java instantiates the subclass and its overrides are reachable from
				// Java.
				if (GetType () != typeof (ObservablePlayerControl)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// over to SetHandle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/exoplayer/ExoPlayer;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split so the handle is set before the Java constructor runs
					// through FinishCreateInstance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/exoplayer/ExoPlayer;)V", __args);
					return;
				}

				if (id_ctor_Lcom_google_android_exoplayer_ExoPlayer_ == IntPtr.Zero)
					id_ctor_Lcom_google_android_exoplayer_ExoPlayer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/exoplayer/ExoPlayer;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_ExoPlayer_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_ExoPlayer_, __args);
			} finally {
				// Only p0's raw handle was copied into the JValue, so KeepAlive keeps its .NET
				// wrapper reachable until the Java constructor has returned, even if an exception
				// is thrown.
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_addCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_;
		static Delegate cb_addCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddCallback's Register attribute; the runtime calls it to obtain the
		/// native delegate when a Java subclass peer needs addCallback routed to .NET.
		/// </summary>
		static Delegate GetAddCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_Handler ()
		{
			// The delegate is created once and kept in a static field, so it stays referenced
			// while Java can still call it.
			if (cb_addCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ == null)
				cb_addCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_);
			return cb_addCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_;
		}

		/// <summary>
		/// Resolves both raw handles to .NET objects without taking ownership and calls AddCallback
		/// virtually, so a .NET override receives calls that start in Java.
		/// </summary>
		static void n_AddCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ObservablePlayerControl __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ObservablePlayerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCallback (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addCallback", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/PlayerControlCallback;)V", "GetAddCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_Handler")]
		public unsafe virtual void AddCallback (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback p0)
		{
			if (id_addCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ == IntPtr.Zero)
				id_addCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ = JNIEnv.GetMethodID (class_ref, "addCallback", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/PlayerControlCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Example: a subclass MyControl overrides AddCallback and calls base.AddCallback.
			// GetType() is MyControl rather than ObservablePlayerControl, so the nonvirtual branch
			// runs the Java ObservablePlayerControl.addCallback directly. A virtual call would
			// reach the Java subclass, which routes back to the .NET override and recurses. This
			// branch looks up its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCallback", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/PlayerControlCallback;)V"), __args);
			// Keeps p0's wrapper alive until the JNI call has used its handle.
			GC.KeepAlive (p0);
		}

		static IntPtr id_removeCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_;
		static Delegate cb_removeCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_Handler ()
		{
			if (cb_removeCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ == null)
				cb_removeCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_);
			return cb_removeCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_;
		}

		static void n_RemoveCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ObservablePlayerControl __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ObservablePlayerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCallback (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeCallback", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/PlayerControlCallback;)V", "GetRemoveCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_Handler")]
		public unsafe virtual void RemoveCallback (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback p0)
		{
			// Mirrors AddCallback: the ID is cached on first use, and the same ThresholdType test
			// below chooses virtual or nonvirtual dispatch.
			if (id_removeCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ == IntPtr.Zero)
				id_removeCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_ = JNIEnv.GetMethodID (class_ref, "removeCallback", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/PlayerControlCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeCallback_Lcom_google_android_libraries_mediaframework_exoplayerextensions_PlayerControlCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCallback", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/PlayerControlCallback;)V"), __args);
			// Same reason as in AddCallback: p0's handle was passed by value in the JValue.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and returned directly afterwards, so
		/// the class lookup is done once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/libraries/mediaframework/exoplayerextensions/ObservablePlayerControl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected ObservablePlayerControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in AddCallback and RemoveCallback to detect calls coming from a
		/// .NET subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ObservablePlayerControl); }
		}
	}
}
