// Stand-in for the Java media player library's own binding (ExoPlayer, packages
// com.google.android.exoplayer.chunk, .dash, .dash.mpd, .drm, .extractor, .hls, .upstream and
// .util): the sample sources and their event callbacks, the chunk, manifest, DRM, extractor and
// upstream types that the binding's interfaces name, and the player control that the media
// framework's ObservablePlayerControl derives from. No Java VM is here: nothing is loaded or
// played, and a member that would call into Java gives the default of its type.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Chunk
{
	[Register ("com/google/android/exoplayer/chunk/Chunk", DoNotGenerateAcw=true)]
	public abstract partial class Chunk : global::Java.Lang.Object
	{
		protected Chunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/chunk/MediaChunk", DoNotGenerateAcw=true)]
	public abstract partial class MediaChunk : Chunk
	{
		protected MediaChunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/chunk/ChunkOperationHolder", DoNotGenerateAcw=true)]
	public sealed partial class ChunkOperationHolder : global::Java.Lang.Object
	{
		internal ChunkOperationHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/chunk/Format", DoNotGenerateAcw=true)]
	public partial class Format : global::Java.Lang.Object
	{
		protected Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/chunk/FormatEvaluator$Evaluation", DoNotGenerateAcw=true)]
	public sealed partial class FormatEvaluatorEvaluation : global::Java.Lang.Object
	{
		internal FormatEvaluatorEvaluation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/chunk/ChunkSampleSource", DoNotGenerateAcw=true)]
	public partial class ChunkSampleSource : global::Java.Lang.Object
	{
		protected ChunkSampleSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The source's load events. Only Java calls them.
		[Register ("com/google/android/exoplayer/chunk/ChunkSampleSource$EventListener", "", "")]
		public partial interface IEventListener : IJavaObject, IDisposable
		{
		}
	}

	// The load events every chunk sample source reports. Only Java calls them.
	[Register ("com/google/android/exoplayer/chunk/BaseChunkSampleSourceEventListener", "", "")]
	public partial interface IBaseChunkSampleSourceEventListener : IJavaObject, IDisposable
	{
	}
}

namespace Com.Google.Android.Exoplayer.Dash
{
	[Register ("com/google/android/exoplayer/dash/DashChunkSource", DoNotGenerateAcw=true)]
	public partial class DashChunkSource : global::Java.Lang.Object
	{
		protected DashChunkSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The source's manifest events. Only Java calls them.
		[Register ("com/google/android/exoplayer/dash/DashChunkSource$EventListener", "", "")]
		public partial interface IEventListener : IJavaObject, IDisposable
		{
		}
	}
}

namespace Com.Google.Android.Exoplayer.Dash.Mpd
{
	[Register ("com/google/android/exoplayer/dash/mpd/MediaPresentationDescription", DoNotGenerateAcw=true)]
	public partial class MediaPresentationDescription : global::Java.Lang.Object
	{
		protected MediaPresentationDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// One representation of a DASH adaptation set. The binding's own invoker fills in the two
	// abstract getters; the segment index is named here by the Java object interface, since this
	// stand-in can't see the binding's DashSegmentIndex (the invoker returns that, which is one).
	[Register ("com/google/android/exoplayer/dash/mpd/Representation", DoNotGenerateAcw=true)]
	public abstract partial class Representation : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		protected static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/exoplayer/dash/mpd/Representation", ref java_class_handle);
			}
		}

		protected Representation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract IJavaObject Index { get; }

		public abstract RangedUri IndexUri { get; }
	}

	[Register ("com/google/android/exoplayer/dash/mpd/RangedUri", DoNotGenerateAcw=true)]
	public sealed partial class RangedUri : global::Java.Lang.Object
	{
		internal RangedUri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/dash/mpd/SegmentBase", DoNotGenerateAcw=true)]
	public abstract partial class SegmentBase : global::Java.Lang.Object
	{
		protected SegmentBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Google.Android.Exoplayer.Drm
{
	[Register ("com/google/android/exoplayer/drm/DrmInitData", DoNotGenerateAcw=true)]
	public abstract partial class DrmInitData : global::Java.Lang.Object
	{
		protected DrmInitData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/drm/StreamingDrmSessionManager", DoNotGenerateAcw=true)]
	public partial class StreamingDrmSessionManager : global::Java.Lang.Object
	{
		protected StreamingDrmSessionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The session manager's key events. Only Java calls them.
		[Register ("com/google/android/exoplayer/drm/StreamingDrmSessionManager$EventListener", "", "")]
		public partial interface IEventListener : IJavaObject, IDisposable
		{
		}
	}
}

namespace Com.Google.Android.Exoplayer.Extractor
{
	// The input an extractor reads from. Only Java implements it.
	[Register ("com/google/android/exoplayer/extractor/ExtractorInput", "", "")]
	public partial interface IExtractorInput : IJavaObject, IDisposable
	{
	}

	[Register ("com/google/android/exoplayer/extractor/PositionHolder", DoNotGenerateAcw=true)]
	public sealed partial class PositionHolder : global::Java.Lang.Object
	{
		internal PositionHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Google.Android.Exoplayer.Hls
{
	[Register ("com/google/android/exoplayer/hls/HlsPlaylist", DoNotGenerateAcw=true)]
	public abstract partial class HlsPlaylist : global::Java.Lang.Object
	{
		protected HlsPlaylist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/hls/HlsSampleSource", DoNotGenerateAcw=true)]
	public partial class HlsSampleSource : global::Java.Lang.Object
	{
		protected HlsSampleSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The source's load events. Only Java calls them.
		[Register ("com/google/android/exoplayer/hls/HlsSampleSource$EventListener", "", "")]
		public partial interface IEventListener : IJavaObject, IDisposable
		{
		}
	}

	[Register ("com/google/android/exoplayer/hls/TsChunk", DoNotGenerateAcw=true)]
	public sealed partial class TsChunk : global::Com.Google.Android.Exoplayer.Chunk.MediaChunk
	{
		internal TsChunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Google.Android.Exoplayer.Upstream
{
	// Hands out the memory that loaded media is kept in. Only Java implements it.
	[Register ("com/google/android/exoplayer/upstream/Allocator", "", "")]
	public partial interface IAllocator : IJavaObject, IDisposable
	{
	}

	// Estimates the bandwidth from the loads it sees. Only Java implements it.
	[Register ("com/google/android/exoplayer/upstream/BandwidthMeter", "", "")]
	public partial interface IBandwidthMeter : IJavaObject, IDisposable
	{
	}

	// The bandwidth meter's samples. Only Java calls them.
	[Register ("com/google/android/exoplayer/upstream/BandwidthMeter$EventListener", "", "")]
	public partial interface IBandwidthMeterEventListener : IJavaObject, IDisposable
	{
	}

	// A source of media data. Only Java implements it.
	[Register ("com/google/android/exoplayer/upstream/DataSource", "", "")]
	public partial interface IDataSource : IJavaObject, IDisposable
	{
	}
}

namespace Com.Google.Android.Exoplayer.Util
{
	[Register ("com/google/android/exoplayer/util/ParsableByteArray", DoNotGenerateAcw=true)]
	public sealed partial class ParsableByteArray : global::Java.Lang.Object
	{
		internal ParsableByteArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// The player's transport controls as an Android MediaController sees them.
	[Register ("com/google/android/exoplayer/util/PlayerControl", DoNotGenerateAcw=true)]
	public partial class PlayerControl : global::Java.Lang.Object
	{
		protected PlayerControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
