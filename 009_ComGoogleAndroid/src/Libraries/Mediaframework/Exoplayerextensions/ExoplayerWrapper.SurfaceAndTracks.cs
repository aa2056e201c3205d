/*
 * Connects a Java player wrapper object to managed code in both directions, for its surface,
 * listener, track and audio, range, bandwidth, crypto and cue members. Each public member calls
 * into Java: it looks up its JNI method ID once into a static field, packs any arguments into a
 * stack-allocated JValue buffer, and invokes the method on Handle. Each static Get…Handler builds
 * and caches a delegate over a matching n_ method, and the Register attribute ties the Java name
 * and signature to that builder. When Java calls the method, the n_ method turns raw handles into
 * managed objects and forwards to the managed member, so a managed override runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Audio;
using Com.Google.Android.Exoplayer.Text;
using Java.Util;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions
{
	public partial class ExoplayerWrapper
	{
		/// <summary>
		/// Cached delegate for the Java-to-managed onCues callback; it stays null until
		/// GetOnCues_Ljava_util_List_Handler first runs, and that same delegate is reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onCues_Ljava_util_List_;

		/// <summary>
		/// Each read makes a fresh JNI call to getPlayerControl and wraps the returned Java object;
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual ObservablePlayerControl PlayerControl {
			[Register ("getPlayerControl", "()Lcom/google/android/libraries/mediaframework/exoplayerextensions/ObservablePlayerControl;", "GetGetPlayerControlHandler")]
			get {
				const string __id = "getPlayerControl.()Lcom/google/android/libraries/mediaframework/exoplayerextensions/ObservablePlayerControl;";
				try {

					// The method ID is resolved by name plus JNI signature against class_ref and
					// kept in a static field, so only the first call pays for the lookup; the
					// signature string must match the Java method exactly or the lookup fails.
					if (id_getPlayerControl == IntPtr.Zero)
						id_getPlayerControl = JNIEnv.GetMethodID (class_ref, "getPlayerControl", "()Lcom/google/android/libraries/mediaframework/exoplayerextensions/ObservablePlayerControl;");

					// When the runtime type is exactly the bound type, a normal virtual call is
					// made; for a managed subclass the call is made nonvirtually on ThresholdClass
					// so the Java implementation runs rather than dispatching back into a managed
					// override, which would recurse if that override calls base.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<ObservablePlayerControl> (JNIEnv.CallObjectMethod (Handle, id_getPlayerControl), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<ObservablePlayerControl> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayerControl", "()Lcom/google/android/libraries/mediaframework/exoplayerextensions/ObservablePlayerControl;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the delegate that Java invokes for getSurface and reuses it on every
		/// later request.
		/// </summary>
		static Delegate GetGetSurfaceHandler ()
		{
			if (cb_getSurface == null)
				cb_getSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurface);
			return cb_getSurface;
		}

		/// <summary>
		/// Java calls this when getSurface is invoked on the peer; the incoming this reference is
		/// borrowed (DoNotTransfer), and the managed Surface is returned as a new local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Surface);
		}

		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurface_Landroid_view_Surface_);
			return cb_setSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// Java-side entry point for setSurface: both references stay owned by the Java caller, and
		/// assigning the property routes through the virtual setter so a managed override sees the
		/// new surface.
		/// </summary>
		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface p0 = Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Surface = p0;
		}

		/// <summary>
		/// Getter and setter each go through JNI on every access, using the same ThresholdType rule
		/// as the other members.
		/// </summary>
		public virtual unsafe Surface Surface {
			[Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler")] get {
				const string __id = "getSurface.()Landroid/view/Surface;";
				try {

					if (id_getSurface == IntPtr.Zero)
						id_getSurface = JNIEnv.GetMethodID (class_ref, "getSurface", "()Landroid/view/Surface;");

					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod (Handle, id_getSurface), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurface", "()Landroid/view/Surface;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler")] set {
				const string __id = "setSurface.(Landroid/view/Surface;)V";
				try {
					// A one-slot stack buffer holds the argument; JValue built from the Surface
					// carries its Java handle, and a null value passes a Java null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (id_setSurface_Landroid_view_Surface_ == IntPtr.Zero)
						id_setSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "setSurface", "(Landroid/view/Surface;)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSurface_Landroid_view_Surface_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurface", "(Landroid/view/Surface;)V"), __args);
				} finally {
					// Keeps the managed Surface reachable until the Java call has returned, so its
					// handle cannot be collected while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java addListener callback the first time the handler is
		/// requested.
		/// </summary>
		static Delegate GetAddListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_Handler ()
		{
			if (cb_addListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ == null)
				cb_addListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_);
			return cb_addListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_;
		}

		static void n_AddListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed IPlaybackListener interface without
			// taking ownership of the reference.
			ExoplayerWrapper.IPlaybackListener p0 = Java.Lang.Object.GetObject<ExoplayerWrapper.IPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		/// <summary>
		/// Passes the listener to the Java addListener; for a subclass, e.g. MyWrapper overriding
		/// AddListener and calling base.AddListener, GetType() differs from ThresholdType, so the
		/// nonvirtual branch reaches Java directly instead of looping back through n_AddListener
		/// into MyWrapper.AddListener.
		/// </summary>
		[Register ("addListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener;)V", "GetAddListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_Handler")]
		public virtual unsafe void AddListener (ExoplayerWrapper.IPlaybackListener p0)
		{
			const string __id = "addListener.(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_addListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ == IntPtr.Zero)
					id_addListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener;)V"), __args);
			} finally {
				// Holds the listener alive for the duration of the JNI call so its handle stays
				// valid.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach a managed BlockingClearSurface override.
		/// </summary>
		static Delegate GetBlockingClearSurfaceHandler ()
		{
			if (cb_blockingClearSurface == null)
				cb_blockingClearSurface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BlockingClearSurface);
			return cb_blockingClearSurface;
		}

		/// <summary>
		/// Java-side entry point; there is no argument, so only the receiver needs wrapping before
		/// forwarding.
		/// </summary>
		static void n_BlockingClearSurface (IntPtr jnienv, IntPtr native__this)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockingClearSurface ();
		}

		/// <summary>
		/// With no parameters, the JNI overloads without a JValue buffer are used, which is why
		/// this member is not marked unsafe.
		/// </summary>
		[Register ("blockingClearSurface", "()V", "GetBlockingClearSurfaceHandler")]
		public virtual void BlockingClearSurface ()
		{
			const string __id = "blockingClearSurface.()V";
			try {

				if (id_blockingClearSurface == IntPtr.Zero)
					id_blockingClearSurface = JNIEnv.GetMethodID (class_ref, "blockingClearSurface", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_blockingClearSurface);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "blockingClearSurface", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the int-to-int getSelectedTrack callback.
		/// </summary>
		static Delegate GetGetSelectedTrack_IHandler ()
		{
			if (cb_getSelectedTrack_I == null)
				cb_getSelectedTrack_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSelectedTrack_I);
			return cb_getSelectedTrack_I;
		}

		/// <summary>
		/// Primitive ints cross JNI unchanged, so the argument is forwarded as is and the managed
		/// result is returned directly to Java.
		/// </summary>
		static int n_GetSelectedTrack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSelectedTrack (p0);
		}

		/// <summary>
		/// The int argument and result are passed through without conversion or checks, so any
		/// range handling is left to the Java method.
		/// </summary>
		[Register ("getSelectedTrack", "(I)I", "GetGetSelectedTrack_IHandler")]
		public virtual unsafe int GetSelectedTrack (int p0)
		{
			const string __id = "getSelectedTrack.(I)I";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_getSelectedTrack_I == IntPtr.Zero)
					id_getSelectedTrack_I = JNIEnv.GetMethodID (class_ref, "getSelectedTrack", "(I)I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSelectedTrack_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedTrack", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the getStateForTrackType callback.
		/// </summary>
		static Delegate GetGetStateForTrackType_IHandler ()
		{
			if (cb_getStateForTrackType_I == null)
				cb_getStateForTrackType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStateForTrackType_I);
			return cb_getStateForTrackType_I;
		}

		/// <summary>
		/// Forwards the raw int to the managed member and returns its int result to Java unchanged.
		/// </summary>
		static int n_GetStateForTrackType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStateForTrackType (p0);
		}

		/// <summary>
		/// Same shape as GetSelectedTrack: one int in a JValue slot, one int back through
		/// CallIntMethod or CallNonvirtualIntMethod.
		/// </summary>
		[Register ("getStateForTrackType", "(I)I", "GetGetStateForTrackType_IHandler")]
		public virtual unsafe int GetStateForTrackType (int p0)
		{
			const string __id = "getStateForTrackType.(I)I";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_getStateForTrackType_I == IntPtr.Zero)
					id_getStateForTrackType_I = JNIEnv.GetMethodID (class_ref, "getStateForTrackType", "(I)I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getStateForTrackType_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStateForTrackType", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the getTracks callback, whose Java return type is a String
		/// array.
		/// </summary>
		static Delegate GetGetTracks_IHandler ()
		{
			if (cb_getTracks_I == null)
				cb_getTracks_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTracks_I);
			return cb_getTracks_I;
		}

		static IntPtr n_GetTracks_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java String[] from the managed string[], and that handle is
			// what Java receives.
			return JNIEnv.NewArray (__this.GetTracks (p0));
		}

		/// <summary>
		/// Returns the Java String[] converted into a managed string[] for the given int argument.
		/// </summary>
		[Register ("getTracks", "(I)[Ljava/lang/String;", "GetGetTracks_IHandler")]
		public virtual unsafe string[] GetTracks (int p0)
		{
			const string __id = "getTracks.(I)[Ljava/lang/String;";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_getTracks_I == IntPtr.Zero)
					id_getTracks_I = JNIEnv.GetMethodID (class_ref, "getTracks", "(I)[Ljava/lang/String;");
				// GetArray reads the Java array into a new managed string[] of element type string
				// and, through TransferLocalRef, releases the local array reference afterwards.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTracks_I, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTracks", "(I)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to deliver audio-track initialization errors to managed
		/// code.
		/// </summary>
		static Delegate GetOnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_Handler ()
		{
			if (cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ == null)
				cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_);
			return cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_;
		}

		static void n_OnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception arrives as a Java object and is wrapped as the managed
			// AudioTrack.InitializationException type without taking ownership.
			Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0 = Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioTrackInitializationError (p0);
		}

		/// <summary>
		/// Calling this from managed code forwards the exception object to the Java handler for
		/// initialization errors.
		/// </summary>
		[Register ("onAudioTrackInitializationError", "(Lcom/google/android/exoplayer/audio/AudioTrack$InitializationException;)V", "GetOnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_Handler")]
		public virtual unsafe void OnAudioTrackInitializationError (Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0)
		{
			const string __id = "onAudioTrackInitializationError.(Lcom/google/android/exoplayer/audio/AudioTrack$InitializationException;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ == IntPtr.Zero)
					id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackInitializationError", "(Lcom/google/android/exoplayer/audio/AudioTrack$InitializationException;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioTrackInitializationError", "(Lcom/google/android/exoplayer/audio/AudioTrack$InitializationException;)V"), __args);
			} finally {
				// Keeps the exception wrapper alive until Java has received it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the audio write-error callback.
		/// </summary>
		static Delegate GetOnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_Handler ()
		{
			if (cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ == null)
				cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_);
			return cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_;
		}

		/// <summary>
		/// Wraps the Java WriteException and passes it to the managed handler, so an override
		/// receives it as a managed exception type.
		/// </summary>
		static void n_OnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0 = Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioTrackWriteError (p0);
		}

		/// <summary>
		/// Forwards a write error to the Java onAudioTrackWriteError method.
		/// </summary>
		[Register ("onAudioTrackWriteError", "(Lcom/google/android/exoplayer/audio/AudioTrack$WriteException;)V", "GetOnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_Handler")]
		public virtual unsafe void OnAudioTrackWriteError (Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0)
		{
			const string __id = "onAudioTrackWriteError.(Lcom/google/android/exoplayer/audio/AudioTrack$WriteException;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ == IntPtr.Zero)
					id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackWriteError", "(Lcom/google/android/exoplayer/audio/AudioTrack$WriteException;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioTrackWriteError", "(Lcom/google/android/exoplayer/audio/AudioTrack$WriteException;)V"), __args);
			} finally {
				// Prevents collection of the exception wrapper during the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the available-range callback.
		/// </summary>
		static Delegate GetOnAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_Handler ()
		{
			if (cb_onAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_ == null)
				cb_onAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_);
			return cb_onAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_;
		}

		static void n_OnAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TimeRange is bound as the ITimeRange interface, so the Java object is wrapped
			// through the interface type.
			ITimeRange p0 = Java.Lang.Object.GetObject<ITimeRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAvailableRangeChanged (p0);
		}

		/// <summary>
		/// Passes the ITimeRange's Java handle to onAvailableRangeChanged.
		/// </summary>
		[Register ("onAvailableRangeChanged", "(Lcom/google/android/exoplayer/TimeRange;)V", "GetOnAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_Handler")]
		public virtual unsafe void OnAvailableRangeChanged (ITimeRange p0)
		{
			const string __id = "onAvailableRangeChanged.(Lcom/google/android/exoplayer/TimeRange;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_onAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_ == IntPtr.Zero)
					id_onAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_ = JNIEnv.GetMethodID (class_ref, "onAvailableRangeChanged", "(Lcom/google/android/exoplayer/TimeRange;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAvailableRangeChanged", "(Lcom/google/android/exoplayer/TimeRange;)V"), __args);
			} finally {
				// Keeps the range object reachable until the Java method returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The JNI signature (IJJ)V means one int followed by two longs, matching the
		/// Action&lt;IntPtr, IntPtr, int, long, long&gt; shape.
		/// </summary>
		static Delegate GetOnBandwidthSample_IJJHandler ()
		{
			if (cb_onBandwidthSample_IJJ == null)
				cb_onBandwidthSample_IJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, long>) n_OnBandwidthSample_IJJ);
			return cb_onBandwidthSample_IJJ;
		}

		/// <summary>
		/// All three values are primitives, so they are forwarded with no wrapping or ownership
		/// handling.
		/// </summary>
		static void n_OnBandwidthSample_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBandwidthSample (p0, p1, p2);
		}

		[Register ("onBandwidthSample", "(IJJ)V", "GetOnBandwidthSample_IJJHandler")]
		public virtual unsafe void OnBandwidthSample (int p0, long p1, long p2)
		{
			const string __id = "onBandwidthSample.(IJJ)V";
			try {
				// Slot order must follow the signature: for OnBandwidthSample(3, 1500L, 20000L),
				// slot 0 holds int 3 and slots 1 and 2 hold longs 1500 and 20000; swapping slots
				// would pass values under the wrong JNI types. With only primitives there is
				// nothing to keep alive afterwards.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (id_onBandwidthSample_IJJ == IntPtr.Zero)
					id_onBandwidthSample_IJJ = JNIEnv.GetMethodID (class_ref, "onBandwidthSample", "(IJJ)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onBandwidthSample_IJJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBandwidthSample", "(IJJ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the MediaCodec crypto-error callback.
		/// </summary>
		static Delegate GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler ()
		{
			if (cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == null)
				cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_);
			return cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
		}

		static void n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The platform MediaCodec.CryptoException is wrapped from its handle, with the Java
			// caller keeping ownership.
			global::Android.Media.MediaCodec.CryptoException p0 = Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.CryptoException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCryptoError (p0);
		}

		/// <summary>
		/// Forwards a crypto exception to the Java onCryptoError method.
		/// </summary>
		[Register ("onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V", "GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler")]
		public virtual unsafe void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0)
		{
			const string __id = "onCryptoError.(Landroid/media/MediaCodec$CryptoException;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == IntPtr.Zero)
					id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNIEnv.GetMethodID (class_ref, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCryptoError_Landroid_media_MediaCodec_CryptoException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V"), __args);
			} finally {
				// Keeps the exception wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the onCues delegate on first request and stores it in cb_onCues_Ljava_util_List_
		/// for reuse.
		/// </summary>
		static Delegate GetOnCues_Ljava_util_List_Handler ()
		{
			if (cb_onCues_Ljava_util_List_ == null)
				cb_onCues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCues_Ljava_util_List_);
			return cb_onCues_Ljava_util_List_;
		}

		static void n_OnCues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExoplayerWrapper __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Cue>.FromJniHandle presents the Java List as an IList<Cue>, so a managed
			// override receives a standard collection; DoNotTransfer leaves the list reference
			// owned by the Java caller.
			IList<Cue> p0 = JavaList<Cue>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCues (p0);
		}

	}
}
