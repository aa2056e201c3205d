/*
 * Wraps one scene card for a list item, exposing a barcode bitmap generated from the card number
 * and an edit-mode flag taken from the given feed.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Patterns.Feeds;
using System;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Media.Scan;
using Uno.Extensions;
using ZXing;
using Android.Graphics;

namespace Telmevan.Corporate.Presentation
{
	public class EditSceneCardListItemViewModel : ViewModelBase
	{
		private Func<IBarcodeGeneratorService> _barcodeGeneratorService;
		public EditSceneCardListItemViewModel(
			ViewModelBase parent,
			SceneCard sceneCard,
			Feed<bool> isEditMode)
		{
			Parent = parent;

			SceneCard = sceneCard;

			// Resolves the generator factory into the field GetBarcode calls, and exposes
			// IsEditMode directly from the passed feed.
			Build(b => b
				.Services(sb => sb.Resolve(out _barcodeGeneratorService))
				.Properties(pb => pb.Attach<Bitmap>("Barcode", GetBarcode)
				.Attach("IsEditMode", isEditMode)));
		}

		/// <summary>
		/// Hides the base Parent with the view model passed in.
		/// </summary>
		public new ViewModelBase Parent { get; }

		public SceneCard SceneCard { get; }

		private async Task<Bitmap> GetBarcode(CancellationToken ct)
		{
			// Encodes the card number as a CODE_128 barcode.
			var request = new BarcodeRequest(SceneCard.CardNumber, 145, 50,
												0, BarcodeFormat.CODE_128);

			var bmp = await _barcodeGeneratorService().GenerateBarcode(ct, request);

			return bmp;
		}
	}
}
