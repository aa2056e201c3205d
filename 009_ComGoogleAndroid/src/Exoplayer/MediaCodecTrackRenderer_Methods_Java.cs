/*
 * Binds the renderer's codec-handling methods: nine hooks that subclasses may override, one they
 * must implement, and three protected helpers that cannot be overridden. Each overridable hook has
 * three parts: a static delegate, a handler factory named in its Register attribute, and an n_
 * callback through which Java reaches a managed override. It also has a managed body that calls
 * the Java implementation, either virtually or, for managed subclasses, non-virtually on
 * ThresholdClass. Object arguments travel as JValue entries, strings as temporary local Java
 * strings deleted in finally, and object results are wrapped with TransferLocalRef.
 */
using System;
using System.Text;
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
		/// Delegate for Java calls into a managed CanReconfigureCodec override. The factory below
		/// builds it once, and this static field keeps it reachable.
		/// </summary>
		static Delegate cb_canReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CanReconfigureCodec names this factory. Its Func type mirrors
		/// the Java signature: codec reference, boolean, two format references, and a boolean
		/// result.
		/// </summary>
		static Delegate GetCanReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_Handler ()
		{
			if (cb_canReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_ == null)
				cb_canReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, bool>) n_CanReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_);
			return cb_canReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_;
		}

		/// <summary>
		/// Java passes the codec, the flag and both formats as raw references. Each reference is
		/// wrapped without taking ownership, and the managed result goes back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_CanReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Google.Android.Exoplayer.MediaFormat p2 = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaFormat> (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Google.Android.Exoplayer.MediaFormat p3 = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaFormat> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanReconfigureCodec (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path, cached on the first call. The non-virtual path looks its
		/// own ID up on every call.
		/// </summary>
		static IntPtr id_canReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='canReconfigureCodec' and count(parameter)=4 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='boolean'] and parameter[3][@type='com.google.android.exoplayer.MediaFormat'] and parameter[4][@type='com.google.android.exoplayer.MediaFormat']]"
		[Register ("canReconfigureCodec", "(Landroid/media/MediaCodec;ZLcom/google/android/exoplayer/MediaFormat;Lcom/google/android/exoplayer/MediaFormat;)Z", "GetCanReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_Handler")]
		protected virtual unsafe bool CanReconfigureCodec (global::Android.Media.MediaCodec p0, bool p1, Com.Google.Android.Exoplayer.MediaFormat p2, Com.Google.Android.Exoplayer.MediaFormat p3)
		{
			if (id_canReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_ == IntPtr.Zero)
				id_canReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "canReconfigureCodec", "(Landroid/media/MediaCodec;ZLcom/google/android/exoplayer/MediaFormat;Lcom/google/android/exoplayer/MediaFormat;)Z");
			// Four JValue slots in Java parameter order: the codec, the boolean, then the two
			// MediaFormat objects from this library.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __rm;
			// When a managed subclass calls base.CanReconfigureCodec from its override, the
			// non-virtual call reaches the Java implementation. A virtual call would come back
			// through the n_ callback into the same override and recurse.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_canReconfigureCodec_Landroid_media_MediaCodec_ZLcom_google_android_exoplayer_MediaFormat_Lcom_google_android_exoplayer_MediaFormat_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canReconfigureCodec", "(Landroid/media/MediaCodec;ZLcom/google/android/exoplayer/MediaFormat;Lcom/google/android/exoplayer/MediaFormat;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// CodecInitialized, HaveFormat and MaybeInitCodec share one pattern. Their Register
		/// attribute names no handler and they are not virtual, so managed code cannot override
		/// them, and each always makes a plain virtual Java call with a cached ID.
		/// </summary>
		static IntPtr id_codecInitialized;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='codecInitialized' and count(parameter)=0]"
		[Register ("codecInitialized", "()Z", "")]
		protected bool CodecInitialized ()
		{
			if (id_codecInitialized == IntPtr.Zero)
				id_codecInitialized = JNIEnv.GetMethodID (class_ref, "codecInitialized", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_codecInitialized);
		}

		/// <summary>
		/// Delegate used when Java calls configureCodec on an object whose managed class overrides
		/// ConfigureCodec.
		/// </summary>
		static Delegate cb_configureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_;
