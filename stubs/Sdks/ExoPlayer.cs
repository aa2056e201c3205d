// Stand-in for the Java media player library's own binding (ExoPlayer, package
// com.google.android.exoplayer): the renderer base classes that the binding's MediaCodec renderers
// derive from, and the value types (MediaFormat, MediaFormatHolder, SampleHolder, CodecCounters,
// DecoderInfo, ExoPlaybackException) its members name. There is no Java VM here: a member that would
// call into Java gives the default of its type, as the JNI stand-in does.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer
{
	[Register ("com/google/android/exoplayer/TrackRenderer", DoNotGenerateAcw=true)]
	public abstract partial class TrackRenderer : global::Java.Lang.Object
	{
		protected TrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// isEnded, isReady and doSomeWork of the Java renderer; with no VM a renderer is neither
		// ended nor ready, and does no work.
		protected virtual bool IsEnded {
			get { return false; }
		}

		protected virtual bool IsReady {
			get { return false; }
		}

		protected virtual void DoSomeWork (long positionUs, long elapsedRealtimeUs)
		{
		}
	}

	[Register ("com/google/android/exoplayer/SampleSourceTrackRenderer", DoNotGenerateAcw=true)]
	public abstract partial class SampleSourceTrackRenderer : TrackRenderer
	{
		protected SampleSourceTrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// handlesTrack of the Java renderer: whether it can render a track of this format.
		protected virtual bool HandlesTrack (MediaFormat mediaFormat)
		{
			return false;
		}
	}

	[Register ("com/google/android/exoplayer/MediaFormat", DoNotGenerateAcw=true)]
	public sealed partial class MediaFormat : global::Java.Lang.Object
	{
		internal MediaFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/MediaFormatHolder", DoNotGenerateAcw=true)]
	public sealed partial class MediaFormatHolder : global::Java.Lang.Object
	{
		internal MediaFormatHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/SampleHolder", DoNotGenerateAcw=true)]
	public sealed partial class SampleHolder : global::Java.Lang.Object
	{
		internal SampleHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/CodecCounters", DoNotGenerateAcw=true)]
	public sealed partial class CodecCounters : global::Java.Lang.Object
	{
		internal CodecCounters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/DecoderInfo", DoNotGenerateAcw=true)]
	public sealed partial class DecoderInfo : global::Java.Lang.Object
	{
		internal DecoderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/ExoPlaybackException", DoNotGenerateAcw=true)]
	public sealed partial class ExoPlaybackException : global::Java.Lang.Exception
	{
		internal ExoPlaybackException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
