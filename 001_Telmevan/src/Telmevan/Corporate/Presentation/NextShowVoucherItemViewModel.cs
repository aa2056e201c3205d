/*
 * View model for one voucher entry: it keeps the voucher order and its order history, and exposes
 * two lazy feeds, one for the voucher image derived from the order's bar code through the media
 * service and one for a barcode bitmap rendered from that same bar code. The constructor resolves
 * the services through Build and attaches both feeds, then calls Initialize so the feeds get their
 * owner. Equals compares VoucherOrder and OrderHistory, while the hash code and the key equality
 * depend on VoucherOrder alone.
 */
using System;
using System.Reactive;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Equality;

namespace Telmevan.Corporate.Presentation
{
    [Bindable]
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public partial class NextShowVoucherItemViewModel : ViewModelBase, INextShowItemViewModel
	{

		public VoucherOrder VoucherOrder { get; }
		public OrderHistory OrderHistory { get; }

		private Func<IMediaService> _mediaService;
        private Func<Fenmerix.Media.Scan.IBarcodeGeneratorService> _barcodeGeneratorService;

        /// <summary>
        /// Service fields must be resolved before the feeds run, because both feed factories call
        /// them through the delegates.
        /// </summary>
        public NextShowVoucherItemViewModel(VoucherOrder voucherOrder, OrderHistory orderHistory)
		{
			this.VoucherOrder = voucherOrder;
			this.OrderHistory = orderHistory;

		    this.Build(builder => builder
		        .Services(sb => sb
		            .Resolve(out _barcodeGeneratorService)
		            .Resolve(out _mediaService))
		        .Properties(pb => pb
		            .Attach(Barcode)
		            .Attach(VoucherImage)));

		    // Replaces the delegate that Build resolved, so VoucherImage looks IMediaService up in
		    // ServiceLocator each time the delegate is invoked.
		    _mediaService = () => ServiceLocator.GetInstance<IMediaService>();

		    Initialize();
		}

		/// <summary>
		/// Leaves VoucherOrder, OrderHistory and both service delegates null; only the feed
		/// lifecycle is initialized.
		/// </summary>
		private NextShowVoucherItemViewModel() { Initialize(); }

		private Feed<string> VoucherImage { get; } = _feeds.GetFeed(that => that._mediaService().VoucherImage.With(that.VoucherOrder.BarCode));
		private Feed<Android.Graphics.Bitmap> Barcode { get; } = _feeds.GetFeed(that => ((IFeedStore)_feeds).FeedFromAsync<VoucherOrder, Android.Graphics.Bitmap>(async (ct, ticketOrder) =>
		    {
		        // A fixed 145 by 50 CODE_128 image with no quiet-zone margin.
		        var request = new Fenmerix.Media.Scan.BarcodeRequest(that.VoucherOrder.BarCode, 
		            width: 145,
		            height: 50, 
		            margin: 0,
                    format: ZXing.BarcodeFormat.CODE_128);

		        // The feed's cancellation token is passed through, so cancelling the feed cancels
		        // barcode generation.
		        return await that._barcodeGeneratorService().GenerateBarcode(ct, request);
		    }).With(that.VoucherOrder));

		/// <summary>
		/// Values that Equals compares, in this order, through the Equality helper.
		/// </summary>
		private static readonly Func<NextShowVoucherItemViewModel, object[]> Fields
			= obj => new object[] { obj.VoucherOrder, obj.OrderHistory };

		/// <summary>
		/// Uses only VoucherOrder, which stays consistent with Equals because equal instances also
		/// share an equal VoucherOrder.
		/// </summary>
		public override int GetHashCode()
		{
			return VoucherOrder.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			if (obj is NextShowVoucherItemViewModel tObj)
				return this.Equality().Equal(tObj, Fields);

			return false;
		}

        /// <summary>
        /// Forwards to the typed implementation; an argument that is not an INextShowItemViewModel
        /// becomes null.
        /// </summary>
        int IKeyEquatable.GetKeyHashCode()
        {
            return ((IKeyEquatable<INextShowItemViewModel>)this).GetKeyHashCode();
        }

        bool IKeyEquatable.KeyEquals(object other)
        {
            return ((IKeyEquatable<INextShowItemViewModel>)this).KeyEquals(other as INextShowItemViewModel);
        }

        int IKeyEquatable<INextShowItemViewModel>.GetKeyHashCode()
		{
			// A null VoucherOrder yields key hash 0.
			return ((IKeyEquatable)this.VoucherOrder)?.GetKeyHashCode() ?? 0;
		}

		bool IKeyEquatable<INextShowItemViewModel>.KeyEquals(INextShowItemViewModel other)
		{
            // Another item type or a null VoucherOrder on this side gives false or a null
            // comparison; a match depends only on the two VoucherOrder keys.
            return ((IKeyEquatable)this.VoucherOrder)?.KeyEquals((other as NextShowVoucherItemViewModel)?.VoucherOrder) ?? false;
		}
	}
}
