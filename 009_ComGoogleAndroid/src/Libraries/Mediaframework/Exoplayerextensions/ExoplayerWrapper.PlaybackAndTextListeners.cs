/*
 * Connects the Java listener interfaces of an ExoPlayer wrapper to .NET through Xamarin.Android's
 * JNI layer, in both directions. Implementor classes are managed objects with a Java peer: when
 * Java calls a listener method on them, they wrap the arguments in an EventArgs subclass and raise
 * a public delegate field with a fixed sender. Invoker classes wrap an existing Java object that
 * implements a listener or builder interface. Managed calls on them become JNI calls through
 * method IDs cached per instance, and their static n_ methods route calls from Java into managed
 * implementations. The interfaces declare each Java method together with its JNI signature and the
 * invoker that serves it.
 */
using Android.Runtime;
using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Chunk;
using Com.Google.Android.Exoplayer.Dash;
using Com.Google.Android.Exoplayer.Drm;
using Com.Google.Android.Exoplayer.Hls;
using Com.Google.Android.Exoplayer.Metadata;
using Com.Google.Android.Exoplayer.Text;
using Com.Google.Android.Exoplayer.Upstream;
using System;
using System.Collections.Generic;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions
{
    public partial class ExoplayerWrapper : Java.Lang.Object,
                                   IExoPlayerListener,
                                   MediaCodecAudioTrackRenderer.IEventListener,
                                   MediaCodecTrackRenderer.IEventListener,
                                   MediaCodecVideoTrackRenderer.IEventListener,
                                   Com.Google.Android.Exoplayer.Chunk.ChunkSampleSource.IEventListener,
                                   Com.Google.Android.Exoplayer.Chunk.IBaseChunkSampleSourceEventListener,
                                   DashChunkSource.IEventListener,
                                   StreamingDrmSessionManager.IEventListener,
                                   Com.Google.Android.Exoplayer.Hls.HlsSampleSource.IEventListener,
                                   MetadataTrackRenderer.IMetadataRenderer,
                                   ITextRenderer,
                                   IBandwidthMeterEventListener
    {
        #region ExoplayerWrapper.IInternalErrorListener

        internal sealed partial class IInternalErrorListenerImplementor : global::Java.Lang.Object,
            global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener
        {
            /// <summary>
            /// Raised from Java when the DRM session manager reports an exception; the exception is
            /// wrapped unchanged in DrmSessionManagerErrorEventArgs and passed with the stored
            /// sender.
            /// </summary>
            public void OnDrmSessionManagerError(global::Java.Lang.Exception p0)
            {
                // Delegates are immutable, so the local copy cannot become null between the check
                // and the call, even if the field is reassigned meanwhile; when no handler is set
                // the callback does nothing.
                var __h = OnDrmSessionManagerErrorHandler;
                if (__h != null)
                    __h(sender, new DrmSessionManagerErrorEventArgs(p0));
            }

            /// <summary>
            /// The int p0 and IOException p1 reach LoadErrorEventArgs in the same order they
            /// arrive, with no checking or conversion.
            /// </summary>
            public void OnLoadError(int p0, global::Java.IO.IOException p1)
            {
                var __h = OnLoadErrorHandler;
                if (__h != null)
                    __h(sender, new LoadErrorEventArgs(p0, p1));
            }

            /// <summary>
            /// Same pattern as the other callbacks: with no handler the exception is dropped
            /// silently rather than thrown.
            /// </summary>
            public void OnRendererInitializationError(global::Java.Lang.Exception p0)
            {
                var __h = OnRendererInitializationErrorHandler;
                if (__h != null)
                    __h(sender, new RendererInitializationErrorEventArgs(p0));
            }

            /// <summary>
            /// Mirrors OnLoadError: an int and an IOException, passed through in order to
            /// UpstreamErrorEventArgs.
            /// </summary>
            public void OnUpstreamError(int p0, global::Java.IO.IOException p1)
            {
                var __h = OnUpstreamErrorHandler;
                if (__h != null)
                    __h(sender, new UpstreamErrorEventArgs(p0, p1));
            }

            /// <summary>
            /// Returns true only when all nine handler fields are null, including those for
            /// audio-track, consumption, crypto and decoder errors. A single non-null handler makes
            /// it false. Passing a null value throws a NullReferenceException at the first field
            /// access.
            /// </summary>
            internal static bool __IsEmpty(IInternalErrorListenerImplementor value)
            {
                return value.OnAudioTrackInitializationErrorHandler == null
                    && value.OnAudioTrackWriteErrorHandler == null
                    && value.OnConsumptionErrorHandler == null
                    && value.OnCryptoErrorHandler == null
                    && value.OnDecoderInitializationErrorHandler == null
                    && value.OnDrmSessionManagerErrorHandler == null
                    && value.OnLoadErrorHandler == null
                    && value.OnRendererInitializationErrorHandler == null
                    && value.OnUpstreamErrorHandler == null;
            }
        }


        #endregion
        #region ExoplayerWrapper.IPlaybackListener Internals

        /// <summary>
        /// Carries the exception received by OnError as an EventArgs so it fits
        /// System.EventHandler&lt;T&gt;.
        /// </summary>
        public class ErrorEventArgs : System.EventArgs
        {
            private Java.Lang.Exception p0;
            public ErrorEventArgs(Java.Lang.Exception p0)
            {
                this.p0 = p0;
            }
        }

        /// <summary>
        /// Holds the bool and int from onStateChanged as p0 and p1, in the order Java supplied
        /// them.
        /// </summary>
        public class StateChangedEventArgs : System.EventArgs
        {
            private bool p0;
            private int p1;
            public StateChangedEventArgs(bool p0, int p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
        }

        /// <summary>
        /// Mirrors the (IIIF)V Java signature: three ints then a float, kept in the argument order
        /// p0 to p3.
        /// </summary>
        public class VideoSizeChangedEventArgs : System.EventArgs
        {
            private int p0;
            private int p1;
            private int p2;
            private float p3;
            public VideoSizeChangedEventArgs(int p0, int p1, int p2, float p3)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
                this.p3 = p3;
            }
        }
        /// <summary>
        /// The Register name is the Java class that Java code sees for this object, so Java can
        /// call its interface methods and reach the managed bodies below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_PlaybackListenerImplementor")]
        internal sealed class IPlaybackListenerImplementor : global::Java.Lang.Object,
            global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener
        {

            /// <summary>
            /// The object handed as sender to every handler; set once in the constructor and never
            /// changed.
            /// </summary>
            object sender;

            /// <summary>
            /// StartCreateInstance and FinishCreateInstance are a pair that creates the Java peer
            /// through its no-argument "()V" constructor. TransferLocalRef hands the new local
            /// reference to the base object, which takes ownership of it. FinishCreateInstance must
            /// run on base.Handle before the object is used. The sender is stored only after the
            /// peer exists.
            /// </summary>
            public IPlaybackListenerImplementor(object sender) :
                base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_PlaybackListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
            {

                global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Plain public delegate fields rather than events; null means no subscriber, and the
            /// matching callback then raises nothing.
            /// </summary>
            public System.EventHandler<ErrorEventArgs> OnErrorHandler;
            public System.EventHandler<StateChangedEventArgs> OnStateChangedHandler;
            public System.EventHandler<VideoSizeChangedEventArgs> OnVideoSizeChangedHandler;
            
            /// <summary>
            /// Called from Java with the playback exception, which is wrapped in ErrorEventArgs.
            /// </summary>
            public void OnError(global::Java.Lang.Exception p0)
            {
                var __h = OnErrorHandler;
                if (__h != null)
                    __h(sender, new ErrorEventArgs(p0));
            }

            /// <summary>
            /// Both values go to the handler unchanged; there is no range check on p1.
            /// </summary>
            public void OnStateChanged(bool p0, int p1)
            {
                var __h = OnStateChangedHandler;
                if (__h != null)
                    __h(sender, new StateChangedEventArgs(p0, p1));
            }

 
            /// <summary>
            /// Width-style ints and the float are not validated here; whatever Java passes reaches
            /// VideoSizeChangedEventArgs as is.
            /// </summary>
            public void OnVideoSizeChanged(int p0, int p1, int p2, float p3)
            {
                var __h = OnVideoSizeChangedHandler;
                if (__h != null)
                    __h(sender, new VideoSizeChangedEventArgs(p0, p1, p2, p3));
            }

            /// <summary>
            /// True only when none of the three playback handlers is set.
            /// </summary>
            internal static bool __IsEmpty(IPlaybackListenerImplementor value)
            {
                return value.OnErrorHandler == null
                    && value.OnStateChangedHandler == null
                    && value.OnVideoSizeChangedHandler == null;
            }
        }


        /// <summary>
        /// Wraps a Java object that already implements PlaybackListener. DoNotGenerateAcw means no
        /// Java class is generated for this type, because it only forwards managed calls to the
        /// existing Java instance.
        /// </summary>
        [global::Android.Runtime.Register("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener", DoNotGenerateAcw = true)]
        internal class IPlaybackListenerInvoker : global::Java.Lang.Object,
            global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener
        {

            /// <summary>
            /// Static lookup of the interface class, done once when the type initializes; Validate
            /// uses it to test each incoming handle.
            /// </summary>
            static nint java_class_ref = JNIEnv.FindClass("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener");

            /// <summary>
            /// Global reference to the runtime class of the wrapped instance; method IDs are
            /// resolved against it, and Dispose releases it.
            /// </summary>
            nint class_ref;

            /// <summary>
            /// Runs inside the base constructor argument, so a handle whose Java object does not
            /// implement the interface throws InvalidCastException before any wrapper state is
            /// built. The message names the actual Java class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Codegen")]
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.PlaybackListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and zeroes the field, so a repeated Dispose skips
            /// the delete; base disposal runs last.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that is valid only in the current native
            /// frame. It is promoted to a global reference so it lives as long as the wrapper, and
            /// the local one is deleted so it does not occupy the local reference table.
            /// </summary>
            public IPlaybackListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)(this)).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Static cache for the native-callable delegate, shared by all instances and created
            /// on first request.
            /// </summary>
            static Delegate cb_onError_Ljava_lang_Exception_;
            #pragma warning disable 0169
            /// <summary>
            /// Lazily builds the delegate through JNINativeWrapper.CreateDelegate, which wraps the
            /// static method for calls from native code. Later calls return the cached instance.
            /// </summary>
            static Delegate GetOnError_Ljava_lang_Exception_Handler()
            {
                if (cb_onError_Ljava_lang_Exception_ == null)
                    cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnError_Ljava_lang_Exception_);
                return cb_onError_Ljava_lang_Exception_;
            }

            /// <summary>
            /// Entry point for Java calls. native__this and native_p0 are turned into managed
            /// wrappers with DoNotTransfer, because the references belong to the calling JNI frame;
            /// the call is then forwarded to the managed OnError.
            /// </summary>
            static void n_OnError_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnError(p0);
            }
            #pragma warning restore 0169

            /// <summary>
            /// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet.
            /// </summary>
            IntPtr id_onError_Ljava_lang_Exception_;
            /// <summary>
            /// Resolves onError with JNI signature "(Ljava/lang/Exception;)V", an Exception
            /// argument and a void result, on first use. It packs p0 into a one-slot
            /// stack-allocated JValue array, valid only for this call, and invokes the Java method
            /// on the wrapped handle.
            /// </summary>
            public unsafe void OnError(global::Java.Lang.Exception p0)
            {
                if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
                    id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID(class_ref, "onError", "(Ljava/lang/Exception;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_onError_Ljava_lang_Exception_, __args);
            }

            static Delegate cb_onStateChanged_ZI;
#pragma warning disable 0169
            static Delegate GetOnStateChanged_ZIHandler()
            {
                if (cb_onStateChanged_ZI == null)
                    cb_onStateChanged_ZI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, int>)n_OnStateChanged_ZI);
                return cb_onStateChanged_ZI;
            }

            /// <summary>
            /// The primitives arrive as plain values, so only the receiver needs resolving to a
            /// managed object.
            /// </summary>
            static void n_OnStateChanged_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
            {
                global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnStateChanged(p0, p1);
            }
