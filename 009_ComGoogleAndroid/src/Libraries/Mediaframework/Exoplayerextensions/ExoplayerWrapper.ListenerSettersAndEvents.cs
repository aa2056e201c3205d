/*
 * Binds the Java ExoplayerWrapper's listener setters and its two-int track selector to managed
 * code, and turns its info and caption callbacks into .NET events. Each bound Java method has
 * three parts: a static connector that builds and caches a delegate, a static n_ entry point that
 * Java calls and that forwards to the virtual managed method, and the managed method itself, which
 * caches a JNI method ID and calls into Java. With this layout a managed subclass can override the
 * Java method, while its base calls still reach the Java code without looping back. The event
 * accessors share one lazily created implementor per listener type, held in a weak field; adding
 * the first handler installs it through the setter, and removing the last one calls the setter
 * with null.
 */
using Android.Runtime;
using System;
using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Upstream;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions
{
	public partial class ExoplayerWrapper : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.IExoPlayerListener, global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener, global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener, global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener, global::Com.Google.Android.Exoplayer.Chunk.ChunkSampleSource.IEventListener, global::Com.Google.Android.Exoplayer.Chunk.IBaseChunkSampleSourceEventListener, global::Com.Google.Android.Exoplayer.Dash.DashChunkSource.IEventListener, global::Com.Google.Android.Exoplayer.Drm.StreamingDrmSessionManager.IEventListener, global::Com.Google.Android.Exoplayer.Hls.HlsSampleSource.IEventListener, global::Com.Google.Android.Exoplayer.Metadata.MetadataTrackRenderer.IMetadataRenderer, global::Com.Google.Android.Exoplayer.Text.ITextRenderer, global::Com.Google.Android.Exoplayer.Upstream.IBandwidthMeterEventListener
	{

		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below; the runtime asks it for the delegate to
		/// link to the Java native method. The delegate is built on the first request and cached in
		/// the static cb_ field, so each later request returns the same instance.
		/// </summary>
		static Delegate GetSetInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_Handler ()
		{
			// Null only on first use. JNINativeWrapper.CreateDelegate wraps n_SetInfoListener in
			// the runtime's marshalling delegate, which handles a managed exception thrown inside
			// the call so that it does not unwind straight into JNI frames.
			if (cb_setInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_ == null)
				cb_setInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_);
			return cb_setInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_;
		}

		/// <summary>
		/// Entry point that Java reaches when a managed subclass overrides setInfoListener. It
		/// turns the raw JNI handles into managed objects and forwards to the virtual
		/// SetInfoListener, so the managed override runs.
		/// </summary>
		static void n_SetInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the handle belongs to the JNI call frame, so the lookup neither
			// takes ownership of it nor frees it; it returns the managed peer of the Java object
			// that received the call.
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as a managed IInfoListener; a Java-only
			// implementation with no managed peer gets an invoker wrapper that calls back into
			// Java.
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfoListener (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='setInfoListener' and count(parameter)=1 and parameter[1][@type='com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.InfoListener']]"
		[Register ("setInfoListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InfoListener;)V", "GetSetInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_Handler")]
		public unsafe virtual void SetInfoListener (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener? p0)
		{
			// The JNI method ID is resolved once from class_ref and kept in a static field. JNI
			// method IDs stay valid while the class is loaded, so every later call skips the
			// lookup.
			if (id_setInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_ == IntPtr.Zero) {
				id_setInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_ = JNIEnv.GetMethodID (class_ref, "setInfoListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InfoListener;)V");
			}

			// One argument slot, allocated on the stack. It only needs to live for the length of
			// this call, because JNI reads the arguments before it returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// When the runtime type is exactly the bound type, a normal virtual call lets Java
			// dispatch and reach any Java-side override. A managed subclass gets a generated Java
			// type of its own, and a virtual call there would come back through n_SetInfoListener
			// into the override; if that override calls base, this would recurse without end.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_, __args);
			} else {
				// A nonvirtual call pinned to ThresholdClass runs the bound Java implementation
				// itself. In this branch the method ID is looked up against ThresholdClass on
				// every call rather than cached.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InfoListener;)V"), __args);
			}
			// Keeps the listener wrapper reachable until Java has received its handle. Without
			// this, the collector could finalize p0 after JValue took its raw handle but before
			// the call finished.
			GC.KeepAlive (p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setInternalErrorListener. It has the same cache-once shape as the
		/// info-listener connector and hands the runtime the delegate for
		/// n_SetInternalErrorListener.
		/// </summary>
		static Delegate GetSetInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_Handler ()
		{
			if (cb_setInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_ == null)
				cb_setInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_);
			return cb_setInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_;
		}

		/// <summary>
		/// Java calls this for an overridden setInternalErrorListener. It resolves the peer and the
		/// error-listener wrapper without taking ownership of either handle, then dispatches to the
		/// virtual managed method.
		/// </summary>
		static void n_SetInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInternalErrorListener (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='setInternalErrorListener' and count(parameter)=1 and parameter[1][@type='com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.InternalErrorListener']]"
		[Register ("setInternalErrorListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InternalErrorListener;)V", "GetSetInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_Handler")]
		public unsafe virtual void SetInternalErrorListener (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener? p0)
		{
			// Cached method ID for the bound class. The check against IntPtr.Zero is the only
			// guard, so two threads calling at once may both do the lookup; both get the same ID.
			if (id_setInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_ == IntPtr.Zero) {
				id_setInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_ = JNIEnv.GetMethodID (class_ref, "setInternalErrorListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InternalErrorListener;)V");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Same type check as SetInfoListener: the exact bound type uses a Java virtual call,
			// while a managed subclass calls the ThresholdClass implementation nonvirtually to
			// avoid re-entering its own override.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInternalErrorListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InternalErrorListener;)V"), __args);
			}
			// p0 must outlive the JNI call for the same reason as in SetInfoListener, since only
			// its raw handle travels in __args.
			GC.KeepAlive (p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setMetadataListener, whose Java parameter type is the Id3MetadataListener
		/// interface, as the JNI signature in the Register attribute states.
		/// </summary>
		static Delegate GetSetMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_Handler ()
		{
			if (cb_setMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_ == null)
				cb_setMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_);
			return cb_setMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_;
		}

		/// <summary>
		/// Forwards a Java-side setMetadataListener call on a managed subclass to the virtual
		/// SetMetadataListener, after wrapping both handles as managed objects.
		/// </summary>
		static void n_SetMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMetadataListener (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='setMetadataListener' and count(parameter)=1 and parameter[1][@type='com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.Id3MetadataListener']]"
		[Register ("setMetadataListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$Id3MetadataListener;)V", "GetSetMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_Handler")]
		public unsafe virtual void SetMetadataListener (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListener? p0)
		{
			// Looked up by name and JNI signature; both strings must match the Java method
			// exactly, or GetMethodID finds no method and the call fails.
			if (id_setMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_ == IntPtr.Zero) {
				id_setMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_ = JNIEnv.GetMethodID (class_ref, "setMetadataListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$Id3MetadataListener;)V");
			}

			// The single argument is marshalled as an object reference built from the listener
			// wrapper's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Chooses between Java virtual dispatch and a nonvirtual base call, depending on
			// whether this instance is a managed subclass.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetadataListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$Id3MetadataListener;)V"), __args);
			}
			// Holds the metadata-listener wrapper alive across the JNI call so that its handle
			// stays valid while Java stores it.
			GC.KeepAlive (p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setSelectedTrack, signature (II)V. The delegate type takes two ints in
		/// place of object handles, because Java passes primitives by value.
		/// </summary>
		static Delegate GetSetSelectedTrack_IIHandler ()
		{
			if (cb_setSelectedTrack_II == null)
				cb_setSelectedTrack_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSelectedTrack_II);
			return cb_setSelectedTrack_II;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides setSelectedTrack. Both ints arrive as
		/// plain values, so only the receiver needs a peer lookup.
		/// </summary>
		static void n_SetSelectedTrack_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are passed on in the same order they arrived, so p0 and p1 keep their
			// Java positions.
			__this.SetSelectedTrack (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='setSelectedTrack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSelectedTrack", "(II)V", "GetSetSelectedTrack_IIHandler")]
		public unsafe virtual void SetSelectedTrack (int p0, int p1)
		{
			// Method ID for setSelectedTrack is cached on first use, keyed by the two-int
			// signature.
			if (id_setSelectedTrack_II == IntPtr.Zero) {
				id_setSelectedTrack_II = JNIEnv.GetMethodID (class_ref, "setSelectedTrack", "(II)V");
			}

			// Two slots for two ints; their order must match (II)V, because JNI reads the
			// arguments by position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// No GC.KeepAlive follows this call, because both arguments are value types and no
			// managed wrapper has a handle to protect.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setSelectedTrack_II, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedTrack", "(II)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setTextListener, which caches its delegate in the same way as the other
		/// connectors in this file.
		/// </summary>
		static Delegate GetSetTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_Handler ()
		{
			if (cb_setTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_ == null)
				cb_setTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_);
			return cb_setTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_;
		}

		/// <summary>
		/// Native-to-managed bridge for setTextListener: it resolves the wrapper and the
		/// ITextListener, then calls the virtual managed setter.
		/// </summary>
		static void n_SetTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextListener (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='setTextListener' and count(parameter)=1 and parameter[1][@type='com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.TextListener']]"
		[Register ("setTextListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$TextListener;)V", "GetSetTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_Handler")]
		public unsafe virtual void SetTextListener (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener? p0)
		{
			// The first call resolves and caches the setTextListener method ID from class_ref;
			// later calls reuse it.
			if (id_setTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_ == IntPtr.Zero) {
				id_setTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_ = JNIEnv.GetMethodID (class_ref, "setTextListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$TextListener;)V");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The exact bound type dispatches virtually in Java; a subclass calls the
			// ThresholdClass version nonvirtually so that its managed override is not entered
			// again.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$TextListener;)V"), __args);
			}
			// Prevents the text-listener wrapper from being collected while Java is still
			// receiving its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Factory that returns a new playback-listener implementor bound to this wrapper. Each
		/// call creates a fresh instance; nothing here caches it.
		/// </summary>
		private ExoplayerWrapper.IPlaybackListenerImplementor __CreateIPlaybackListenerImplementor ()
		{
			return new ExoplayerWrapper.IPlaybackListenerImplementor (this);
		}

		/// <summary>
		/// Managed event over the Java caption listener. Handlers live on one
		/// ICaptionListenerImplementor, which is tracked through
		/// weak_implementor_SetCaptionListener.
		/// </summary>
		public event EventHandler<ExoplayerWrapper.CaptionEventArgs>? Caption {
			add {
				// EventHelper reuses the implementor in the weak field if it is still alive;
				// otherwise it builds one with the factory and passes it to SetCaptionListener.
				// The handler is then added to that implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ICaptionListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ICaptionListenerImplementor>(
						ref weak_implementor_SetCaptionListener,
						__CreateICaptionListenerImplementor,
						SetCaptionListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler; once __IsEmpty reports no handlers left, EventHelper runs
				// the lambda that calls SetCaptionListener with null and drops the weak reference,
				// so a later add installs a new implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ICaptionListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ICaptionListenerImplementor>(
						ref weak_implementor_SetCaptionListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ICaptionListenerImplementor.__IsEmpty,
						__v => SetCaptionListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the Caption add accessor; it binds the new implementor to this
		/// wrapper.
		/// </summary>
		private ExoplayerWrapper.ICaptionListenerImplementor __CreateICaptionListenerImplementor ()
		{
			return new ExoplayerWrapper.ICaptionListenerImplementor (this);
		}

		/// <summary>
		/// First of the events backed by the shared info-listener implementor. Every event through
		/// VideoFormatEnabled uses the same weak_implementor_SetInfoListener field, so the Java
		/// side holds one InfoListener whose callbacks fan out to per-callback handler fields.
		/// </summary>
		public event EventHandler<ExoplayerWrapper.AudioFormatEnabledEventArgs>? AudioFormatEnabled {
			add {
				// If no live info implementor exists yet, one is created and passed to
				// SetInfoListener. If another info event has already installed one, only
				// OnAudioFormatEnabledHandler is changed, and Java sees no new setter call.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnAudioFormatEnabledHandler += value);
			}
			remove {
				// The Java listener is cleared with SetInfoListener(null) only when __IsEmpty
				// finds no handler left on any info callback. Removing audio handlers while, for
				// example, DroppedFrames still has one leaves the listener installed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor.__IsEmpty,
						__v => SetInfoListener (null),
						__h => __h.OnAudioFormatEnabledHandler -= value);
			}
		}

		/// <summary>
		/// Feeds OnAvailableRangeChangedHandler on the shared info implementor; adding here
		/// installs the Java listener only if no other info event has done so.
		/// </summary>
		public event EventHandler<ExoplayerWrapper.AvailableRangeChangedEventArgs>? AvailableRangeChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnAvailableRangeChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor.__IsEmpty,
						__v => SetInfoListener (null),
						__h => __h.OnAvailableRangeChangedHandler -= value);
			}
		}

		/// <summary>
		/// Adds and removes handlers on OnBandwidthSampleHandler; the setter call and the teardown
		/// are shared with the other info events through the same weak field.
		/// </summary>
		public event EventHandler<ExoplayerWrapper.BandwidthSampleEventArgs>? BandwidthSample {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnBandwidthSampleHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor.__IsEmpty,
						__v => SetInfoListener (null),
						__h => __h.OnBandwidthSampleHandler -= value);
			}
		}

		/// <summary>
		/// Subscribes to the decoder-initialized callback of the shared InfoListener implementor;
		/// the last removal across all info events clears it on the Java side.
		/// </summary>
		public event EventHandler<ExoplayerWrapper.DecoderInitializedEventArgs>? DecoderInitialized {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnDecoderInitializedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor.__IsEmpty,
						__v => SetInfoListener (null),
						__h => __h.OnDecoderInitializedHandler -= value);
			}
		}

		/// <summary>
		/// Dropped-frame notifications come through the same implementor as the other info events,
		/// so subscribing here also keeps that Java listener alive for the others.
		/// </summary>
		public event EventHandler<ExoplayerWrapper.DroppedFramesEventArgs>? DroppedFrames {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnDroppedFramesHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor.__IsEmpty,
						__v => SetInfoListener (null),
						__h => __h.OnDroppedFramesHandler -= value);
			}
		}

		/// <summary>
		/// Handlers go onto OnLoadCompletedHandler; teardown follows the shared __IsEmpty rule for
		/// all info callbacks.
		/// </summary>
		public event EventHandler<ExoplayerWrapper.LoadCompletedEventArgs>? LoadCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnLoadCompletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor.__IsEmpty,
						__v => SetInfoListener (null),
						__h => __h.OnLoadCompletedHandler -= value);
			}
		}

		/// <summary>
		/// Load-started callbacks share the info implementor; the add accessor calls
		/// SetInfoListener only when it has to create that implementor.
		/// </summary>
		public event EventHandler<ExoplayerWrapper.LoadStartedEventArgs>? LoadStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnLoadStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor.__IsEmpty,
						__v => SetInfoListener (null),
						__h => __h.OnLoadStartedHandler -= value);
			}
		}

		/// <summary>
		/// Last of the info-backed events; its remove accessor can trigger SetInfoListener(null) if
		/// it detaches the final remaining info handler.
		/// </summary>
		public event EventHandler<ExoplayerWrapper.VideoFormatEnabledEventArgs>? VideoFormatEnabled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnVideoFormatEnabledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInfoListenerImplementor.__IsEmpty,
						__v => SetInfoListener (null),
						__h => __h.OnVideoFormatEnabledHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by every info event's add accessor. It runs only when the weak field holds
		/// no live implementor, so all info events normally share one instance.
		/// </summary>
		private ExoplayerWrapper.IInfoListenerImplementor __CreateIInfoListenerImplementor ()
		{
			return new ExoplayerWrapper.IInfoListenerImplementor (this);
		}
	}
}
