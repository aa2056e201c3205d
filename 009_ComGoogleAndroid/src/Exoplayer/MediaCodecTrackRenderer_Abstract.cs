/*
 * Binds three Java getters that managed subclasses may override (the output-buffer dequeue
 * timeout, ended and ready) and one plain getter for source state. Each overridable getter has
 * three parts: a cached JNI method ID, a delegate that is built lazily, and an n_ callback. Java
 * calls the n_ callback to reach a managed override, and the callback finds the managed peer and
 * reads its property. The managed property body picks virtual or non-virtual Java dispatch by
 * comparing GetType() with ThresholdType. SourceState is not overridable and always uses a plain
 * virtual call.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Nio;
using Android.Media;

#pragma warning disable 1591

namespace Com.Google.Android.Exoplayer
{
	public partial class MediaCodecTrackRenderer
	{
		/// <summary>
		/// Holds the delegate once it is built. The static field keeps it reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_getDequeueOutputBufferTimeoutUs;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the property below names this factory, so this is what gets
		/// asked for when the Java method is wired to managed code. The null check means the
		/// delegate is normally built only on the first request.
		/// </summary>
		static Delegate GetGetDequeueOutputBufferTimeoutUsHandler ()
		{
			if (cb_getDequeueOutputBufferTimeoutUs == null)
				cb_getDequeueOutputBufferTimeoutUs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDequeueOutputBufferTimeoutUs);
			return cb_getDequeueOutputBufferTimeoutUs;
		}

		/// <summary>
		/// Runs when Java calls getDequeueOutputBufferTimeoutUs on an object whose managed type
		/// overrides the property. DoNotTransfer is used because the this-reference belongs to the
		/// calling JNI frame, not to the wrapper.
		/// </summary>
		static long n_GetDequeueOutputBufferTimeoutUs (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DequeueOutputBufferTimeoutUs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path, cached after the first lookup.
		/// </summary>
		static IntPtr id_getDequeueOutputBufferTimeoutUs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='getDequeueOutputBufferTimeoutUs' and count(parameter)=0]"
		protected virtual long DequeueOutputBufferTimeoutUs {
			[Register ("getDequeueOutputBufferTimeoutUs", "()J", "GetGetDequeueOutputBufferTimeoutUsHandler")]
			get {
				if (id_getDequeueOutputBufferTimeoutUs == IntPtr.Zero)
					id_getDequeueOutputBufferTimeoutUs = JNIEnv.GetMethodID (class_ref, "getDequeueOutputBufferTimeoutUs", "()J");
				// For an exact MediaCodecTrackRenderer, a virtual Java call is correct. For a
				// managed subclass, a virtual call would dispatch back through
				// n_GetDequeueOutputBufferTimeoutUs into the override, so a base call from that
				// override would recurse. The non-virtual call on ThresholdClass runs the Java
				// implementation instead. The non-virtual path looks its method ID up on every
				// call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDequeueOutputBufferTimeoutUs);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDequeueOutputBufferTimeoutUs", "()J"));
			}
		}

		static Delegate cb_isEnded;
#pragma warning disable 0169
		static Delegate GetIsEndedHandler ()
		{
			if (cb_isEnded == null)
				cb_isEnded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnded);
			return cb_isEnded;
		}

		static bool n_IsEnded (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IsEnded, which may be a subclass override, supplies the boolean that
			// goes back to Java.
			return __this.IsEnded;
		}
#pragma warning restore 0169

		static IntPtr id_isEnded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='isEnded' and count(parameter)=0]"
		protected override bool IsEnded {
			[Register ("isEnded", "()Z", "GetIsEndedHandler")]
			get {
				if (id_isEnded == IntPtr.Zero)
					id_isEnded = JNIEnv.GetMethodID (class_ref, "isEnded", "()Z");
				// Uses the same dispatch choice as the timeout getter. For a subclass the call is
				// non-virtual, so a base.IsEnded call from an override reaches the Java code
				// instead of looping back through n_IsEnded.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnded);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnded", "()Z"));
			}
		}

		static Delegate cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_isReady;
		}

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}
#pragma warning restore 0169

		static IntPtr id_isReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='isReady' and count(parameter)=0]"
		protected override bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				// As with IsEnded, the call is non-virtual for managed subclasses, so calling the
				// base from an IsReady override runs the Java body.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReady", "()Z"));
			}
		}

		/// <summary>
		/// SourceState is not virtual in C#, so it has no override path. The getter always makes a
		/// plain virtual Java call, and the result is whatever the Java object's class implements.
		/// </summary>
		static IntPtr id_getSourceState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='getSourceState' and count(parameter)=0]"
		protected int SourceState {
			[Register ("getSourceState", "()I", "GetGetSourceStateHandler")]
			get {
				if (id_getSourceState == IntPtr.Zero)
					id_getSourceState = JNIEnv.GetMethodID (class_ref, "getSourceState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSourceState);
			}
		}
	}
}

#pragma warning restore 1591
