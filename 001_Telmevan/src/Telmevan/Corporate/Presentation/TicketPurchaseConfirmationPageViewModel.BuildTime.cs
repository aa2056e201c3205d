/*
 * Sets up the confirmation page view model: it resolves the ticket, navigation, review and
 * calendar services and registers a close command plus two commands that each take an order. It
 * also exposes the order list and the confirmation email as properties and hooks a load handler.
 * The order commands either open the ticket detail page or add the show to the calendar. On the
 * first load only, the load handler reports a completed action to the review service.
 */
using System;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Social.Review;
using Telmevan.Corporate.Business;
using Fenmerix.Feeds.Presentation;
using velneNex.Fenmerix.Presentation.Feeds;
using System.Linq.Expressions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using System.Threading;
using Fenmerix.Navigation;
using Fenmerix.Social.Calendar;

namespace Telmevan.Corporate.Presentation
{
	partial class TicketPurchaseConfirmationPageViewModel
	{
		public TicketPurchaseConfirmationPageViewModel(String transactionGuid)
		{
			_transactionGuid = transactionGuid;

			// Build fills the four service delegate fields through its out parameters before the
			// commands and properties that use them are attached.
			Build(b => b
				.Services(sb => sb
					.Resolve<ITicketService>(out _ticketService)
					.Resolve<IMultiNavigationController>(out _navigationController)
					.Resolve<IReviewService>(out _reviewService)
					.Resolve<ICalendarService>(out _calendarService)
				)
				.ActiveCommands(acb => acb
					.Attach(Close)

					.Attach<OrderHistory>(cb => cb
						.Name((nameof(this.AddToCalendar)))
						.Execute(AddToCalendar))

					.Attach<OrderHistory>(cb => cb
						.Name((nameof(this.ShowTicketsDetail)))
						.Execute(ShowTicketsDetail))

				)
				.Properties(pb => pb
					.AttachAvvmWithErrorTracking(OrderHistory)
					.Attach(ConfirmationEmail)
				)
				.Loaded(OnLoaded)
			);

			// These three fields are then replaced with delegates that query the service locator
			// on every call, while _calendarService keeps the delegate Build assigned.
			_ticketService = () => ServiceLocator.GetInstance<ITicketService>();
			_reviewService = () => ServiceLocator.GetInstance<IReviewService>();
			_navigationController = () => ServiceLocator.GetInstance<IMultiNavigationController>();

			Initialize();
		}
		private async Task OnLoaded(CancellationToken ct, Boolean isFirstLoad)
		{
			// Only the first load reports to the review service, so later loads of the same page
			// send nothing.
			if (isFirstLoad)
			{
				await this._reviewService().TrackActionCompleted(ct);
			}
		}
		private async Task ShowTicketsDetail(CancellationToken ct, OrderHistory orderHistory)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.TicketConfirmation.ViewBooking);

			await this._navigationController().NavigateToAsync<UpcomingShowTicketsPageViewModel>
			(
				ct,
				() => new UpcomingShowTicketsPageViewModel(this.OrderHistoryItems.GetItem(orderHistory), false, true)
			);

			// This runs after navigation completes, so the entry removed is the one before the
			// newly shown detail page.
			await this._navigationController().RemovePreviousAsync(ct);
		}

		private async Task AddToCalendar(CancellationToken ct, OrderHistory orderHistory)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.TicketConfirmation.AddToCalendar);
			// The event lasts two hours from the showtime, so 19:30 gives 19:30 to 21:30. A
			// missing showtime falls back to its type's default value, and the movie name fills
			// both the first and fifth arguments.
			await (this._calendarService().AddEvent(
				ct,
				new CalendarEvent
				(
					orderHistory.MovieName,
					orderHistory.Showtime.GetValueOrDefault(),
					orderHistory.Showtime.GetValueOrDefault().AddHours(2),
					orderHistory.AddressLine1,
					orderHistory.MovieName,
					false,
					null
				)));
		}


		#region Dependencies
		/// <summary>
		/// Keys the booking detail lookups that the feeds perform.
		/// </summary>
		readonly String _transactionGuid;
		Func<ITicketService> _ticketService;
		Func<IMultiNavigationController> _navigationController;
		Func<IReviewService> _reviewService;
		Func<ICalendarService> _calendarService;
		#endregion
	}
}
