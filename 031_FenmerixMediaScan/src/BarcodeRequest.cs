/*
 * Immutable description of a barcode image to generate: its content, its pixel width and height,
 * its margin and its symbology. Margin defaults to 0 and the format defaults to CODE_128.
 */
using ZXing;

namespace Fenmerix.Media.Scan
{
	public class BarcodeRequest
	{
		public string Content { get; }

		public int Width { get; }

		public int Height { get; }

		public int Margin { get; }

		public BarcodeFormat Format { get; }

		public BarcodeRequest(string content, int width, int height, int margin = 0, BarcodeFormat format = BarcodeFormat.CODE_128)
		{
			Content = content;
			Width = width;
			Height = height;
			Margin = margin;
			Format = format;
		}
	}
}
