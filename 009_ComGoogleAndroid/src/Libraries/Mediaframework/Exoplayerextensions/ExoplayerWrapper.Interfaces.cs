/*
 * Declares four callback interfaces nested in ExoplayerWrapper, the class that also implements the
 * ExoPlayer listener interfaces listed on its declaration: one for internal errors, one for
 * playback state and errors, one for building renderers, and one for text output. Each method's
 * Register attribute ties it to a Java method name and a JNI type signature. It also names the
 * handler getter the runtime uses when Java calls a .NET implementation. The signature strings
 * must match the Java methods exactly, because the runtime finds methods by name and signature.
 */
using Android.Runtime;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions {
	 
public partial class ExoplayerWrapper : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.IExoPlayerListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener, global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener, global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener, global::Com.Google.Android.Exoplayer.Chunk.ChunkSampleSource.IEventListener, global::Com.Google.Android.Exoplayer.Chunk.IBaseChunkSampleSourceEventListener, global::Com.Google.Android.Exoplayer.Dash.DashChunkSource.IEventListener, global::Com.Google.Android.Exoplayer.Drm.StreamingDrmSessionManager.IEventListener, global::Com.Google.Android.Exoplayer.Hls.HlsSampleSource.IEventListener, global::Com.Google.Android.Exoplayer.Metadata.MetadataTrackRenderer.IMetadataRenderer, global::Com.Google.Android.Exoplayer.Text.ITextRenderer, global::Com.Google.Android.Exoplayer.Upstream.IBandwidthMeterEventListener {

	#region Nested classes

	[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InternalErrorListener", "", "Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker")]
	public partial interface IInternalErrorListener : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// The signature takes one AudioTrack$InitializationException, where '$' marks a nested
		/// Java class, and the trailing V means no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onAudioTrackInitializationError", "(Lcom/google/android/exoplayer/audio/AudioTrack$InitializationException;)V", "GetOnAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker, GoogleMediaFramework")]
		void OnAudioTrackInitializationError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException p0);
		
		/// <summary>
		/// Same shape as the initialization callback, but for AudioTrack$WriteException; the
		/// handler getter named in the attribute is what lets a Java call of onAudioTrackWriteError
		/// reach a .NET implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onAudioTrackWriteError", "(Lcom/google/android/exoplayer/audio/AudioTrack$WriteException;)V", "GetOnAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker, GoogleMediaFramework")]
		void OnAudioTrackWriteError (global::Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException p0);
		
		/// <summary>
		/// (ILjava/io/IOException;)V means an int followed by an IOException; OnLoadError and
		/// OnUpstreamError use this exact signature too, so only the Java method name tells the
		/// three apart.
		/// </summary>
		[global::Android.Runtime.Register ("onConsumptionError", "(ILjava/io/IOException;)V", "GetOnConsumptionError_ILjava_io_IOException_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker, GoogleMediaFramework")]
		void OnConsumptionError (int p0, global::Java.IO.IOException p1);
		
		/// <summary>
		/// The argument is the Android framework's MediaCodec.CryptoException rather than an
		/// ExoPlayer type, as the android/media path in the signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V", "GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker, GoogleMediaFramework")]
		void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0);
		
		/// <summary>
		/// DecoderInitializationException is nested in MediaCodecTrackRenderer, so the JNI name
		/// joins the two with '$' while the .NET type uses a dot.
		/// </summary>
		[global::Android.Runtime.Register ("onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V", "GetOnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker, GoogleMediaFramework")]
		void OnDecoderInitializationError (global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0);
		
		/// <summary>
		/// Typed as the general java.lang.Exception, so any Java exception subclass can arrive
		/// here; an implementation that needs specifics has to test the concrete type.
		/// </summary>
		[global::Android.Runtime.Register ("onDrmSessionManagerError", "(Ljava/lang/Exception;)V", "GetOnDrmSessionManagerError_Ljava_lang_Exception_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker, GoogleMediaFramework")]
		void OnDrmSessionManagerError (global::Java.Lang.Exception p0);
		
		/// <summary>
		/// Shares its signature with OnConsumptionError and OnUpstreamError; the "onLoadError"
		/// string, not the .NET method name, decides which Java method this binds to.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadError", "(ILjava/io/IOException;)V", "GetOnLoadError_ILjava_io_IOException_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker, GoogleMediaFramework")]
		void OnLoadError (int p0, global::Java.IO.IOException p1);
		
		/// <summary>
		/// Same (Ljava/lang/Exception;)V signature as OnDrmSessionManagerError; only the name
		/// onRendererInitializationError separates them.
		/// </summary>
		[global::Android.Runtime.Register ("onRendererInitializationError", "(Ljava/lang/Exception;)V", "GetOnRendererInitializationError_Ljava_lang_Exception_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker, GoogleMediaFramework")]
		void OnRendererInitializationError (global::Java.Lang.Exception p0);
		
		[global::Android.Runtime.Register ("onUpstreamError", "(ILjava/io/IOException;)V", "GetOnUpstreamError_ILjava_io_IOException_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInternalErrorListenerInvoker, GoogleMediaFramework")]
		void OnUpstreamError (int p0, global::Java.IO.IOException p1);
		
	}

	[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener", "", "Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IPlaybackListenerInvoker")]
	public partial interface IPlaybackListener : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Playback-level error report taking a java.lang.Exception, separate from the
		/// finer-grained IInternalErrorListener callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IPlaybackListenerInvoker, GoogleMediaFramework")]
		void OnError (global::Java.Lang.Exception p0);
		
		/// <summary>
		/// (ZI)V maps a Java boolean to p0 and a Java int to p1, with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onStateChanged", "(ZI)V", "GetOnStateChanged_ZIHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IPlaybackListenerInvoker, GoogleMediaFramework")]
		void OnStateChanged (bool p0, int p1);
		
		/// <summary>
		/// (IIIF)V: three Java ints become p0 to p2 and a Java float becomes p3, in signature
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoSizeChanged", "(IIIF)V", "GetOnVideoSizeChanged_IIIFHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IPlaybackListenerInvoker, GoogleMediaFramework")]
		void OnVideoSizeChanged (int p0, int p1, int p2, float p3);
		
	}

	[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$RendererBuilder", "", "Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IRendererBuilderInvoker")]
	public partial interface IRendererBuilder : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Receives the wrapper itself as its argument; the signature names the wrapper's Java
		/// class, so that JNI class name and this string must stay in step.
		/// </summary>
		[global::Android.Runtime.Register ("buildRenderers", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper;)V", "GetBuildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IRendererBuilderInvoker, GoogleMediaFramework")]
		void BuildRenderers (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper p0);
		
		/// <summary>
		/// Takes no arguments and returns nothing, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IRendererBuilderInvoker, GoogleMediaFramework")]
		void Cancel ();
		
	}

	[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$TextListener", "", "Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/ITextListenerInvoker")]
	public partial interface ITextListener : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// The Java String argument arrives as a .NET string, marshalled by the runtime.
		/// </summary>
		[global::Android.Runtime.Register ("onText", "(Ljava/lang/String;)V", "GetOnText_Ljava_lang_String_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/ITextListenerInvoker, GoogleMediaFramework")]
		void OnText (string p0);
		
	}

	#endregion
}

}
