// Stand-in for ZXing.Net.Mobile on Android (ZXing.Mobile): the barcode writer that renders to an
// Android bitmap, on top of ZXing.Net's encoder, and the camera scanner view. The stand-in device
// has no camera: a scanner view starts and stops, and never sees a barcode.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using ZXing.Common;
using ZXing.Rendering;

namespace ZXing.Mobile
{
	// Draws each module of the matrix as a black or white pixel.
	public partial class BitmapRenderer : IBarcodeRenderer<global::Android.Graphics.Bitmap>
	{
		public global::Android.Graphics.Color Foreground { get; set; } = global::Android.Graphics.Color.Black;

		public global::Android.Graphics.Color Background { get; set; } = global::Android.Graphics.Color.White;

		public global::Android.Graphics.Bitmap Render(BitMatrix matrix, BarcodeFormat format, string content)
			=> Render(matrix, format, content, new EncodingOptions());

		public global::Android.Graphics.Bitmap Render(BitMatrix matrix, BarcodeFormat format, string content, EncodingOptions options)
		{
			var width = matrix.Width;
			var height = matrix.Height;
			var pixels = new int[width * height];
			for (var y = 0; y < height; y++)
			{
				for (var x = 0; x < width; x++)
				{
					pixels[y * width + x] = matrix[x, y] ? Foreground.ToArgb() : Background.ToArgb();
				}
			}
			return global::Android.Graphics.Bitmap.CreateBitmap(pixels, width, height, global::Android.Graphics.Bitmap.Config.Argb8888);
		}
	}

	public partial class BarcodeWriter : BarcodeWriter<global::Android.Graphics.Bitmap>
	{
		public BarcodeWriter()
		{
			Renderer = new BitmapRenderer();
		}
	}

	public partial class MobileBarcodeScanningOptions
	{
		public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
		public bool? TryHarder { get; set; }
		public bool? PureBarcode { get; set; }
		public bool? AutoRotate { get; set; }
		public bool? TryInverted { get; set; }
		public string CharacterSet { get; set; }
		public int DelayBetweenAnalyzingFrames { get; set; } = 150;
		public int InitialDelayBeforeAnalyzingFrames { get; set; } = 300;

		public static MobileBarcodeScanningOptions Default => new MobileBarcodeScanningOptions();
	}

	public partial class ZXingSurfaceView : global::Android.Views.View
	{
		private Action<Result> _scanResultHandler;

		public ZXingSurfaceView(Context context) : base(context) { }
		public ZXingSurfaceView(Context context, MobileBarcodeScanningOptions options) : base(context) { ScanningOptions = options; }
		protected ZXingSurfaceView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public MobileBarcodeScanningOptions ScanningOptions { get; private set; } = MobileBarcodeScanningOptions.Default;

		public bool IsAnalyzing { get; private set; }

		public bool IsTorchOn => false;

		public bool HasTorch => false;

		// No camera frames come on this device, so the handler is kept and never called.
		public void StartScanning(Action<Result> scanResultCallback, MobileBarcodeScanningOptions options = null)
		{
			_scanResultHandler = scanResultCallback;
			ScanningOptions = options ?? MobileBarcodeScanningOptions.Default;
			IsAnalyzing = true;
		}

		public void StopScanning()
		{
			_scanResultHandler = null;
			IsAnalyzing = false;
		}

		public void PauseAnalysis() => IsAnalyzing = false;

		public void ResumeAnalysis() => IsAnalyzing = _scanResultHandler != null;

		public void Torch(bool on) { }

		public void AutoFocus() { }
	}
}
