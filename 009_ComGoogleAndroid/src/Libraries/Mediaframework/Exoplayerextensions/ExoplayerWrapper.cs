/*
 * Exposes a Java player wrapper object to C# through JNI: each property accessor looks up and
 * caches a Java method ID on the class reference, then calls that method on the peer held in
 * Handle. The static n_ methods carry calls in the other direction. When Java invokes one of these
 * methods on a managed subclass, the n_ method finds the managed peer and forwards to the virtual
 * property. The Get...Handler methods hand those callbacks to the runtime as cached delegates.
 * Method IDs and delegates sit in static fields shared by every instance and are filled on first
 * use. The class reference must resolve before any method ID lookup, and the constructor must have
 * set a Java peer before any property is read.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;
using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Audio;
using Com.Google.Android.Exoplayer.Chunk;
using Com.Google.Android.Exoplayer.Drm;
using Com.Google.Android.Exoplayer.Extractor;
using Com.Google.Android.Exoplayer.Hls;
using Com.Google.Android.Exoplayer.Metadata;
using Com.Google.Android.Exoplayer.Text;
using Com.Google.Android.Exoplayer.Upstream;
using Com.Google.Android.Exoplayer.Util;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions
{
    [Register("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper", DoNotGenerateAcw=true)]
    public partial class ExoplayerWrapper : Java.Lang.Object, IExoPlayerListener, global::Android.Runtime.IJavaObject, IDisposable, MediaCodecAudioTrackRenderer.IEventListener, MediaCodecTrackRenderer.IEventListener, MediaCodecVideoTrackRenderer.IEventListener, ChunkSampleSource.IEventListener, IBaseChunkSampleSourceEventListener, Com.Google.Android.Exoplayer.Dash.DashChunkSource.IEventListener, StreamingDrmSessionManager.IEventListener, HlsSampleSource.IEventListener, MetadataTrackRenderer.IMetadataRenderer, ITextRenderer, IBandwidthMeterEventListener
    {
        /// <summary>
        /// Global reference to the Java class. It starts as IntPtr.Zero, which tells
        /// JNIEnv.FindClass that a lookup is still needed; once filled, later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method-ID lookup below goes through this property. FindClass returns the stored
        /// handle once java_class_handle is set, so the class loader is not searched again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper", ref java_class_handle);
            }
        }
        /// <summary>
        /// The base object uses this to decide dispatch. Together with ThresholdType it marks the
        /// Java class whose own implementation the nonvirtual calls below must reach.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        /// <summary>
        /// Each property accessor compares GetType() with this type. If they are equal, the object
        /// is exactly this class and a normal virtual JNI call is used; a managed subclass gets a
        /// nonvirtual call instead.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (ExoplayerWrapper); }
        }
        /// <summary>
        /// Wraps an existing Java object without running any Java constructor. transfer says
        /// whether the wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected ExoplayerWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        public void OnMetadata (Java.Lang.Object p0)
        {}
        public void OnAudioTrackUnderrun (int p0, long p1, long p2)
        {}
        /// <summary>
        /// Cached ID of the Java constructor that takes a RendererBuilder. Only the exact-type path
        /// below fills and uses it.
        /// </summary>
        static IntPtr id_ctor_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_RendererBuilder_;
        /// <summary>
        /// Creates a new Java object as well as its managed wrapper. The base call starts with no
        /// handle, so this body decides how the Java side is built.
        /// </summary>
        [Register (".ctor", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$RendererBuilder;)V", "")]
        public unsafe ExoplayerWrapper (ExoplayerWrapper.IRendererBuilder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be present when Java created the object first and the runtime
            // is now building its managed peer. Running a Java constructor in that case would make
            // a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // One-slot argument array on the stack, matching the single parameter in the
            // constructor signature. It only has to live until the two creation calls return.
            JValue* __args = stackalloc JValue [1];
            // Stores the builder's Java reference as the sole constructor argument.
            __args [0] = new JValue (p0);
            // A managed subclass has its own Java class, so the object is created from GetType()
            // and a signature string rather than from this class's cached constructor ID. For
            // example, for a subclass MyPlayer, the Java class of MyPlayer is instantiated.
            if (GetType () != typeof (ExoplayerWrapper)) {
                    // TransferLocalRef lets SetHandle take over the local reference returned by
                    // StartCreateInstance, so the caller does not free it.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$RendererBuilder;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // StartCreateInstance only allocates the object, and FinishCreateInstance runs
                    // the constructor on that allocation. They must be called in this order with
                    // the same signature and arguments.
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$RendererBuilder;)V", __args);
                return;
            }

            // The constructor ID is looked up on the first exact-type construction; later
            // constructions reuse the stored ID.
            if (id_ctor_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_RendererBuilder_ == IntPtr.Zero)
                id_ctor_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_RendererBuilder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$RendererBuilder;)V");
            // Same allocate-then-construct sequence as the subclass branch, but addressed through
            // class_ref and the cached ID instead of a type and a signature string.
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_RendererBuilder_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_RendererBuilder_, __args);
            // Only the builder's raw handle was copied into __args. This keeps the builder's
            // wrapper reachable until the Java constructor has run, so the collector cannot
            // finalize it mid-call.
            GC.KeepAlive (p0);
        }
        static IntPtr id_addListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_;
        static Delegate cb_addListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_;
        static IntPtr id_blockingClearSurface;
        static Delegate cb_blockingClearSurface;
        static IntPtr id_getBackgrounded;
        static IntPtr id_setBackgrounded_Z;
        static Delegate cb_getBackgrounded;
        static Delegate cb_setBackgrounded_Z;

        /// <summary>
        /// Entry point Java uses when it calls getBackgrounded on an object whose managed type
        /// overrides Backgrounded. It forwards to the virtual property, so the override runs.
        /// </summary>
        static bool n_GetBackgrounded (IntPtr jnienv, IntPtr native__this)
        {
            // Uses DoNotTransfer because native__this belongs to the JNI caller. The lookup finds
            // the existing managed peer instead of taking ownership of the reference.
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Backgrounded;
        }

        /// <summary>
        /// Setter counterpart of n_GetBackgrounded. Java passes the boolean as p0, and it is
        /// written to the virtual property so a managed override receives it.
        /// </summary>
        static void n_SetBackgrounded_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Backgrounded = p0;
        }

#pragma warning disable 0169
        /// <summary>
        /// Reads and writes a boolean held by the Java object. There is no managed backing field,
        /// so every access crosses JNI.
        /// </summary>
        public virtual unsafe bool Backgrounded {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='getBackgrounded' and count(parameter)=0]"
            [Register ("getBackgrounded", "()Z", "GetGetBackgroundedHandler")]
            get {
                // The getter ID is cached on first read for all instances. The setter keeps a
                // separate ID because the signatures differ: ()Z returns a boolean, while (Z)V
                // takes one and returns nothing.
                if (id_getBackgrounded == IntPtr.Zero)
                    id_getBackgrounded = JNIEnv.GetMethodID (class_ref, "getBackgrounded", "()Z");
                // Nonvirtual dispatch for subclasses prevents a loop. Suppose a subclass overrides
                // Backgrounded and calls base: a virtual call would reach the Java override, which
                // calls n_GetBackgrounded, which calls the managed override again. The method ID
                // for this path is looked up on ThresholdClass on every call rather than cached.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_getBackgrounded);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgrounded", "()Z"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='setBackgrounded' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setBackgrounded", "(Z)V", "GetSetBackgrounded_ZHandler")]
            set {
                // The setter ID is looked up independently of the getter's, so setting before ever
                // reading still finds its method.
                if (id_setBackgrounded_Z == IntPtr.Zero)
                    id_setBackgrounded_Z = JNIEnv.GetMethodID (class_ref, "setBackgrounded", "(Z)V");
                // The new value goes into a single stack JValue, matching the one boolean
                // parameter of (Z)V.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same exact-type versus subclass split as the getter, for the same recursion
                // reason.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setBackgrounded_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgrounded", "(Z)V"), __args);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector named in the getter's Register attribute. The runtime calls it when
        /// registering native methods for a managed subclass and binds the returned delegate to
        /// getBackgrounded.
        /// </summary>
        static Delegate GetGetBackgroundedHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetBackgrounded so a managed exception is
            // passed back to Java instead of unwinding through the native frame. Keeping the
            // delegate in the static field holds it alive, and later calls return the same
            // instance.
            if (cb_getBackgrounded == null)
                cb_getBackgrounded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBackgrounded);
            return cb_getBackgrounded;
        }

        /// <summary>
        /// Connector for setBackgrounded. It works like GetGetBackgroundedHandler but uses an
        /// Action, because the Java method returns void.
        /// </summary>
        static Delegate GetSetBackgrounded_ZHandler ()
        {
            if (cb_setBackgrounded_Z == null)
                cb_setBackgrounded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBackgrounded_Z);
            return cb_setBackgrounded_Z;
        }

        static IntPtr id_getBandwidthMeter;
        static Delegate cb_getBandwidthMeter;

        /// <summary>
        /// Returns the managed BandwidthMeter to Java as a fresh local reference made by
        /// ToLocalJniHandle, which the JNI caller then owns.
        /// </summary>
        static IntPtr n_GetBandwidthMeter (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BandwidthMeter);
        }

#pragma warning disable 0169
        /// <summary>
        /// Each read asks the Java object for its bandwidth meter and wraps the result. The wrapper
        /// returned is not stored on this object.
        /// </summary>
        public virtual Com.Google.Android.Exoplayer.Upstream.IBandwidthMeter BandwidthMeter {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='getBandwidthMeter' and count(parameter)=0]"
            [Register ("getBandwidthMeter", "()Lcom/google/android/exoplayer/upstream/BandwidthMeter;", "GetGetBandwidthMeterHandler")]
            get {
                if (id_getBandwidthMeter == IntPtr.Zero)
                    id_getBandwidthMeter = JNIEnv.GetMethodID (class_ref, "getBandwidthMeter", "()Lcom/google/android/exoplayer/upstream/BandwidthMeter;");
                // TransferLocalRef hands the local reference from CallObjectMethod to the new
                // wrapper, so it is not freed separately. The exact-type versus nonvirtual split
                // is the same as in Backgrounded.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.Upstream.IBandwidthMeter> (JNIEnv.CallObjectMethod (Handle, id_getBandwidthMeter), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.Upstream.IBandwidthMeter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBandwidthMeter", "()Lcom/google/android/exoplayer/upstream/BandwidthMeter;")), JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for getBandwidthMeter. The Func returns IntPtr because objects cross JNI as
        /// references, not as managed values.
        /// </summary>
        static Delegate GetGetBandwidthMeterHandler ()
        {
            if (cb_getBandwidthMeter == null)
                cb_getBandwidthMeter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBandwidthMeter);
            return cb_getBandwidthMeter;
        }

        static IntPtr id_getBufferedPercentage;
        static Delegate cb_getBufferedPercentage;

        /// <summary>
        /// Java-to-managed entry for getBufferedPercentage. The int from the virtual property is
        /// returned to Java unchanged.
        /// </summary>
        static int n_GetBufferedPercentage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BufferedPercentage;
        }

#pragma warning disable 0169
        /// <summary>
        /// An integer computed on the Java side. This property only relays it and applies no range
        /// check of its own.
        /// </summary>
        public virtual int BufferedPercentage {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='getBufferedPercentage' and count(parameter)=0]"
            [Register ("getBufferedPercentage", "()I", "GetGetBufferedPercentageHandler")]
            get {
                if (id_getBufferedPercentage == IntPtr.Zero)
                    id_getBufferedPercentage = JNIEnv.GetMethodID (class_ref, "getBufferedPercentage", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getBufferedPercentage);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferedPercentage", "()I"));
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for getBufferedPercentage. Func&lt;IntPtr, IntPtr, int&gt; mirrors
        /// n_GetBufferedPercentage's parameters (JNIEnv pointer, Java this) and its int result.
        /// </summary>
        static Delegate GetGetBufferedPercentageHandler ()
        {
            if (cb_getBufferedPercentage == null)
                cb_getBufferedPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferedPercentage);
            return cb_getBufferedPercentage;
        }

        static IntPtr id_getCodecCounters;
        static Delegate cb_getCodecCounters;

        /// <summary>
        /// Same object-return pattern as n_GetBandwidthMeter, here for the codec counters.
        /// </summary>
        static IntPtr n_GetCodecCounters (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CodecCounters);
        }

#pragma warning disable 0169
        /// <summary>
        /// Fetches the Java CodecCounters object on every read. Callers that read it repeatedly
        /// make a separate JNI call each time.
        /// </summary>
        public virtual Com.Google.Android.Exoplayer.CodecCounters CodecCounters {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='getCodecCounters' and count(parameter)=0]"
            [Register ("getCodecCounters", "()Lcom/google/android/exoplayer/CodecCounters;", "GetGetCodecCountersHandler")]
            get {
                if (id_getCodecCounters == IntPtr.Zero)
                    id_getCodecCounters = JNIEnv.GetMethodID (class_ref, "getCodecCounters", "()Lcom/google/android/exoplayer/CodecCounters;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.CodecCounters> (JNIEnv.CallObjectMethod (Handle, id_getCodecCounters), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.CodecCounters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodecCounters", "()Lcom/google/android/exoplayer/CodecCounters;")), JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0169

        static Delegate GetGetCodecCountersHandler ()
        {
            if (cb_getCodecCounters == null)
                cb_getCodecCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodecCounters);
            return cb_getCodecCounters;
        }

        static IntPtr id_getCurrentPosition;
        static Delegate cb_getCurrentPosition;

        /// <summary>
        /// Relays the long from the virtual CurrentPosition to Java when a managed subclass
        /// implements getCurrentPosition.
        /// </summary>
        static long n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentPosition;
        }

#pragma warning disable 0169
        /// <summary>
        /// The position is a Java long, per the ()J signature. It maps to a C# long with no unit
        /// conversion in this code.
        /// </summary>
        public virtual long CurrentPosition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='getCurrentPosition' and count(parameter)=0]"
            [Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")]
            get {
                if (id_getCurrentPosition == IntPtr.Zero)
                    id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()J");
                // For a subclass, the nonvirtual method ID is fetched from ThresholdClass on every
                // read. Each position poll therefore costs an extra lookup compared with the
                // exact-type path.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod (Handle, id_getCurrentPosition);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentPosition", "()J"));
            }
        }
#pragma warning restore 0169

        static Delegate GetGetCurrentPositionHandler ()
        {
            if (cb_getCurrentPosition == null)
                cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurrentPosition);
            return cb_getCurrentPosition;
        }

        static IntPtr id_getDuration;
        static Delegate cb_getDuration;

        /// <summary>
        /// Java-to-managed entry for getDuration, forwarding to the virtual Duration property.
        /// </summary>
        static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Duration;
        }

#pragma warning disable 0169
        /// <summary>
        /// Relays the result of the Java getDuration as-is. Whatever value the Java side returns,
        /// including any special marker value, passes through unchanged.
        /// </summary>
        public virtual long Duration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='getDuration' and count(parameter)=0]"
            [Register ("getDuration", "()J", "GetGetDurationHandler")]
            get {
                if (id_getDuration == IntPtr.Zero)
                    id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod (Handle, id_getDuration);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()J"));
            }
        }
#pragma warning restore 0169

        static Delegate GetGetDurationHandler ()
        {
            if (cb_getDuration == null)
                cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
            return cb_getDuration;
        }

        static IntPtr id_getFormat;
        static Delegate cb_getFormat;

        /// <summary>
        /// Returns the current Format to Java as a new local reference, like the other
        /// object-valued callbacks.
        /// </summary>
        static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Format);
        }

#pragma warning disable 0169
        /// <summary>
        /// Reads the Java chunk Format on demand. Nothing is stored in the wrapper, so the value
        /// reflects the Java object at the moment of the call.
        /// </summary>
        public virtual Com.Google.Android.Exoplayer.Chunk.Format Format {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='getFormat' and count(parameter)=0]"
            [Register ("getFormat", "()Lcom/google/android/exoplayer/chunk/Format;", "GetGetFormatHandler")]
            get {
                if (id_getFormat == IntPtr.Zero)
                    id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/google/android/exoplayer/chunk/Format;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.Chunk.Format> (JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer.Chunk.Format> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()Lcom/google/android/exoplayer/chunk/Format;")), JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0169

        static Delegate GetGetFormatHandler ()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
            return cb_getFormat;
        }

        static IntPtr id_setInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_;
        static Delegate cb_setInfoListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InfoListener_;
        static IntPtr id_getPlayWhenReady;
        static IntPtr id_setPlayWhenReady_Z;
        static Delegate cb_getPlayWhenReady;
        static Delegate cb_setPlayWhenReady_Z;

        /// <summary>
        /// Java-to-managed entry for getPlayWhenReady. It returns the value of the virtual
        /// property.
        /// </summary>
        static bool n_GetPlayWhenReady (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PlayWhenReady;
        }

        /// <summary>
        /// Java-to-managed entry for setPlayWhenReady. The boolean p0 is assigned to the virtual
        /// property.
        /// </summary>
        static void n_SetPlayWhenReady_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PlayWhenReady = p0;
        }

#pragma warning disable 0169
        /// <summary>
        /// A boolean flag kept on the Java object. Reads and writes both go through JNI, using
        /// separate cached IDs for ()Z and (Z)V.
        /// </summary>
        public virtual unsafe bool PlayWhenReady {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='getPlayWhenReady' and count(parameter)=0]"
            [Register ("getPlayWhenReady", "()Z", "GetGetPlayWhenReadyHandler")]
            get {
                if (id_getPlayWhenReady == IntPtr.Zero)
                    id_getPlayWhenReady = JNIEnv.GetMethodID (class_ref, "getPlayWhenReady", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_getPlayWhenReady);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayWhenReady", "()Z"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='setPlayWhenReady' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setPlayWhenReady", "(Z)V", "GetSetPlayWhenReady_ZHandler")]
            set {
                if (id_setPlayWhenReady_Z == IntPtr.Zero)
                    id_setPlayWhenReady_Z = JNIEnv.GetMethodID (class_ref, "setPlayWhenReady", "(Z)V");
                // One stack JValue holds the flag. For example, setting true makes __args[0] carry
                // a JNI true for the single boolean parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setPlayWhenReady_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayWhenReady", "(Z)V"), __args);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for getPlayWhenReady. It returns the same cached delegate on every call after
        /// the first.
        /// </summary>
        static Delegate GetGetPlayWhenReadyHandler ()
        {
            if (cb_getPlayWhenReady == null)
                cb_getPlayWhenReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPlayWhenReady);
            return cb_getPlayWhenReady;
        }

        /// <summary>
        /// Connector for setPlayWhenReady, typed as an Action because the Java setter returns void.
        /// </summary>
        static Delegate GetSetPlayWhenReady_ZHandler ()
        {
            if (cb_setPlayWhenReady_Z == null)
                cb_setPlayWhenReady_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPlayWhenReady_Z);
            return cb_setPlayWhenReady_Z;
        }

        static IntPtr id_setInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_;
        static Delegate cb_setInternalErrorListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_InternalErrorListener_;
        static IntPtr id_getPlaybackState;
        static Delegate cb_getPlaybackState;

        /// <summary>
        /// Java-to-managed entry for getPlaybackState. The int is passed through without
        /// interpretation.
        /// </summary>
        static int n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PlaybackState;
        }

#pragma warning disable 0169
        /// <summary>
        /// An integer state code from the Java object. This wrapper defines no constants for it and
        /// does not validate it.
        /// </summary>
        public virtual int PlaybackState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='ExoplayerWrapper']/method[@name='getPlaybackState' and count(parameter)=0]"
            [Register ("getPlaybackState", "()I", "GetGetPlaybackStateHandler")]
            get {
                if (id_getPlaybackState == IntPtr.Zero)
                    id_getPlaybackState = JNIEnv.GetMethodID (class_ref, "getPlaybackState", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getPlaybackState);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaybackState", "()I"));
            }
        }
#pragma warning restore 0169

        static Delegate GetGetPlaybackStateHandler ()
        {
            if (cb_getPlaybackState == null)
                cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlaybackState);
            return cb_getPlaybackState;
        }

        static IntPtr id_getPlayerControl;
        static Delegate cb_getPlayerControl;

        /// <summary>
        /// Java-to-managed entry for getPlayerControl. It converts the managed PlayerControl value
        /// to a new local JNI reference owned by the caller.
        /// </summary>
        static IntPtr n_GetPlayerControl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExoplayerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PlayerControl);
        }

        /// <summary>
        /// Connector for getPlayerControl, using the same lazy caching as the other Get...Handler
        /// methods, so one wrapped delegate serves every registration.
        /// </summary>
        static Delegate GetGetPlayerControlHandler ()
        {
            if (cb_getPlayerControl == null)
                cb_getPlayerControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayerControl);
            return cb_getPlayerControl;
        }

        static IntPtr id_getSurface;
        static IntPtr id_setSurface_Landroid_view_Surface_;
        static Delegate cb_getSurface;
        static Delegate cb_setSurface_Landroid_view_Surface_;
        static IntPtr id_getSelectedTrack_I;
        static Delegate cb_getSelectedTrack_I;
        static IntPtr id_getStateForTrackType_I;
        static Delegate cb_getStateForTrackType_I;
        static IntPtr id_getTracks_I;
        static Delegate cb_getTracks_I;
        static IntPtr id_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_;
        static Delegate cb_onAudioTrackInitializationError_Lcom_google_android_exoplayer_audio_AudioTrack_InitializationException_;
        static IntPtr id_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_;
        static Delegate cb_onAudioTrackWriteError_Lcom_google_android_exoplayer_audio_AudioTrack_WriteException_;
        static IntPtr id_onAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_;
        static Delegate cb_onAvailableRangeChanged_Lcom_google_android_exoplayer_TimeRange_;
        static IntPtr id_onBandwidthSample_IJJ;
        static Delegate cb_onBandwidthSample_IJJ;
        static IntPtr id_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
        static Delegate cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
        static IntPtr id_onCues_Ljava_util_List_;
        static IntPtr id_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
        static Delegate cb_onDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_;
        static IntPtr id_onDecoderInitialized_Ljava_lang_String_JJ;
        static Delegate cb_onDecoderInitialized_Ljava_lang_String_JJ;
        static IntPtr id_onDownstreamFormatChanged_ILcom_google_android_exoplayer_chunk_Format_IJ;
        static Delegate cb_onDownstreamFormatChanged_ILcom_google_android_exoplayer_chunk_Format_IJ;
        static IntPtr id_onDrawnToSurface_Landroid_view_Surface_;
        static Delegate cb_onDrawnToSurface_Landroid_view_Surface_;
        static IntPtr id_onDrmKeysLoaded;
        static Delegate cb_onDrmKeysLoaded;
        static IntPtr id_onDrmSessionManagerError_Ljava_lang_Exception_;
        static Delegate cb_onDrmSessionManagerError_Ljava_lang_Exception_;
        static IntPtr id_onDroppedFrames_IJ;
        static Delegate cb_onDroppedFrames_IJ;
        static IntPtr id_onLoadCanceled_IJ;
        static Delegate cb_onLoadCanceled_IJ;
        static IntPtr id_onLoadCompleted_IJIILcom_google_android_exoplayer_chunk_Format_JJJJ;
        static Delegate cb_onLoadCompleted_IJIILcom_google_android_exoplayer_chunk_Format_JJJJ;
        static IntPtr id_onLoadError_ILjava_io_IOException_;
        static Delegate cb_onLoadError_ILjava_io_IOException_;
        static IntPtr id_onLoadStarted_IJIILcom_google_android_exoplayer_chunk_Format_JJ;
        static Delegate cb_onLoadStarted_IJIILcom_google_android_exoplayer_chunk_Format_JJ;
        static IntPtr id_onMetadata_Ljava_util_Map_;
        static Delegate cb_onMetadata_Ljava_util_Map_;
        static IntPtr id_onPlayWhenReadyCommitted;
        static Delegate cb_onPlayWhenReadyCommitted;
        static IntPtr id_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_;
        static Delegate cb_onPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_;
        static IntPtr id_onPlayerStateChanged_ZI;
        static Delegate cb_onPlayerStateChanged_ZI;
        static IntPtr id_onRenderers_arrayLcom_google_android_exoplayer_TrackRenderer_Lcom_google_android_exoplayer_upstream_BandwidthMeter_;
        static Delegate cb_onRenderers_arrayLcom_google_android_exoplayer_TrackRenderer_Lcom_google_android_exoplayer_upstream_BandwidthMeter_;
        static IntPtr id_onRenderersError_Ljava_lang_Exception_;
        static Delegate cb_onRenderersError_Ljava_lang_Exception_;
        static IntPtr id_onUpstreamDiscarded_IJJ;
        static Delegate cb_onUpstreamDiscarded_IJJ;
        static IntPtr id_onVideoSizeChanged_IIIF;
        static Delegate cb_onVideoSizeChanged_IIIF;
        static IntPtr id_prepare;
        static Delegate cb_prepare;
        static IntPtr id_release;
        static Delegate cb_release;
        static IntPtr id_removeListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_;
        static Delegate cb_removeListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_;
        static IntPtr id_seekTo_I;
        static Delegate cb_seekTo_I;
        static IntPtr id_setCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_;
        static Delegate cb_setCaptionListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_CaptionListener_;
        static IntPtr id_setMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_;
        static Delegate cb_setMetadataListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_Id3MetadataListener_;
        static IntPtr id_setSelectedTrack_II;
        static Delegate cb_setSelectedTrack_II;
        static IntPtr id_setTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_;
        static Delegate cb_setTextListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_TextListener_;

        WeakReference weak_implementor_SetCaptionListener;
        WeakReference weak_implementor_SetInfoListener;
        WeakReference weak_implementor_SetInternalErrorListener;
        WeakReference weak_implementor_SetMetadataListener;
        WeakReference weak_implementor_SetTextListener;
    }
}
