/*
 * Contract for asynchronously producing an Android Bitmap from a BarcodeRequest, cancellable
 * through the token.
 */
using Android.Graphics;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Media.Scan
{
    public interface IBarcodeGeneratorService
    {
        Task<Bitmap> GenerateBarcode(CancellationToken ct, BarcodeRequest barcodeRequest);
    }
}
