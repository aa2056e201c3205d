/*
 * Bridges a Java listener interface for playback error callbacks into .NET, in both directions.
 * The implementor is a Java-visible object whose error callbacks each wrap their arguments in a
 * small EventArgs class and raise a matching public delegate field, with a stored sender, so .NET
 * code can subscribe to errors reported from Java. The invoker goes the other way: it wraps a Java
 * object handle that implements the interface and forwards each managed call to the Java method
 * through JNI, looking up each method ID on first use. Static n_ callbacks, reached through cached
 * delegates, let calls arriving from Java land on the managed listener for a handle. A helper also
 * tests whether an info-listener implementor has any handlers set.
 */
using System;

using Android.Runtime;
using Android.Views;

using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Audio;
using Com.Google.Android.Exoplayer.Chunk;
using Com.Google.Android.Exoplayer.Dash;
using Com.Google.Android.Exoplayer.Drm;
using Com.Google.Android.Exoplayer.Extractor;
using Com.Google.Android.Exoplayer.Hls;
using Com.Google.Android.Exoplayer.Metadata;
using Com.Google.Android.Exoplayer.Text;
using Com.Google.Android.Exoplayer.Upstream;

using Java.Util;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions
{
	public partial class ExoplayerWrapper : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.IExoPlayerListener, global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener, global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener, global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener, global::Com.Google.Android.Exoplayer.Chunk.ChunkSampleSource.IEventListener, global::Com.Google.Android.Exoplayer.Chunk.IBaseChunkSampleSourceEventListener, global::Com.Google.Android.Exoplayer.Dash.DashChunkSource.IEventListener, global::Com.Google.Android.Exoplayer.Drm.StreamingDrmSessionManager.IEventListener, global::Com.Google.Android.Exoplayer.Hls.HlsSampleSource.IEventListener, global::Com.Google.Android.Exoplayer.Metadata.MetadataTrackRenderer.IMetadataRenderer, global::Com.Google.Android.Exoplayer.Text.ITextRenderer, global::Com.Google.Android.Exoplayer.Upstream.IBandwidthMeterEventListener {

		/// <summary>
		/// Holds the exception passed to the implementor's OnAudioTrackInitializationError so it
		/// travels with the raised event; the field is assigned only in the constructor.
		/// </summary>
		public class AudioTrackInitializationErrorEventArgs : global::System.EventArgs {
			private global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0;
			public AudioTrackInitializationErrorEventArgs (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// Holds the write exception given to OnAudioTrackWriteError; set once in the constructor
		/// like the other argument classes here.
		/// </summary>
		public class AudioTrackWriteErrorEventArgs : global::System.EventArgs {
			private global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0;
			public AudioTrackWriteErrorEventArgs (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// Keeps the int and the IOException in the same order the Java callback declares them,
		/// "(ILjava/io/IOException;)V", so p0 is the int and p1 the exception.
		/// </summary>
		public class ConsumptionErrorEventArgs : global::System.EventArgs {
			private int p0;
			private global::Java.IO.IOException p1;
			public ConsumptionErrorEventArgs (int p0, global::Java.IO.IOException p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Wraps the platform MediaCodec crypto exception rather than a player-specific type,
		/// matching the OnCryptoError parameter.
		/// </summary>
		public class CryptoErrorEventArgs : global::System.EventArgs {
			private global::Android.Media.MediaCodec.CryptoException p0;
			public CryptoErrorEventArgs (global::Android.Media.MediaCodec.CryptoException p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// Carries the decoder initialization exception raised through
		/// OnDecoderInitializationError.
		/// </summary>
		public class DecoderInitializationErrorEventArgs : global::System.EventArgs {
			private global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0;
			public DecoderInitializationErrorEventArgs (global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// Takes the general Java.Lang.Exception, so any Java exception subtype reported for the
		/// DRM session manager fits here.
		/// </summary>
		public class DrmSessionManagerErrorEventArgs : global::System.EventArgs {
			private global::Java.Lang.Exception p0;
			public DrmSessionManagerErrorEventArgs (global::Java.Lang.Exception p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// Same int-plus-IOException shape as the consumption and upstream argument classes, kept
		/// as a separate type so each event has its own handler type.
		/// </summary>
		public class LoadErrorEventArgs : global::System.EventArgs {
			private int p0;
			private global::Java.IO.IOException p1;
			public LoadErrorEventArgs (int p0, global::Java.IO.IOException p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Like the DRM argument class, accepts any Java.Lang.Exception for renderer initialization
		/// failures.
		/// </summary>
		public class RendererInitializationErrorEventArgs : global::System.EventArgs {
			private global::Java.Lang.Exception p0;
			public RendererInitializationErrorEventArgs (global::Java.Lang.Exception p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// Pairs an int with an IOException in the order the upstream error callback receives them.
		/// </summary>
		public class UpstreamErrorEventArgs : global::System.EventArgs {
			private int p0;
			private global::Java.IO.IOException p1;
			public UpstreamErrorEventArgs (int p0, global::Java.IO.IOException p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}
		[global::Android.Runtime.Register ("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_InternalErrorListenerImplementor")]
		internal sealed partial class IInternalErrorListenerImplementor : global::Java.Lang.Object, IInternalErrorListener {
			/// <summary>
			/// The object passed unchanged as the sender argument to every handler this implementor
			/// raises; it comes from the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java peer of the registered class with its no-argument signature
			/// "()V", and TransferLocalRef hands the returned local reference to the base object so
			/// it takes ownership of it.
			/// </summary>
			public IInternalErrorListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_InternalErrorListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor on the instance that StartCreateInstance allocated;
				// the two calls must come in this order, and the Java object is complete before
				// sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Android.Runtime.IJavaObject) this).Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// Public multicast delegate field; null means no subscriber, and several handlers can
			/// be combined with += before Java calls in.
			/// </summary>
			public global::System.EventHandler<AudioTrackInitializationErrorEventArgs> OnAudioTrackInitializationErrorHandler;
			public void OnAudioTrackInitializationError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0)
			{
				// Reading the field into a local first means a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException.
				var __h = OnAudioTrackInitializationErrorHandler;
				// With no subscriber the error is dropped silently; nothing is thrown back to
				// Java.
				if (__h != null)
					__h (sender, new AudioTrackInitializationErrorEventArgs (p0));
			}
			/// <summary>
			/// Same pattern for audio track write errors: a delegate field and a callback that
			/// raises it with a new argument object.
			/// </summary>
			public global::System.EventHandler<AudioTrackWriteErrorEventArgs> OnAudioTrackWriteErrorHandler;
			public void OnAudioTrackWriteError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0)
			{
				var __h = OnAudioTrackWriteErrorHandler;
				if (__h != null)
					__h (sender, new AudioTrackWriteErrorEventArgs (p0));
			}
			/// <summary>
			/// Handler for consumption errors; it receives both the int and the IOException through
			/// ConsumptionErrorEventArgs.
			/// </summary>
			public global::System.EventHandler<ConsumptionErrorEventArgs> OnConsumptionErrorHandler;
			public void OnConsumptionError (int p0, global::Java.IO.IOException p1)
			{
				// Local copy for the same reason as in the audio callbacks above.
				var __h = OnConsumptionErrorHandler;
				if (__h != null)
					__h (sender, new ConsumptionErrorEventArgs (p0, p1));
			}
			/// <summary>
			/// Handler for MediaCodec crypto errors.
			/// </summary>
			public global::System.EventHandler<CryptoErrorEventArgs> OnCryptoErrorHandler;
			public void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0)
			{
				var __h = OnCryptoErrorHandler;
				if (__h != null)
					__h (sender, new CryptoErrorEventArgs (p0));
			}
			/// <summary>
			/// Handler for decoder initialization errors.
			/// </summary>
			public global::System.EventHandler<DecoderInitializationErrorEventArgs> OnDecoderInitializationErrorHandler;
			public void OnDecoderInitializationError (global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0)
			{
				// Each call builds a fresh argument object, so handlers do not share argument
				// instances across events.
				var __h = OnDecoderInitializationErrorHandler;
				if (__h != null)
					__h (sender, new DecoderInitializationErrorEventArgs (p0));
			}
			/// <summary>
			/// Public delegate fields for DRM session manager, load, renderer initialization and
			/// upstream errors, each typed with the matching argument class declared above.
			/// </summary>
			public global::System.EventHandler<DrmSessionManagerErrorEventArgs> OnDrmSessionManagerErrorHandler;
			public global::System.EventHandler<LoadErrorEventArgs> OnLoadErrorHandler;
			public global::System.EventHandler<RendererInitializationErrorEventArgs> OnRendererInitializationErrorHandler;
			public global::System.EventHandler<UpstreamErrorEventArgs> OnUpstreamErrorHandler;
		}
		internal sealed partial class IInfoListenerImplementor : global::Java.Lang.Object, IInfoListener {

			/// <summary>
			/// Returns true only when all eight info handler fields are null; a single subscriber
			/// to any of them makes it false, and a null value throws NullReferenceException since
			/// it is dereferenced directly.
			/// </summary>
			internal static bool __IsEmpty (IInfoListenerImplementor value)
			{
				return value.OnAudioFormatEnabledHandler == null && value.OnAvailableRangeChangedHandler == null && value.OnBandwidthSampleHandler == null && value.OnDecoderInitializedHandler == null && value.OnDroppedFramesHandler == null && value.OnLoadCompletedHandler == null && value.OnLoadStartedHandler == null && value.OnVideoFormatEnabledHandler == null;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/interface[@name='ExoplayerWrapper.InternalErrorListener']"
		[global::Android.Runtime.Register("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InternalErrorListener", DoNotGenerateAcw = true)]
		internal class IInternalErrorListenerInvoker : global::Java.Lang.Object, IInternalErrorListener
		{
			/// <summary>
			/// Returns the per-instance class reference taken from the wrapped object's own runtime
			/// class, not the static interface class looked up for validation.
			/// </summary>
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed invoker type used together with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IInternalErrorListenerInvoker); }
			}

			/// <summary>
			/// Static interface class reference, resolved once when the type is first used; in this
			/// code it is read only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InternalErrorListener");

			/// <summary>
			/// Resolves a raw handle to a managed IInternalErrorListener; transfer says whether the
			/// caller hands over ownership of that reference.
			/// </summary>
			public static global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInternalErrorListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor argument, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any invoker state is set;
			/// a matching handle is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.InternalErrorListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base object is disposed.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of
				// deleting the same reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's class, used for every GetMethodID lookup in
			/// this invoker and owned by this instance until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle validation happens first through Validate, then the class of the now-wrapped
			/// object is fetched.
			/// </summary>
			public IInternalErrorListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, valid only in the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting it to a global reference keeps the class usable for later method
				// lookups on any call.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is freed right away because the global one now holds the
				// class.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The callback delegate is static and shared by all invokers, while the method ID is
			/// per instance because it is looked up on this instance's class_ref.
			/// </summary>
			static Delegate cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_;
			IntPtr id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_;

			/// <summary>
			/// Entry point for a call arriving from Java: both the target and the argument are
			/// wrapped with DoNotTransfer because their references belong to the JNI call, then the
			/// managed listener is invoked.
			/// </summary>
			static void n_OnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IInternalErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackInitializationError (p0);
			}

			/// <summary>
			/// Creates the native-callable delegate on first request and caches it; there is no
			/// lock, so concurrent first calls may each create one and the last assignment stays.
			/// </summary>
			static Delegate GetOnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_Handler ()
			{
				if (cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ == null)
					cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_);
				return cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_;
			}

			/// <summary>
			/// Forwards a managed call to the Java object's onAudioTrackInitializationError method
			/// through JNI.
			/// </summary>
			public unsafe void OnAudioTrackInitializationError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0)
			{
				// The method ID is looked up only the first time, using the exact JNI signature;
				// later calls reuse the cached ID.
				if (id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ == IntPtr.Zero)
					id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackInitializationError", "(Lcom/google/android/exoplayer/audio/AudioTrack$InitializationException;)V");
				// One argument slot on the stack, freed when the method returns, so no heap
				// allocation per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the void Java method on the wrapped handle with the prepared argument
				// array.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_, __args);
			}

			/// <summary>
			/// Same delegate cache and per-instance method ID pair, for audio track write errors.
			/// </summary>
			static Delegate cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_;
			IntPtr id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_;

			/// <summary>
			/// Wraps the incoming write exception without taking ownership and calls the managed
			/// listener.
			/// </summary>
			static void n_OnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IInternalErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackWriteError (p0);
			}

			/// <summary>
			/// Lazily builds and caches the delegate for the write-error callback.
			/// </summary>
			static Delegate GetOnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_Handler ()
			{
				if (cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ == null)
					cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_);
				return cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_;
			}

			/// <summary>
			/// Looks up onAudioTrackWriteError once, then calls it with the exception as its single
			/// argument.
			/// </summary>
			public unsafe void OnAudioTrackWriteError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0)
			{
				if (id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ == IntPtr.Zero)
					id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackWriteError", "(Lcom/google/android/exoplayer/audio/AudioTrack$WriteException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_, __args);
			}

			/// <summary>
			/// Cache fields for the consumption callback, whose signature starts with a primitive
			/// int.
			/// </summary>
			static Delegate cb_onConsumptionError_ILjava_io_IOException_;
			IntPtr id_onConsumptionError_ILjava_io_IOException_;

			/// <summary>
			/// The int arrives as a plain value, so only the IOException handle needs wrapping into
			/// a managed object.
			/// </summary>
			static void n_OnConsumptionError_ILjava_io_IOException_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IInternalErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IOException p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnConsumptionError (p0, p1);
			}

			/// <summary>
			/// Delegate shape includes the int parameter, Action&lt;IntPtr, IntPtr, int,
			/// IntPtr&gt;, matching n_OnConsumptionError.
			/// </summary>
			static Delegate GetOnConsumptionError_ILjava_io_IOException_Handler ()
			{
				if (cb_onConsumptionError_ILjava_io_IOException_ == null)
					cb_onConsumptionError_ILjava_io_IOException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnConsumptionError_ILjava_io_IOException_);
				return cb_onConsumptionError_ILjava_io_IOException_;
			}

			/// <summary>
			/// Two JNI arguments in declared order: for OnConsumptionError(3, e), slot 0 holds the
			/// int 3 and slot 1 holds e's reference, matching "(ILjava/io/IOException;)V".
			/// </summary>
			public unsafe void OnConsumptionError (int p0, global::Java.IO.IOException p1)
			{
				if (id_onConsumptionError_ILjava_io_IOException_ == IntPtr.Zero)
					id_onConsumptionError_ILjava_io_IOException_ = JNIEnv.GetMethodID (class_ref, "onConsumptionError", "(ILjava/io/IOException;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConsumptionError_ILjava_io_IOException_, __args);
			}

			/// <summary>
			/// Cache fields for the crypto error callback, whose parameter is the platform
			/// MediaCodec.CryptoException.
			/// </summary>
			static Delegate cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
			IntPtr id_onCryptoError_Landroid_media_MediaCodec_CryptoException_;

			/// <summary>
			/// Wraps the platform crypto exception handle and forwards it to the managed listener.
			/// </summary>
			static void n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IInternalErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaCodec.CryptoException p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.CryptoException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCryptoError (p0);
			}

			/// <summary>
			/// Lazily builds and caches the delegate for the crypto callback.
			/// </summary>
			static Delegate GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler ()
			{
				if (cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == null)
					cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_);
				return cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
			}

			/// <summary>
			/// Looks up onCryptoError once with its platform exception signature, then calls it.
			/// </summary>
			public unsafe void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0)
			{
				if (id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == IntPtr.Zero)
					id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNIEnv.GetMethodID (class_ref, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCryptoError_Landroid_media_MediaCodec_CryptoException_, __args);
			}

			/// <summary>
			/// Cache fields for the decoder initialization callback.
			/// </summary>
			static Delegate cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
			IntPtr id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;

			/// <summary>
			/// Wraps the decoder initialization exception and calls the managed listener.
			/// </summary>
			static void n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IInternalErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDecoderInitializationError (p0);
			}

			/// <summary>
			/// Lazily builds and caches the delegate for the decoder callback.
			/// </summary>
			static Delegate GetOnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_Handler ()
			{
				if (cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == null)
					cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_);
				return cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
			}

			/// <summary>
			/// Looks up onDecoderInitializationError once, then forwards the exception to Java.
			/// </summary>
			public unsafe void OnDecoderInitializationError (global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0)
			{
				if (id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ == IntPtr.Zero)
					id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_ = JNIEnv.GetMethodID (class_ref, "onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_, __args);
			}

			/// <summary>
			/// Cache fields for the DRM session manager callback, typed on the general Java
			/// exception class.
			/// </summary>
			static Delegate cb_onDrmSessionManagerError_Ljava_lang_Exception_;
			IntPtr id_onDrmSessionManagerError_Ljava_lang_Exception_;

			/// <summary>
			/// The argument is wrapped as Java.Lang.Exception, so whatever exception subtype Java
			/// passes is received through that base type.
			/// </summary>
			static void n_OnDrmSessionManagerError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IInternalErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDrmSessionManagerError (p0);
			}

			/// <summary>
			/// Lazily builds and caches the delegate for the DRM callback.
			/// </summary>
			static Delegate GetOnDrmSessionManagerError_Ljava_lang_Exception_Handler ()
			{
				if (cb_onDrmSessionManagerError_Ljava_lang_Exception_ == null)
					cb_onDrmSessionManagerError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrmSessionManagerError_Ljava_lang_Exception_);
				return cb_onDrmSessionManagerError_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Looks up onDrmSessionManagerError once with "(Ljava/lang/Exception;)V", then calls
			/// it.
			/// </summary>
			public unsafe void OnDrmSessionManagerError (global::Java.Lang.Exception p0)
			{
				if (id_onDrmSessionManagerError_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onDrmSessionManagerError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onDrmSessionManagerError", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDrmSessionManagerError_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Cache fields for the load error callback, with the same int-plus-IOException shape
			/// as consumption errors.
			/// </summary>
			static Delegate cb_onLoadError_ILjava_io_IOException_;
			IntPtr id_onLoadError_ILjava_io_IOException_;

			/// <summary>
			/// Only the IOException handle is wrapped; the int is passed straight through.
			/// </summary>
			static void n_OnLoadError_ILjava_io_IOException_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IInternalErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IOException p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadError (p0, p1);
			}

			/// <summary>
			/// Lazily builds and caches the delegate for the load-error callback.
			/// </summary>
			static Delegate GetOnLoadError_ILjava_io_IOException_Handler ()
			{
				if (cb_onLoadError_ILjava_io_IOException_ == null)
					cb_onLoadError_ILjava_io_IOException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnLoadError_ILjava_io_IOException_);
				return cb_onLoadError_ILjava_io_IOException_;
			}

			/// <summary>
			/// Fills two argument slots, the int first and the exception second, to match
			/// "(ILjava/io/IOException;)V".
			/// </summary>
			public unsafe void OnLoadError (int p0, global::Java.IO.IOException p1)
			{
				if (id_onLoadError_ILjava_io_IOException_ == IntPtr.Zero)
					id_onLoadError_ILjava_io_IOException_ = JNIEnv.GetMethodID (class_ref, "onLoadError", "(ILjava/io/IOException;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadError_ILjava_io_IOException_, __args);
			}

			/// <summary>
			/// Cache fields for the renderer initialization callback.
			/// </summary>
			static Delegate cb_onRendererInitializationError_Ljava_lang_Exception_;
			IntPtr id_onRendererInitializationError_Ljava_lang_Exception_;

			/// <summary>
			/// Wraps the exception as Java.Lang.Exception and forwards it to the managed listener.
			/// </summary>
			static void n_OnRendererInitializationError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IInternalErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRendererInitializationError (p0);
			}

			/// <summary>
			/// Lazily builds and caches the delegate for the renderer callback.
			/// </summary>
			static Delegate GetOnRendererInitializationError_Ljava_lang_Exception_Handler ()
			{
				if (cb_onRendererInitializationError_Ljava_lang_Exception_ == null)
					cb_onRendererInitializationError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRendererInitializationError_Ljava_lang_Exception_);
				return cb_onRendererInitializationError_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Looks up onRendererInitializationError once, then calls it with the single exception
			/// argument.
			/// </summary>
			public unsafe void OnRendererInitializationError (global::Java.Lang.Exception p0)
			{
				if (id_onRendererInitializationError_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onRendererInitializationError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onRendererInitializationError", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRendererInitializationError_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Cache fields for the upstream error callback, again an int followed by an
			/// IOException.
			/// </summary>
			static Delegate cb_onUpstreamError_ILjava_io_IOException_;
			IntPtr id_onUpstreamError_ILjava_io_IOException_;

			/// <summary>
			/// Passes the int through unchanged and wraps only the exception handle.
			/// </summary>
			static void n_OnUpstreamError_ILjava_io_IOException_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IInternalErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IOException p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnUpstreamError (p0, p1);
			}

			/// <summary>
			/// Lazily builds and caches the delegate for the upstream callback.
			/// </summary>
			static Delegate GetOnUpstreamError_ILjava_io_IOException_Handler ()
			{
				if (cb_onUpstreamError_ILjava_io_IOException_ == null)
					cb_onUpstreamError_ILjava_io_IOException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnUpstreamError_ILjava_io_IOException_);
				return cb_onUpstreamError_ILjava_io_IOException_;
			}

			/// <summary>
			/// Looks up onUpstreamError once, then sends the int in slot 0 and the exception in
			/// slot 1 to the Java method.
			/// </summary>
			public unsafe void OnUpstreamError (int p0, global::Java.IO.IOException p1)
			{
				if (id_onUpstreamError_ILjava_io_IOException_ == IntPtr.Zero)
					id_onUpstreamError_ILjava_io_IOException_ = JNIEnv.GetMethodID (class_ref, "onUpstreamError", "(ILjava/io/IOException;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpstreamError_ILjava_io_IOException_, __args);
			}

		}
	}
}
