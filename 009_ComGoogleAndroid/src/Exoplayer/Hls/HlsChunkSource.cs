/*
 * Wraps a Java HLS chunk-source object through JNI, so managed code can construct it and call its
 * getDurationUs, getChunkOperation, maybeThrowError, onChunkLoadCompleted, onChunkLoadError and
 * reset methods. Each managed member looks up its Java method ID on first use, caches it in a
 * static field, packs its arguments into a stack-allocated JValue array and calls into Java. Each
 * Java method also has a static connector that builds a delegate once, and an n_ callback that
 * turns a call from Java into a call on the managed wrapper. All members use Handle, so the Java
 * object must exist before any of them is called.
 */
using System;
using Android.Runtime;
using Com.Google.Android.Exoplayer.Util;
using Com.Google.Android.Exoplayer.Chunk;
using Com.Google.Android.Exoplayer.Upstream;
using Java.IO;
using Java.Lang;

namespace Com.Google.Android.Exoplayer.Hls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/hls/HlsChunkSource", DoNotGenerateAcw=true)]
	public class HlsChunkSource : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It is filled on the first read of class_ref and
		/// then reused by every method-ID lookup below.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the class reference there on the
				// first call, so later calls return the stored value instead of searching again.
				return JNIEnv.FindClass ("com/google/android/exoplayer/hls/HlsChunkSource", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls. Every member uses it when the runtime type is
		/// a managed subclass rather than HlsChunkSource itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() against this value. An exact match means a plain virtual
		/// Java call; anything else means a subclass, which gets the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HlsChunkSource); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the wrapper whether it takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected HlsChunkSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_google_android_exoplayer_upstream_DataSource_Ljava_lang_String_Lcom_google_android_exoplayer_hls_HlsPlaylist_Lcom_google_android_exoplayer_upstream_BandwidthMeter_arrayII;

		/// <summary>
		/// Method ID for the eight-argument Java constructor. It is looked up only the first time
		/// the constructor runs with a runtime type of exactly HlsChunkSource.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_exoplayer_upstream_DataSource_Ljava_lang_String_Lcom_google_android_exoplayer_hls_HlsPlaylist_Lcom_google_android_exoplayer_upstream_BandwidthMeter_arrayIIJJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']/constructor[@name='HlsChunkSource' and count(parameter)=8 and parameter[1][@type='com.google.android.exoplayer.upstream.DataSource'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.android.exoplayer.hls.HlsPlaylist'] and parameter[4][@type='com.google.android.exoplayer.upstream.BandwidthMeter'] and parameter[5][@type='int[]'] and parameter[6][@type='int'] and parameter[7][@type='long'] and parameter[8][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/exoplayer/upstream/DataSource;Ljava/lang/String;Lcom/google/android/exoplayer/hls/HlsPlaylist;Lcom/google/android/exoplayer/upstream/BandwidthMeter;[IIJJ)V", "")]
		public unsafe HlsChunkSource (global::Com.Google.Android.Exoplayer.Upstream.IDataSource p0, string p1, global::Com.Google.Android.Exoplayer.Hls.HlsPlaylist p2, global::Com.Google.Android.Exoplayer.Upstream.IBandwidthMeter p3, int[] p4, int p5, long p6, long p7)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This JNI signature lists DataSource, String, HlsPlaylist, BandwidthMeter, int array,
			// int, long and long, returning void. It serves both the method-ID lookup and the
			// subclass creation path.
			const string __id = "(Lcom/google/android/exoplayer/upstream/DataSource;Ljava/lang/String;Lcom/google/android/exoplayer/hls/HlsPlaylist;Lcom/google/android/exoplayer/upstream/BandwidthMeter;[IIJJ)V";
			// A wrapper that already holds a Java peer returns here, so no second Java object is
			// created for it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The string and the int array become JNI local references before the try block. That
			// way the finally block can always release them, even if construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// The eight slots follow the signature order. For example, p5 fills slot 5 as an
				// int, and p6 and p7 fill slots 6 and 7 as longs.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// For a managed subclass, StartCreateInstance creates the Java object from the
				// subclass's own type. FinishCreateInstance then runs the Java constructor with
				// the same arguments and signature, and the cached base-class ID is not used.
				if (GetType () != typeof (HlsChunkSource)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The Java constructor ID is looked up once against class_ref and reused on later
				// constructions.
				if (id_ctor_Lcom_google_android_exoplayer_upstream_DataSource_Ljava_lang_String_Lcom_google_android_exoplayer_hls_HlsPlaylist_Lcom_google_android_exoplayer_upstream_BandwidthMeter_arrayIIJJ == IntPtr.Zero)
					id_ctor_Lcom_google_android_exoplayer_upstream_DataSource_Ljava_lang_String_Lcom_google_android_exoplayer_hls_HlsPlaylist_Lcom_google_android_exoplayer_upstream_BandwidthMeter_arrayIIJJ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// With TransferLocalRef, the wrapper takes over the local reference that
				// StartCreateInstance returns. FinishCreateInstance then runs the Java constructor
				// on that object.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_exoplayer_upstream_DataSource_Ljava_lang_String_Lcom_google_android_exoplayer_hls_HlsPlaylist_Lcom_google_android_exoplayer_upstream_BandwidthMeter_arrayIIJJ, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_exoplayer_upstream_DataSource_Ljava_lang_String_Lcom_google_android_exoplayer_hls_HlsPlaylist_Lcom_google_android_exoplayer_upstream_BandwidthMeter_arrayIIJJ, __args);
			} finally {
				// The string local reference is released on every exit path, including the early
				// return on the subclass path.
				JNIEnv.DeleteLocalRef (native_p1);
				// The managed array is only touched when it was given. CopyArray writes the Java
				// array's contents back into p4, so changes the Java constructor makes to the
				// array show up in p4 before the local reference is deleted.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
					// GC.KeepAlive keeps the managed argument wrappers reachable up to this point,
					// so their Java references stay valid for the whole constructor call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
					GC.KeepAlive (p4);
				}
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetDurationUs on first request and caches it in
		/// cb_getDurationUs. The Register attribute on DurationUs names this method.
		/// </summary>
		static Delegate GetGetDurationUsHandler ()
		{
			if (cb_getDurationUs == null)
				cb_getDurationUs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDurationUs);
			return cb_getDurationUs;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It finds the managed wrapper for native__this
		/// without taking its reference, then reads DurationUs, so an override in a managed
		/// subclass supplies the answer.
		/// </summary>
		static long n_GetDurationUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationUs;
		}

		static Delegate cb_getDurationUs;

		static IntPtr id_getDurationUs;
		/// <summary>
		/// Returns the long result of the Java getDurationUs method, whose signature is ()J.
		/// </summary>
		public virtual unsafe long DurationUs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']/method[@name='getDurationUs' and count(parameter)=0]"
			[Register ("getDurationUs", "()J", "GetGetDurationUsHandler")]
			get {
				if (id_getDurationUs == IntPtr.Zero)
					id_getDurationUs = JNIEnv.GetMethodID (class_ref, "getDurationUs", "()J");
				// On the subclass path the method ID is looked up against ThresholdClass on every
				// read rather than cached. The nonvirtual call runs the Java class's own
				// implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDurationUs);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationUs", "()J"));
			}
		}

		/// <summary>
		/// Creates the delegate for the getChunkOperation callback once and returns the cached
		/// instance after that.
		/// </summary>
		static Delegate GetGetChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_Handler ()
		{
			if (cb_getChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_ == null)
				cb_getChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_GetChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_);
			return cb_getChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_;
		}

		/// <summary>
		/// Both object arguments become managed wrappers without taking ownership of their
		/// references. The two long values pass through unchanged to GetChunkOperation.
		/// </summary>
		static void n_GetChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, IntPtr native_p3)
		{
			global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer.Hls.TsChunk p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Hls.TsChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer.Chunk.ChunkOperationHolder p3 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Chunk.ChunkOperationHolder> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetChunkOperation (p0, p1, p2, p3);
		}

		static Delegate cb_getChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_;

		static IntPtr id_getChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']/method[@name='getChunkOperation' and count(parameter)=4 and parameter[1][@type='com.google.android.exoplayer.hls.TsChunk'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='com.google.android.exoplayer.chunk.ChunkOperationHolder']]"
		[Register ("getChunkOperation", "(Lcom/google/android/exoplayer/hls/TsChunk;JJLcom/google/android/exoplayer/chunk/ChunkOperationHolder;)V", "GetGetChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_Handler")]
		public virtual unsafe void GetChunkOperation (global::Com.Google.Android.Exoplayer.Hls.TsChunk p0, long p1, long p2, global::Com.Google.Android.Exoplayer.Chunk.ChunkOperationHolder p3)
		{
			// The getChunkOperation method ID is cached after the first lookup against class_ref.
			if (id_getChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_ == IntPtr.Zero)
				id_getChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_ = JNIEnv.GetMethodID (class_ref, "getChunkOperation", "(Lcom/google/android/exoplayer/hls/TsChunk;JJLcom/google/android/exoplayer/chunk/ChunkOperationHolder;)V");
			// The four slots follow the signature order: TsChunk, long, long,
			// ChunkOperationHolder. The Java method returns void.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getChunkOperation_Lcom_google_android_exoplayer_hls_TsChunk_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChunkOperation", "(Lcom/google/android/exoplayer/hls/TsChunk;JJLcom/google/android/exoplayer/chunk/ChunkOperationHolder;)V"), __args);
			// Only the object arguments are kept alive until after the Java call. The longs were
			// copied into the JValue slots and need nothing.
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Creates the delegate for n_MaybeThrowError once and caches it in cb_maybeThrowError.
		/// </summary>
		static Delegate GetMaybeThrowErrorHandler ()
		{
			if (cb_maybeThrowError == null)
				cb_maybeThrowError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeThrowError);
			return cb_maybeThrowError;
		}

		/// <summary>
		/// Maps a call from Java onto MaybeThrowError of the managed wrapper for native__this.
		/// </summary>
		static void n_MaybeThrowError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaybeThrowError ();
		}

		static Delegate cb_maybeThrowError;

		static IntPtr id_maybeThrowError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']/method[@name='maybeThrowError' and count(parameter)=0]"
		[Register ("maybeThrowError", "()V", "GetMaybeThrowErrorHandler")]
		public virtual unsafe void MaybeThrowError ()
		{
			// This method takes no arguments, so the call needs no JValue array. Only the cached
			// method ID and the dispatch choice are involved.
			if (id_maybeThrowError == IntPtr.Zero)
				id_maybeThrowError = JNIEnv.GetMethodID (class_ref, "maybeThrowError", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_maybeThrowError);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maybeThrowError", "()V"));
		}

		/// <summary>
		/// Creates the delegate for the onChunkLoadCompleted callback once and caches it.
		/// </summary>
		static Delegate GetOnChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_Handler ()
		{
			if (cb_onChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_ == null)
				cb_onChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_);
			return cb_onChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_;
		}

		/// <summary>
		/// Wraps the incoming Java chunk reference as a managed Chunk before passing it to
		/// OnChunkLoadCompleted.
		/// </summary>
		static void n_OnChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer.Chunk.Chunk p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Chunk.Chunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChunkLoadCompleted (p0);
		}

		static Delegate cb_onChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_;

		static IntPtr id_onChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']/method[@name='onChunkLoadCompleted' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.chunk.Chunk']]"
		[Register ("onChunkLoadCompleted", "(Lcom/google/android/exoplayer/chunk/Chunk;)V", "GetOnChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_Handler")]
		public virtual unsafe void OnChunkLoadCompleted (global::Com.Google.Android.Exoplayer.Chunk.Chunk p0)
		{
			// Looks up the onChunkLoadCompleted method ID on the first call and reuses it
			// afterwards.
			if (id_onChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_ == IntPtr.Zero)
				id_onChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_ = JNIEnv.GetMethodID (class_ref, "onChunkLoadCompleted", "(Lcom/google/android/exoplayer/chunk/Chunk;)V");
			// One slot holds the chunk argument for the void Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChunkLoadCompleted", "(Lcom/google/android/exoplayer/chunk/Chunk;)V"), __args);
			// Keeps the chunk wrapper alive until the Java call has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// The delegate type returns bool, matching the Z return type in the Java signature. The
		/// delegate is built once and cached.
		/// </summary>
		static Delegate GetOnChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_Handler ()
		{
			if (cb_onChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_ == null)
				cb_onChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_);
			return cb_onChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_;
		}

		/// <summary>
		/// Wraps both the chunk and the IOException as managed objects, then returns the result of
		/// OnChunkLoadError back to the Java caller.
		/// </summary>
		static bool n_OnChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer.Chunk.Chunk p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Chunk.Chunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.IOException p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnChunkLoadError (p0, p1);
			return __ret;
		}

		static Delegate cb_onChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_;

		static IntPtr id_onChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']/method[@name='onChunkLoadError' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer.chunk.Chunk'] and parameter[2][@type='java.io.IOException']]"
		[Register ("onChunkLoadError", "(Lcom/google/android/exoplayer/chunk/Chunk;Ljava/io/IOException;)Z", "GetOnChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_Handler")]
		public virtual unsafe bool OnChunkLoadError (global::Com.Google.Android.Exoplayer.Chunk.Chunk p0, global::Java.IO.IOException p1)
		{
			// The onChunkLoadError method ID is cached after its first lookup.
			if (id_onChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_ == IntPtr.Zero)
				id_onChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_ = JNIEnv.GetMethodID (class_ref, "onChunkLoadError", "(Lcom/google/android/exoplayer/chunk/Chunk;Ljava/io/IOException;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Whichever dispatch path runs, its boolean result lands here. It is returned only
			// after both arguments have been kept alive past the call.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_io_IOException_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChunkLoadError", "(Lcom/google/android/exoplayer/chunk/Chunk;Ljava/io/IOException;)Z"), __args);
			// Keeps the chunk and exception wrappers reachable until the Java call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Creates the delegate for n_Reset once and caches it in cb_reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Maps a Java call of reset onto Reset of the managed wrapper, so a subclass override
		/// runs.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		static Delegate cb_reset;

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Reset takes no arguments. Its method ID is looked up once and cached.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// A runtime type of exactly HlsChunkSource gets a virtual call. A subclass calls the
			// Java class's reset nonvirtually, using an ID looked up each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}
	}
}