#pragma warning restore 0169

            IntPtr id_onStateChanged_ZI;
            /// <summary>
            /// The two JValues must stay in the order p0 then p1 to match "(ZI)V". Swapping them
            /// would pass the int where Java expects the boolean.
            /// </summary>
            public unsafe void OnStateChanged(bool p0, int p1)
            {
                if (id_onStateChanged_ZI == IntPtr.Zero)
                    id_onStateChanged_ZI = JNIEnv.GetMethodID(class_ref, "onStateChanged", "(ZI)V");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_onStateChanged_ZI, __args);
            }

            /// <summary>
            /// IIIF is the JNI form of three ints followed by a float.
            /// </summary>
            static Delegate cb_onVideoSizeChanged_IIIF;
#pragma warning disable 0169
            static Delegate GetOnVideoSizeChanged_IIIFHandler()
            {
                if (cb_onVideoSizeChanged_IIIF == null)
                    cb_onVideoSizeChanged_IIIF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, float>)n_OnVideoSizeChanged_IIIF);
                return cb_onVideoSizeChanged_IIIF;
            }

            /// <summary>
            /// Like n_OnStateChanged_ZI: four primitive values are forwarded without conversion.
            /// </summary>
            static void n_OnVideoSizeChanged_IIIF(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, float p3)
            {
                global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnVideoSizeChanged(p0, p1, p2, p3);
            }
