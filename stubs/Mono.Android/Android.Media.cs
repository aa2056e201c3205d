// Stand-in for the Android runtime for .NET: Android.Media types the media player bindings name.
// There is no codec or DRM on the stand-in device: creating one reports it as unsupported.
using System;
using Android.Runtime;

namespace Android.Media
{
	public sealed partial class MediaCodec : Java.Lang.Object
	{
		private MediaCodec() { }

		public static MediaCodec CreateDecoderByType(string type) => throw new Java.IO.IOException("No decoder for " + type + " on this device.");

		public sealed partial class BufferInfo : Java.Lang.Object
		{
			public BufferInfo() { }

			public int Flags { get; set; }
			public int Offset { get; set; }
			public long PresentationTimeUs { get; set; }
			public int Size { get; set; }

			public void Set(int newOffset, int newSize, long newTimeUs, int newFlags)
			{
				Offset = newOffset;
				Size = newSize;
				PresentationTimeUs = newTimeUs;
				Flags = newFlags;
			}
		}

		public sealed partial class CryptoException : Java.Lang.RuntimeException
		{
			public CryptoException(int errorCode, string detailMessage) : base(detailMessage) { ErrorCode = errorCode; }
			public CryptoException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			public int ErrorCode { get; }
		}
	}

	public sealed partial class MediaCrypto : Java.Lang.Object
	{
		private MediaCrypto() { }

		public static bool IsCryptoSchemeSupported(Java.Util.UUID uuid) => false;
	}

	public sealed partial class MediaFormat : Java.Lang.Object
	{
		private readonly System.Collections.Generic.Dictionary<string, object> _values = new System.Collections.Generic.Dictionary<string, object>();

		public MediaFormat() { }

		public static MediaFormat CreateVideoFormat(string mime, int width, int height)
		{
			var format = new MediaFormat();
			format.SetString("mime", mime);
			format.SetInteger("width", width);
			format.SetInteger("height", height);
			return format;
		}

		public bool ContainsKey(string name) => _values.ContainsKey(name);
		/// <summary>
		/// A missing key throws KeyNotFoundException here, where Android throws
		/// NullPointerException; GetLong behaves the same way.
		/// </summary>
		public int GetInteger(string name) => (int)_values[name];
		public long GetLong(string name) => (long)_values[name];
		public string GetString(string name) => _values.TryGetValue(name, out var v) ? v as string : null;
		public void SetInteger(string name, int value) => _values[name] = value;
		public void SetLong(string name, long value) => _values[name] = value;
		public void SetString(string name, string value) => _values[name] = value;
	}

	public sealed partial class MediaDrm : Java.Lang.Object
	{
		private MediaDrm() { }

		public static bool IsCryptoSchemeSupported(Java.Util.UUID uuid) => false;

		public sealed partial class KeyRequest : Java.Lang.Object
		{
			private KeyRequest() { }

			/// <summary>
			/// Always empty here; Android's request holds the bytes the DRM engine produced.
			/// </summary>
			public byte[] GetData() => new byte[0];

			public string DefaultUrl => null;
		}

		public sealed partial class ProvisionRequest : Java.Lang.Object
		{
			private ProvisionRequest() { }

			public byte[] GetData() => new byte[0];

			public string DefaultUrl => null;
		}
	}
}
