/*
 * Declares the page's shared feeds. It loads the booking details for the stored transaction key,
 * wraps each order in an item view model, extracts the confirmation email and defines an intent
 * that closes the modal page.
 */
using velneNex.Fenmerix.Extensions;
using System;
using System.Linq;
using System.Reactive;
using Fenmerix.Feeds.Presentation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using Telmevan.Corporate.Business;
using Fenmerix.Social.Calendar;
using Fenmerix.Social.Review;
using Fenmerix.Navigation;

namespace Telmevan.Corporate.Presentation
{
	public partial class TicketPurchaseConfirmationPageViewModel : ViewModelBase
	{
		private static Feeds<TicketPurchaseConfirmationPageViewModel> _feeds;

		private CollectionFeed<OrderHistory> OrderHistoryItems { get; } = _feeds.GetCollectionFeed(that => that
			._ticketService()
			.BookingDetails
			.With(that._transactionGuid));

		/// <summary>
		/// Each order becomes an item view model that also receives this page view model.
		/// </summary>
		private CollectionFeed<TicketPurchaseConfirmationPageItemViewModel> OrderHistory { get; } = _feeds.GetCollectionFeed(that => that
			.OrderHistoryItems
			.Select(orderHistory => new TicketPurchaseConfirmationPageItemViewModel(orderHistory, that)));

		/// <summary>
		/// Reads the same booking source and takes the email of the first loaded item; when no
		/// items are loaded the value is null.
		/// </summary>
		private Feed<string> ConfirmationEmail { get; } = _feeds.GetFeed(that =>
			((ICollectionFeed<OrderHistory>)that
				._ticketService()
				.BookingDetails
				.With(that._transactionGuid))
			.Source
			.Select(feedCollection => feedCollection.CurrentItems.FirstOrDefault()?.EmailAddress));

		private Intent<Unit> Close { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct => await that._navigationController().CloseModal(ct)));
	}
}