#pragma warning restore 0169

            IntPtr id_onVideoSizeChanged_IIIF;
            /// <summary>
            /// Four stack slots in the order int, int, int, float must line up with "(IIIF)V". A
            /// mismatch in count or type is not checked here.
            /// </summary>
            public unsafe void OnVideoSizeChanged(int p0, int p1, int p2, float p3)
            {
                if (id_onVideoSizeChanged_IIIF == IntPtr.Zero)
                    id_onVideoSizeChanged_IIIF = JNIEnv.GetMethodID(class_ref, "onVideoSizeChanged", "(IIIF)V");
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_onVideoSizeChanged_IIIF, __args);
            }

            /// <summary>
            /// Gives the Java.Lang.Object base the class reference of this instance for its JNI
            /// dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return this.class_ref; }
            }

            /// <summary>
            /// Pairs with ThresholdClass by naming this invoker as the managed type that owns that
            /// class reference.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(IPlaybackListenerInvoker); }
            }

            /// <summary>
            /// Returns the managed IPlaybackListener for a raw handle; transfer states whether
            /// ownership of the reference moves to the returned wrapper.
            /// </summary>
            public static global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener>(handle, transfer);
            }

        }
        #endregion

        #region ExoplayerWrapper.ITextListener Internals

        /// <summary>
        /// Carries the single string from onText.
        /// </summary>
        public class TextEventArgs : System.EventArgs
        {
            private string p0;
            public TextEventArgs(string p0)
            {
                this.p0 = p0;
            }
        }

        /// <summary>
        /// Same Java-peer pattern as IPlaybackListenerImplementor, but for the text listener, with
        /// one handler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_TextListenerImplementor")]
        internal sealed class ITextListenerImplementor : global::Java.Lang.Object,
            global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener
        {

            object sender;

            /// <summary>
            /// Creates the Java peer through "()V" in the same two-step order, then stores the
            /// sender.
            /// </summary>
            public ITextListenerImplementor(object sender) :
                base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_TextListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
            {

                global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Single handler for OnText; null means text callbacks are dropped.
            /// </summary>
            public System.EventHandler<TextEventArgs> Handler;
            
            /// <summary>
            /// p0 is already a managed string here; it goes into TextEventArgs unchanged.
            /// </summary>
            public void OnText(string p0)
            {
                var __h = Handler;
                if (__h != null)
                    __h(sender, new TextEventArgs(p0));
            }

            /// <summary>
            /// True only when Handler is null.
            /// </summary>
            internal static bool __IsEmpty(ITextListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Wraps an existing Java TextListener and forwards managed OnText calls to it.
        /// </summary>
        [global::Android.Runtime.Register("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$TextListener", DoNotGenerateAcw = true)]
        internal class ITextListenerInvoker : global::Java.Lang.Object,
            global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener
        {

            static nint java_class_ref = JNIEnv.FindClass("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$TextListener");

            nint class_ref;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Codegen")]
            static IntPtr Validate(IntPtr handle)
            {
                // The same type check as the playback invoker, against the TextListener class.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.TextListener"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Keeps a global class reference for method lookups and releases the temporary local
            /// one.
            /// </summary>
            public ITextListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)(this)).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate cb_onText_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetOnText_Ljava_lang_String_Handler()
            {
                if (cb_onText_Ljava_lang_String_ == null)
                    cb_onText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnText_Ljava_lang_String_);
                return cb_onText_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string to a managed string with GetString, without taking
            /// ownership of the caller's reference, then forwards it.
            /// </summary>
            static void n_OnText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnText(p0);
            }
#pragma warning restore 0169

            IntPtr id_onText_Ljava_lang_String_;
            /// <summary>
            /// A managed string cannot be passed to JNI directly, so NewString creates a Java
            /// string as a local reference, which is passed as the one argument.
            /// </summary>
            public unsafe void OnText(string p0)
            {
                if (id_onText_Ljava_lang_String_ == IntPtr.Zero)
                    id_onText_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onText", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_onText_Ljava_lang_String_, __args);
                // The local reference is deleted right after the call, so repeated calls within
                // one native frame do not accumulate local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }

            protected override IntPtr ThresholdClass
            {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(ITextListenerInvoker); }
            }

            public static global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener>(handle, transfer);
            }

        }
        #endregion

        #region ExoplayerWrapper.CaptionListener Internals

        /// <summary>
        /// Declares the Java CaptionListener. The Register attribute maps the Java interface name
        /// to ICaptionListenerInvoker, which serves Java objects that implement it.
        /// </summary>
        [global::Android.Runtime.Register("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$CaptionListener", "", "Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/ICaptionListenerInvoker")]
        public interface ICaptionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
        {

            /// <summary>
            /// The Java List parameter in "(Ljava/util/List;)V" is exposed as IList&lt;Cue&gt;; the
            /// connector names the static getter that supplies the native callback.
            /// </summary>
            [global::Android.Runtime.Register("onCues", "(Ljava/util/List;)V", "GetOnCues_Ljava_util_List_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/ICaptionListenerInvoker, GoogleMediaFramework")]
            void OnCues(global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer.Text.Cue> p0);

        }
        #endregion

        #region ExoplayerWrapper.IId3MetadataListener Internals

        /// <summary>
        /// Declares the Java Id3MetadataListener and names IId3MetadataListenerInvoker as the type
        /// that wraps Java implementations.
        /// </summary>
        [global::Android.Runtime.Register("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$Id3MetadataListener", "", "Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IId3MetadataListenerInvoker")]
        public interface IId3MetadataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
        {

            /// <summary>
            /// The Java Map from "(Ljava/util/Map;)V" arrives as IDictionary with string keys and
            /// Java.Lang.Object values.
            /// </summary>
            [global::Android.Runtime.Register("onId3Metadata", "(Ljava/util/Map;)V", "GetOnId3Metadata_Ljava_util_Map_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IId3MetadataListenerInvoker, GoogleMediaFramework")]
            void OnId3Metadata(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

        }
        #endregion

        #region ExoplayerWrapper.InfoListener Internals

        /// <summary>
        /// Declares the eight InfoListener callbacks. Each Register attribute pairs a Java method
        /// name with its JNI signature and a handler getter on IInfoListenerInvoker.
        /// </summary>
        [global::Android.Runtime.Register("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$InfoListener", "", "Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInfoListenerInvoker")]
        public interface IInfoListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
        {

            [global::Android.Runtime.Register("onAudioFormatEnabled", "(Lcom/google/android/exoplayer/chunk/Format;IJ)V", "GetOnAudioFormatEnabled_Lcom_google_android_exoplayer_chunk_Format_IJHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInfoListenerInvoker, GoogleMediaFramework")]
            void OnAudioFormatEnabled(global::Com.Google.Android.Exoplayer.Chunk.Format p0, int p1, long p2);

            /// <summary>
            /// The TimeRange class in the Java signature maps to the ITimeRange interface on the
            /// managed side.
            /// </summary>
            [global::Android.Runtime.Register("onAvailableRangeChanged", "(Lcom/google/android/exoplayer/TimeRange;)V", "GetOnAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_Handler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInfoListenerInvoker, GoogleMediaFramework")]
            void OnAvailableRangeChanged(global::Com.Google.Android.Exoplayer.ITimeRange p0);

            /// <summary>
            /// "(IJJ)V" gives one int followed by two longs.
            /// </summary>
            [global::Android.Runtime.Register("onBandwidthSample", "(IJJ)V", "GetOnBandwidthSample_IJJHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInfoListenerInvoker, GoogleMediaFramework")]
            void OnBandwidthSample(int p0, long p1, long p2);

            /// <summary>
            /// The Java String parameter maps to a managed string, followed by two longs.
            /// </summary>
            [global::Android.Runtime.Register("onDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnDecoderInitialized_Ljava_lang_String_JJHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInfoListenerInvoker, GoogleMediaFramework")]
            void OnDecoderInitialized(string p0, long p1, long p2);

            /// <summary>
            /// "(IJ)V": an int and a long.
            /// </summary>
            [global::Android.Runtime.Register("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInfoListenerInvoker, GoogleMediaFramework")]
            void OnDroppedFrames(int p0, long p1);

            /// <summary>
            /// "(IJIILFormat;JJJJ)V" maps to int, long, int, int, Format and four longs, in that
            /// order; the managed parameter list must keep the same order.
            /// </summary>
            [global::Android.Runtime.Register("onLoadCompleted", "(IJIILcom/google/android/exoplayer/chunk/Format;JJJJ)V", "GetOnLoadCompleted_IJIILcom_google_android_exoplayer_chunk_Format_JJJJHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInfoListenerInvoker, GoogleMediaFramework")]
            void OnLoadCompleted(int p0, long p1, int p2, int p3, global::Com.Google.Android.Exoplayer.Chunk.Format p4, long p5, long p6, long p7, long p8);

            /// <summary>
            /// Like OnLoadCompleted but with only two trailing longs.
            /// </summary>
            [global::Android.Runtime.Register("onLoadStarted", "(IJIILcom/google/android/exoplayer/chunk/Format;JJ)V", "GetOnLoadStarted_IJIILcom_google_android_exoplayer_chunk_Format_JJHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInfoListenerInvoker, GoogleMediaFramework")]
            void OnLoadStarted(int p0, long p1, int p2, int p3, global::Com.Google.Android.Exoplayer.Chunk.Format p4, long p5, long p6);

            /// <summary>
            /// Same signature shape as OnAudioFormatEnabled.
            /// </summary>
            [global::Android.Runtime.Register("onVideoFormatEnabled", "(Lcom/google/android/exoplayer/chunk/Format;IJ)V", "GetOnVideoFormatEnabled_Lcom_google_android_exoplayer_chunk_Format_IJHandler:Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper/IInfoListenerInvoker, GoogleMediaFramework")]
            void OnVideoFormatEnabled(global::Com.Google.Android.Exoplayer.Chunk.Format p0, int p1, long p2);

        }
        #endregion

        #region ExoplayerWrapper.IRendererBuilder Internals

        /// <summary>
        /// Wraps a Java RendererBuilder and forwards buildRenderers and cancel through JNI.
        /// DoNotGenerateAcw means it relies on the existing Java object rather than a generated
        /// Java class.
        /// </summary>
        [global::Android.Runtime.Register("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$RendererBuilder", DoNotGenerateAcw = true)]
        internal class IRendererBuilderInvoker : global::Java.Lang.Object,
            global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IRendererBuilder
        {

            static nint java_class_ref = JNIEnv.FindClass("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$RendererBuilder");

            nint class_ref;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Codegen")]
            static IntPtr Validate(IntPtr handle)
            {
                // Rejects handles whose Java object is not a RendererBuilder before the base
                // constructor accepts them.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.RendererBuilder"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Keeps a global class reference so the buildRenderers and cancel method IDs can be
            /// resolved later.
            /// </summary>
            public IRendererBuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)(this)).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Static cache for the buildRenderers callback delegate, named after its JNI argument
            /// type.
            /// </summary>
            static Delegate cb_buildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_;
#pragma warning disable 0169
            static Delegate GetBuildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Handler()
            {
                if (cb_buildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_ == null)
                    cb_buildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_BuildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_);
                return cb_buildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_;
            }

            /// <summary>
            /// Resolves the argument as a managed ExoplayerWrapper, the enclosing class itself, and
            /// passes it to the managed BuildRenderers.
            /// </summary>
            static void n_BuildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IRendererBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IRendererBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.BuildRenderers(p0);
            }
