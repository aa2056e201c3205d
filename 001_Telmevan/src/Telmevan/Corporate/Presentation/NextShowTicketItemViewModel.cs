/*
 * Presents one upcoming-show ticket as a bindable list item, built from a ticket order and its
 * order history. The constructor stores both, resolves services, and attaches the bindable
 * properties: an asynchronously generated barcode bitmap, a localized status string and an
 * experience icon. A separate intent opens the super-ticket upgrade page in the browser. Full
 * equality compares both the ticket order and the order history, while key equality looks only at
 * the ticket order.
 */
using System;
using Android.Graphics;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Equality;
using Fenmerix.Feeds;
using Fenmerix.Media.Scan;
using Fenmerix.Web.Browser;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Uno.UI;

namespace Telmevan.Corporate.Presentation
{
    [Bindable]
	[GeneratedFeeds]
	public partial class NextShowTicketItemViewModel : ViewModelBase, INextShowItemViewModel, IKeyEquatable, IKeyEquatable<INextShowItemViewModel>
	{
		/// <summary>
		/// Drives Equals: two items are equal only when both the ticket order and the order history
		/// match through the Equality helper.
		/// </summary>
		private static readonly Func<NextShowTicketItemViewModel, object[]> Fields = obj => new object[] { obj.TicketOrder, obj.OrderHistory };
		private static Feeds<NextShowTicketItemViewModel> _feeds;
		private Func<IBarcodeGeneratorService> _barcodeGeneratorService;
		private Func<IResourcesService> _resourcesService;
		private Func<IMediaService> _mediaService;
        private Func<IBrowserService> _browserService;

        public NextShowTicketItemViewModel(TicketOrder ticketOrder, OrderHistory orderHistory, ViewModelBase parent)
		{
            TicketOrder = ticketOrder;
            OrderHistory = orderHistory;
            Parent = parent;

            // Services are resolved into the func fields before the properties are attached,
            // because the status lambda and the barcode feed call them.
            Build(
				b => b
                    .Services(sb => sb
                        .Resolve(out _barcodeGeneratorService)
                        .Resolve(out _resourcesService)
                        .Resolve(out _browserService))
					.Properties(pb => pb
						.AttachAvvmWithErrorTracking(Barcode)
						.Attach("TicketStatus", () => _resourcesService().GetStringFromEnum(TicketOrder.ShareTicketStatusType))
                        .Attach(ExperienceIcon))
				
			);

            // The media service is fetched from ServiceLocator on each call rather than through
            // the Services builder.
            _mediaService = () => ServiceLocator.GetInstance<IMediaService>();
            
			Initialize();
		}

		public ViewModelBase Parent { get; }

		public TicketOrder TicketOrder { get; }
		public OrderHistory OrderHistory { get; }

        private Feed<Bitmap> Barcode { get; } = _feeds.GetFeed(that => _feeds
                .FeedFromAsync<TicketOrder, Bitmap>(async (ct, a) =>
                {
                    // Mobile-pickup orders encode the booking id; all others encode the ticket's
                    // own barcode, at 145 by 50.
                    var barcoderequest = new BarcodeRequest(that.OrderHistory.IsMobilePickup ? that.OrderHistory.BookingId : that.TicketOrder.BarCode, width: 145, height: 50);
                    return await that._barcodeGeneratorService().GenerateBarcode(ct, barcoderequest);
                })
                .With(that.TicketOrder));

        private Feed<string> ExperienceIcon { get; } = _feeds.GetFeed(that => that._mediaService().ExperienceTypeImageUrl.With(ImageDescription.TheatreExperienceSmallWhiteIcon)
            .With(BusinessConstants.ShareTicket.VipExperienceId));

        /// <summary>
        /// A null or malformed upgrade URL makes the Uri constructor throw when the intent runs.
        /// </summary>
        private Intent<bool> ShowSuperTicketWeb { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<bool>(ct => that._browserService().NavigateToAsync(ct, new Uri(that.OrderHistory.UpgradeToSuperTicketUrl))));

        /// <summary>
        /// Hashing on the ticket order alone stays consistent with Equals, since equal items share
        /// the same ticket order.
        /// </summary>
        public override int GetHashCode() => TicketOrder.GetHashCode();

		public override bool Equals(object obj)
			=> obj is NextShowTicketItemViewModel vm && this.Equality().Equal(vm, Fields);

		int IKeyEquatable.GetKeyHashCode() => ((IKeyEquatable<INextShowItemViewModel>)this).GetKeyHashCode();

		/// <summary>
		/// The `as` cast turns any object that is not an INextShowItemViewModel into null before
		/// forwarding.
		/// </summary>
		bool IKeyEquatable.KeyEquals(object other) => ((IKeyEquatable<INextShowItemViewModel>)this).KeyEquals(other as INextShowItemViewModel);

		/// <summary>
		/// A null ticket order gives key hash 0.
		/// </summary>
		int IKeyEquatable<INextShowItemViewModel>.GetKeyHashCode() => ((IKeyEquatable)TicketOrder)?.GetKeyHashCode() ?? 0;

		/// <summary>
		/// A null ticket order gives false; another implementation of the interface is passed on as
		/// a null ticket order.
		/// </summary>
		bool IKeyEquatable<INextShowItemViewModel>.KeyEquals(INextShowItemViewModel other)
			=> ((IKeyEquatable)TicketOrder)?.KeyEquals((other as NextShowTicketItemViewModel)?.TicketOrder) ?? false;
	}
}
