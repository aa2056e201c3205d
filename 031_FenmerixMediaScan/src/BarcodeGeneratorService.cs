/*
 * Builds an Android Bitmap of a barcode from a BarcodeRequest. It configures a ZXing BarcodeWriter
 * with the request's format, width, height and margin, then writes the request content. The work
 * is handed to the injected scheduler through Run, so the returned task completes with the bitmap
 * produced there.
 */
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using ZXing;
using ZXing.Common;
using ZXing.Mobile;
using Uno.Extensions;
using Uno.Logging;
using Android.Graphics;

namespace Fenmerix.Media.Scan
{
	public class BarcodeGeneratorService : IBarcodeGeneratorService
	{
		private readonly IScheduler _dispatcherScheduler;

		public BarcodeGeneratorService(IScheduler dispatcherScheduler)
		{
			_dispatcherScheduler = dispatcherScheduler;
		}

		public Task<Bitmap> GenerateBarcode(CancellationToken ct, BarcodeRequest barcodeRequest)
		{
			// The token ct goes only to Run. The delegate itself ignores its ct2 parameter and
			// calls InnerGenerateBarcode directly.
			return _dispatcherScheduler.Run(async ct2 => this.InnerGenerateBarcode(barcodeRequest), ct);
		}

		private Bitmap InnerGenerateBarcode(BarcodeRequest barcodeRequest)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Generating the barcode image based on the request '{barcodeRequest}'.");
			}

			// PureBarcode = true makes ZXing render only the bars, without the encoded text
			// printed under them.
			var writer = new BarcodeWriter
			{
				Format = barcodeRequest.Format,
				Options = new EncodingOptions
				{
					Height = barcodeRequest.Height,
					Width = barcodeRequest.Width,
					Margin = barcodeRequest.Margin,
					PureBarcode = true
				}
			};

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Generated the barcode image based on the request '{barcodeRequest}'.");
			}

			return writer.Write(barcodeRequest.Content);
		}
	}
}