#pragma warning restore 0169

            IntPtr id_buildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_;
            /// <summary>
            /// Passes the wrapper's Java handle as the one object argument of "buildRenderers".
            /// </summary>
            public unsafe void BuildRenderers(global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper p0)
            {
                if (id_buildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_ == IntPtr.Zero)
                    id_buildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_ = JNIEnv.GetMethodID(class_ref, "buildRenderers", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_buildRenderers_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_, __args);
            }

            /// <summary>
            /// Delegate cache for cancel; it is created on first request like the others.
            /// </summary>
            static Delegate cb_cancel;
#pragma warning disable 0169
            static Delegate GetCancelHandler()
            {
                if (cb_cancel == null)
                    cb_cancel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Cancel);
                return cb_cancel;
            }

            /// <summary>
            /// cancel takes no arguments, so only the receiver is resolved.
            /// </summary>
            static void n_Cancel(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IRendererBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IRendererBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Cancel();
            }
#pragma warning restore 0169

            IntPtr id_cancel;
            /// <summary>
            /// Uses the CallVoidMethod overload without an argument array, since "()V" takes
            /// nothing.
            /// </summary>
            public unsafe void Cancel()
            {
                if (id_cancel == IntPtr.Zero)
                    id_cancel = JNIEnv.GetMethodID(class_ref, "cancel", "()V");
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_cancel);
            }

            /// <summary>
            /// Class reference used by the base for JNI dispatch on this RendererBuilder.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(IRendererBuilderInvoker); }
            }

            /// <summary>
            /// Returns the managed IRendererBuilder for a raw handle under the given ownership
            /// rule.
            /// </summary>
            public static global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IRendererBuilder GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IRendererBuilder>(handle, transfer);
            }
        }
        #endregion
    }
}