#pragma warning disable 0169
		static Delegate GetConfigureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_Handler ()
		{
			if (cb_configureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_ == null)
				cb_configureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_ConfigureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_);
			return cb_configureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_;
		}

		/// <summary>
		/// The codec name arrives as a Java string and is copied into a managed one. The format and
		/// crypto arguments are wrapped as the platform types android.media.MediaFormat and
		/// MediaCrypto, not as this library's MediaFormat that CanReconfigureCodec takes.
		/// </summary>
		static void n_ConfigureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaFormat p3 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCrypto p4 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCrypto> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureCodec (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on the first exact-type call. The signature includes the String parameter, so it
		/// must match the Java declaration exactly.
		/// </summary>
		static IntPtr id_configureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='configureCodec' and count(parameter)=5 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='android.media.MediaFormat'] and parameter[5][@type='android.media.MediaCrypto']]"
		[Register ("configureCodec", "(Landroid/media/MediaCodec;Ljava/lang/String;ZLandroid/media/MediaFormat;Landroid/media/MediaCrypto;)V", "GetConfigureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_Handler")]
		protected virtual unsafe void ConfigureCodec (global::Android.Media.MediaCodec p0, string p1, bool p2, global::Android.Media.MediaFormat p3, global::Android.Media.MediaCrypto p4)
		{
			if (id_configureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_ == IntPtr.Zero)
				id_configureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_ = JNIEnv.GetMethodID (class_ref, "configureCodec", "(Landroid/media/MediaCodec;Ljava/lang/String;ZLandroid/media/MediaFormat;Landroid/media/MediaCrypto;)V");
			// p1 becomes a local Java string. The finally block deletes it after whichever call
			// path runs, including when the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Same dispatch rule as CanReconfigureCodec: non-virtual for managed subclasses,
				// so a base call runs the Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_configureCodec_Landroid_media_MediaCodec_Ljava_lang_String_ZLandroid_media_MediaFormat_Landroid_media_MediaCrypto_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureCodec", "(Landroid/media/MediaCodec;Ljava/lang/String;ZLandroid/media/MediaFormat;Landroid/media/MediaCrypto;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls to doSomeWork when a managed subclass of this class overrides
		/// DoSomeWork again.
		/// </summary>
		static Delegate cb_doSomeWork_JJ;
#pragma warning disable 0169
		static Delegate GetDoSomeWork_JJHandler ()
		{
			if (cb_doSomeWork_JJ == null)
				cb_doSomeWork_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_DoSomeWork_JJ);
			return cb_doSomeWork_JJ;
		}

		/// <summary>
		/// Both long arguments pass from Java to the managed override unchanged; there are no
		/// references to wrap.
		/// </summary>
		static void n_DoSomeWork_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoSomeWork (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// DoSomeWork overrides the base renderer's member. Its managed body is therefore what runs
		/// when managed code calls it on a plain wrapper.
		/// </summary>
		static IntPtr id_doSomeWork_JJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='doSomeWork' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("doSomeWork", "(JJ)V", "GetDoSomeWork_JJHandler")]
		protected override unsafe void DoSomeWork (long p0, long p1)
		{
			// ID cached on the first exact-type call. Two JValue slots carry the two longs.
			if (id_doSomeWork_JJ == IntPtr.Zero)
				id_doSomeWork_JJ = JNIEnv.GetMethodID (class_ref, "doSomeWork", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a subclass, the non-virtual call on ThresholdClass runs
			// MediaCodecTrackRenderer's Java implementation rather than re-entering the managed
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doSomeWork_JJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSomeWork", "(JJ)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a managed GetDecoderInfo override. Its Func returns IntPtr
		/// because Java expects a reference back.
		/// </summary>
		static Delegate cb_getDecoderInfo_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetDecoderInfo_Ljava_lang_String_ZHandler ()
		{
			if (cb_getDecoderInfo_Ljava_lang_String_Z == null)
				cb_getDecoderInfo_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetDecoderInfo_Ljava_lang_String_Z);
			return cb_getDecoderInfo_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Returns an IntPtr rather than a wrapper: the managed DecoderInfo is turned into a JNI
		/// reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetDecoderInfo_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the managed result. As a
			// native-method return value, JNI releases it with the calling frame.
			return JNIEnv.ToLocalJniHandle (__this.GetDecoderInfo (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual path of getDecoderInfo. The return type in the signature is
		/// this library's DecoderInfo class.
		/// </summary>
		static IntPtr id_getDecoderInfo_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='getDecoderInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getDecoderInfo", "(Ljava/lang/String;Z)Lcom/google/android/exoplayer/DecoderInfo;", "GetGetDecoderInfo_Ljava_lang_String_ZHandler")]
		protected virtual unsafe Com.Google.Android.Exoplayer.DecoderInfo GetDecoderInfo (string p0, bool p1)
		{
			if (id_getDecoderInfo_Ljava_lang_String_Z == IntPtr.Zero)
				id_getDecoderInfo_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getDecoderInfo", "(Ljava/lang/String;Z)Lcom/google/android/exoplayer/DecoderInfo;");
			// p0 lives as a local Java string for the duration of the call. It is released in
			// finally after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				Com.Google.Android.Exoplayer.DecoderInfo __rm;
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// DecoderInfo wrapper, which then owns its release.
				if (GetType () == ThresholdType)
					__rm = GetObject<Com.Google.Android.Exoplayer.DecoderInfo>(JNIEnv.CallObjectMethod  (Handle, id_getDecoderInfo_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = GetObject<Com.Google.Android.Exoplayer.DecoderInfo>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoderInfo", "(Ljava/lang/String;Z)Lcom/google/android/exoplayer/DecoderInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same non-overridable pattern as CodecInitialized: a cached ID and a plain boolean call.
		/// </summary>
		static IntPtr id_haveFormat;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='haveFormat' and count(parameter)=0]"
		[Register ("haveFormat", "()Z", "")]
		protected bool HaveFormat ()
		{
			if (id_haveFormat == IntPtr.Zero)
				id_haveFormat = JNIEnv.GetMethodID (class_ref, "haveFormat", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_haveFormat);
		}

		/// <summary>
		/// Also non-overridable. The call takes no arguments, so no JValue array is built.
		/// </summary>
		static IntPtr id_maybeInitCodec;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='maybeInitCodec' and count(parameter)=0]"
		[Register ("maybeInitCodec", "()V", "")]
		protected void MaybeInitCodec ()
		{
			if (id_maybeInitCodec == IntPtr.Zero)
				id_maybeInitCodec = JNIEnv.GetMethodID (class_ref, "maybeInitCodec", "()V");
			JNIEnv.CallVoidMethod (Handle, id_maybeInitCodec);
		}

		/// <summary>
		/// Delegate for Java calls into a managed OnInputFormatChanged override.
		/// </summary>
		static Delegate cb_onInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_;
#pragma warning disable 0169
		static Delegate GetOnInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_Handler ()
		{
			if (cb_onInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_ == null)
				cb_onInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_);
			return cb_onInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_;
		}

		/// <summary>
		/// Wraps the MediaFormatHolder passed from Java and hands it to the managed override.
		/// Ownership of the reference stays with the Java caller.
		/// </summary>
		static void n_OnInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.Android.Exoplayer.MediaFormatHolder p0 = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaFormatHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInputFormatChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cached on first use. A single JValue carries the holder's handle.
		/// </summary>
		static IntPtr id_onInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='onInputFormatChanged' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.MediaFormatHolder']]"
		[Register ("onInputFormatChanged", "(Lcom/google/android/exoplayer/MediaFormatHolder;)V", "GetOnInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_Handler")]
		protected virtual unsafe void OnInputFormatChanged (Com.Google.Android.Exoplayer.MediaFormatHolder p0)
		{
			if (id_onInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_ == IntPtr.Zero)
				id_onInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_ = JNIEnv.GetMethodID (class_ref, "onInputFormatChanged", "(Lcom/google/android/exoplayer/MediaFormatHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Non-virtual for subclasses, so base.OnInputFormatChanged from an override runs the
			// Java code and does not loop back through the n_ callback.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInputFormatChanged_Lcom_google_android_exoplayer_MediaFormatHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInputFormatChanged", "(Lcom/google/android/exoplayer/MediaFormatHolder;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a managed OnOutputFormatChanged override.
		/// </summary>
		static Delegate cb_onOutputFormatChanged_Landroid_media_MediaFormat_;
#pragma warning disable 0169
		static Delegate GetOnOutputFormatChanged_Landroid_media_MediaFormat_Handler ()
		{
			if (cb_onOutputFormatChanged_Landroid_media_MediaFormat_ == null)
				cb_onOutputFormatChanged_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOutputFormatChanged_Landroid_media_MediaFormat_);
			return cb_onOutputFormatChanged_Landroid_media_MediaFormat_;
		}

		/// <summary>
		/// The argument here is the platform android.media.MediaFormat, unlike this library's
		/// MediaFormat that CanReconfigureCodec takes.
		/// </summary>
		static void n_OnOutputFormatChanged_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaFormat p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOutputFormatChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cached on first use. The signature refers to android/media/MediaFormat, matching the
		/// C# parameter type.
		/// </summary>
		static IntPtr id_onOutputFormatChanged_Landroid_media_MediaFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='onOutputFormatChanged' and count(parameter)=1 and parameter[1][@type='android.media.MediaFormat']]"
		[Register ("onOutputFormatChanged", "(Landroid/media/MediaFormat;)V", "GetOnOutputFormatChanged_Landroid_media_MediaFormat_Handler")]
		protected virtual unsafe void OnOutputFormatChanged (global::Android.Media.MediaFormat p0)
		{
			if (id_onOutputFormatChanged_Landroid_media_MediaFormat_ == IntPtr.Zero)
				id_onOutputFormatChanged_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "onOutputFormatChanged", "(Landroid/media/MediaFormat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule: a subclass's base call goes non-virtually to the Java
			// implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOutputFormatChanged_Landroid_media_MediaFormat_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOutputFormatChanged", "(Landroid/media/MediaFormat;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a managed OnOutputStreamEnded override.
		/// </summary>
		static Delegate cb_onOutputStreamEnded;
#pragma warning disable 0169
		static Delegate GetOnOutputStreamEndedHandler ()
		{
			if (cb_onOutputStreamEnded == null)
				cb_onOutputStreamEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOutputStreamEnded);
			return cb_onOutputStreamEnded;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver; the managed override is found from native__this
		/// alone.
		/// </summary>
		static void n_OnOutputStreamEnded (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOutputStreamEnded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a parameterless void method, so neither call path needs a JValue array.
		/// </summary>
		static IntPtr id_onOutputStreamEnded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='onOutputStreamEnded' and count(parameter)=0]"
		[Register ("onOutputStreamEnded", "()V", "GetOnOutputStreamEndedHandler")]
		protected virtual void OnOutputStreamEnded ()
		{
			if (id_onOutputStreamEnded == IntPtr.Zero)
				id_onOutputStreamEnded = JNIEnv.GetMethodID (class_ref, "onOutputStreamEnded", "()V");
			// A managed subclass's base call takes the non-virtual branch and runs the Java body
			// once, without re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOutputStreamEnded);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOutputStreamEnded", "()V"));
		}

		/// <summary>
		/// ProcessOutputBuffer is abstract, so every concrete managed subclass must implement it.
		/// Java reaches that implementation only through this delegate, and there is no managed
		/// body that calls Java.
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
		/// Seven Java arguments arrive: two longs, the codec, the output ByteBuffer, its
		/// BufferInfo, an int and a boolean. The three objects are wrapped without ownership, and
		/// the primitives pass through as they are.
		/// </summary>
		static bool n_ProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, bool p6)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec p2 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p3 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec.BufferInfo p4 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The boolean the managed implementation returns goes straight back to Java as the
			// result of processOutputBuffer.
			bool __ret = __this.ProcessOutputBuffer (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='processOutputBuffer' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='android.media.MediaCodec'] and parameter[4][@type='java.nio.ByteBuffer'] and parameter[5][@type='android.media.MediaCodec.BufferInfo'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[Register ("processOutputBuffer", "(JJLandroid/media/MediaCodec;Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;IZ)Z", "GetProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZHandler")]
		protected abstract bool ProcessOutputBuffer (long p0, long p1, global::Android.Media.MediaCodec p2, global::Java.Nio.ByteBuffer p3, global::Android.Media.MediaCodec.BufferInfo p4, int p5, bool p6);

		/// <summary>
		/// Delegate for Java calls into a managed ReleaseCodec override.
		/// </summary>
		static Delegate cb_releaseCodec;
#pragma warning disable 0169
		static Delegate GetReleaseCodecHandler ()
		{
			if (cb_releaseCodec == null)
				cb_releaseCodec = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCodec);
			return cb_releaseCodec;
		}

		static void n_ReleaseCodec (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCodec ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual path of releaseCodec.
		/// </summary>
		static IntPtr id_releaseCodec;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='releaseCodec' and count(parameter)=0]"
		[Register ("releaseCodec", "()V", "GetReleaseCodecHandler")]
		protected virtual void ReleaseCodec ()
		{
			if (id_releaseCodec == IntPtr.Zero)
				id_releaseCodec = JNIEnv.GetMethodID (class_ref, "releaseCodec", "()V");
			// A base.ReleaseCodec call from a managed override takes the non-virtual branch, which
			// runs the Java implementation instead of re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseCodec);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseCodec", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls into a managed ShouldInitCodec override. Its Func returns the
		/// boolean that Java receives.
		/// </summary>
		static Delegate cb_shouldInitCodec;
#pragma warning disable 0169
		static Delegate GetShouldInitCodecHandler ()
		{
			if (cb_shouldInitCodec == null)
				cb_shouldInitCodec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldInitCodec);
			return cb_shouldInitCodec;
		}

		/// <summary>
		/// The managed result, possibly from a subclass override, is returned to Java directly.
		/// </summary>
		static bool n_ShouldInitCodec (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.Android.Exoplayer.MediaCodecTrackRenderer __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.MediaCodecTrackRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldInitCodec ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the parameterless boolean method on the virtual path.
		/// </summary>
		static IntPtr id_shouldInitCodec;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']/method[@name='shouldInitCodec' and count(parameter)=0]"
		[Register ("shouldInitCodec", "()Z", "GetShouldInitCodecHandler")]
		protected virtual bool ShouldInitCodec ()
		{
			if (id_shouldInitCodec == IntPtr.Zero)
				id_shouldInitCodec = JNIEnv.GetMethodID (class_ref, "shouldInitCodec", "()Z");
			// As elsewhere, a subclass's base call uses the non-virtual call on ThresholdClass so
			// the Java decision logic runs instead of the override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldInitCodec);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldInitCodec", "()Z"));
		}
	}
}

#pragma warning restore 1591
