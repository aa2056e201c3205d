// Stand-in for the Java media player library's own binding (ExoPlayer, packages
// com.google.android.exoplayer.audio, .metadata, .metadata.id3 and .text): the audio capabilities
// and audio track errors, the metadata renderer's callback, and the text cue and renderer that
// the binding's audio renderer and the media framework's player wrapper name. No Java VM is here.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Audio
{
	[Register ("com/google/android/exoplayer/audio/AudioCapabilities", DoNotGenerateAcw=true)]
	public sealed partial class AudioCapabilities : global::Java.Lang.Object
	{
		internal AudioCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/exoplayer/audio/AudioTrack", DoNotGenerateAcw=true)]
	public sealed partial class AudioTrack : global::Java.Lang.Object
	{
		internal AudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/google/android/exoplayer/audio/AudioTrack$InitializationException", DoNotGenerateAcw=true)]
		public sealed partial class InitializationException : global::Java.Lang.Exception
		{
			internal InitializationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/google/android/exoplayer/audio/AudioTrack$WriteException", DoNotGenerateAcw=true)]
		public sealed partial class WriteException : global::Java.Lang.Exception
		{
			internal WriteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Com.Google.Android.Exoplayer.Metadata
{
	[Register ("com/google/android/exoplayer/metadata/MetadataTrackRenderer", DoNotGenerateAcw=true)]
	public partial class MetadataTrackRenderer : global::Com.Google.Android.Exoplayer.SampleSourceTrackRenderer
	{
		protected MetadataTrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The callback through which the renderer hands on what it parsed. Only Java calls it.
		[Register ("com/google/android/exoplayer/metadata/MetadataTrackRenderer$MetadataRenderer", "", "")]
		public partial interface IMetadataRenderer : IJavaObject, IDisposable
		{
		}
	}
}

namespace Com.Google.Android.Exoplayer.Metadata.Id3
{
	// The namespace of the ID3 parser as the media framework binding imports it; nothing in it is
	// called.
	internal static class BindingNamespace
	{
	}
}

namespace Com.Google.Android.Exoplayer.Text
{
	[Register ("com/google/android/exoplayer/text/Cue", DoNotGenerateAcw=true)]
	public partial class Cue : global::Java.Lang.Object
	{
		protected Cue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// The callback through which the text renderer hands on its cues. Only Java calls it.
	[Register ("com/google/android/exoplayer/text/TextRenderer", "", "")]
	public partial interface ITextRenderer : IJavaObject, IDisposable
	{
	}
}
