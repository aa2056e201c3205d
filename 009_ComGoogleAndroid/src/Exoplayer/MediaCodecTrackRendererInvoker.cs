/*
 * Wraps a Java object of the abstract renderer class so that managed code can call two of its Java
 * methods through JNI. Each override looks up its Java method ID on first use and caches it in a
 * static field. It then packs the arguments into a stack-allocated JValue array, invokes the
 * method on Handle, and returns the Java boolean result. Object arguments are kept alive until the
 * call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Graphics;
using Java.Lang;
using Java.Nio;

namespace Com.Google.Android.Exoplayer
{
    [global::Android.Runtime.RegisterAttribute("com/google/android/exoplayer/MediaCodecTrackRenderer", DoNotGenerateAcw=true)]
    internal class MediaCodecTrackRendererInvoker : MediaCodecTrackRenderer
    {
        /// <summary>
        /// Cached JNI method IDs shared by all instances; IntPtr.Zero means the lookup has not run
        /// yet.
        /// </summary>
        static IntPtr id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ;
        static IntPtr id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_;

        /// <summary>
        /// The transfer value tells the base class how to treat ownership of the incoming JNI
        /// reference.
        /// </summary>
        public MediaCodecTrackRendererInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        protected override System.Type ThresholdType {
            get { return typeof (MediaCodecTrackRendererInvoker); }
        }

        [global::Android.Runtime.RegisterAttribute("processOutputBuffer", "(JJLandroid/media/MediaCodec;Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;IZ)Z", "GetProcessOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZHandler")]
        protected unsafe override bool ProcessOutputBuffer(long p0, long p1, global::Android.Media.MediaCodec p2, Java.Nio.ByteBuffer p3, global::Android.Media.MediaCodec.BufferInfo p4, int p5, bool p6)
        {
            // The signature string must match the Java declaration exactly: two longs, the codec,
            // buffer and buffer info objects, an int and a boolean, returning a boolean.
            if (id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ == IntPtr.Zero)
                id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ = JNIEnv.GetMethodID (MediaCodecTrackRenderer.class_ref, "processOutputBuffer", "(JJLandroid/media/MediaCodec;Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;IZ)Z");
            // The seven slots follow the Java parameter order and exist only for this call.
            JValue* __args = stackalloc JValue [7];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_processOutputBuffer_JJLandroid_media_MediaCodec_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_IZ, __args);
            // Without these calls, the wrappers could be collected while JNI still uses their
            // references; the primitive arguments need no such call.
            System.GC.KeepAlive (p2);
            System.GC.KeepAlive (p3);
            System.GC.KeepAlive (p4);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("handlesTrack", "(Lcom/google/android/exoplayer/MediaFormat;)Z", "GetHandlesTrack_Lcom_google_android_exoplayer_MediaFormat_Handler")]
        protected unsafe override bool HandlesTrack(MediaFormat p0)
        {
            if (id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ == IntPtr.Zero)
                id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_ = JNIEnv.GetMethodID (MediaCodecTrackRenderer.class_ref, "handlesTrack", "(Lcom/google/android/exoplayer/MediaFormat;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_handlesTrack_Lcom_google_android_exoplayer_MediaFormat_, __args);
            // Keeps the format wrapper reachable until the Java call has finished.
            System.GC.KeepAlive (p0);
            return __ret;
        }

    }
}
