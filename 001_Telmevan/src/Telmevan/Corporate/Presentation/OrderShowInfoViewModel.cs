/*
 * A view model for an order's show info whose command looks up VIP showtimes for the theatre from
 * the current time. It then opens a ticket info modal, or shows a message when there are none. The
 * constructor stores its inputs before Build runs, because Build attaches the order feed and the
 * command. Build also fills the service factories, and Initialize follows it. The command reads
 * the latest values of the showtimes feed and the order feed.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Feeds;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class OrderShowInfoViewModel : ViewModelBase
	{
		private static Feeds<OrderShowInfoViewModel> _feeds;

		/// <summary>
		/// Passed through to ShowModalAsync when the ticket info modal opens.
		/// </summary>
		private readonly bool _closePreviousModalsWhenPickingShowtime;
		/// <summary>
		/// Service factories filled by Resolve inside Build, so they are invoked only after
		/// construction.
		/// </summary>
		private Func<IShowtimeService> _showtimeService;
		private Func<IMultiNavigationController> _navigationController;
		private Func<IMessageDialogService> _messageService;

		public OrderShowInfoViewModel(Theatre theatre, Feed<OrderShowInfo> orderShowInfo, ViewModelBase parent, bool canEditShowtime = true, bool closePreviousModalsWhenPickingShowtime = false)
		{
			Theatre = theatre;
			CanEditShowtime = canEditShowtime;
			Parent = parent;
			OrderShowInfo = orderShowInfo;
			_closePreviousModalsWhenPickingShowtime = closePreviousModalsWhenPickingShowtime;
			this.Build(b => b
				.Services(sb => sb
						.Resolve(out _showtimeService)
						.Resolve(out _navigationController)
						.Resolve(out _messageService)
				)
				.Properties(pb => pb
						.Attach(OrderShowInfo)
				)
				.ActiveCommands(acb => acb
						.Attach(ShowTicketInfoPage)
				)
			);
			Initialize();
		}

		public ViewModelBase Parent { get; }

		public bool CanEditShowtime { get; }
		
		private Theatre Theatre { get; }
		private Feed<OrderShowInfo> OrderShowInfo { get; }

		/// <summary>
		/// Queried with the theatre id and DateTimeOffset.Now; SomeOrDefault unwraps the option,
		/// leaving the default value when it has none.
		/// </summary>
		private Feed<ImmutableList<TheatreMovieShowtimes>> TheatreMovieVipShowtimes { get; } =
			_feeds.GetFeed(that =>
				that
					._showtimeService()
					.AvailableVIPMovieShowtimes
					.With(that.Theatre.Id)
					.With(DateTimeOffset.Now)
					.SelectWithOptions<ImmutableList<TheatreMovieShowtimes>>(theatreMoviesShowtimes =>
						theatreMoviesShowtimes.SomeOrDefault()));

		/// <summary>
		/// The tuple follows the Capture order below: Item1 is the VIP showtimes and Item2 is the
		/// order info.
		/// </summary>
		public Intent<Unit> ShowTicketInfoPage { get; } = _feeds.GetIntent(that => ((IFeedStore)_feeds)
			.IntentFromAsync<(ImmutableList<TheatreMovieShowtimes>, OrderShowInfo)>(
				async (ct, input) =>
				{
					// Safe lets a null list count as empty, so the no-showtime message shows
					// instead of the modal.
					if (input.Item1.Safe().Any())
					{
						// The modal opens inside the authenticated context, using its inner token
						// ct2.
						await that.RunInAuthenticatedContext(ct, async ct2
							=> await that._navigationController().ShowModalAsync(ct2, NavigationModule.Registrations,
								() => new TicketInfoPageViewModel(that.Theatre, input.Item1, input.Item2),
								that._closePreviousModalsWhenPickingShowtime));
					}
					else
					{
						await that._messageService()
							.ShowMessage(ct, mb => mb.TitleResource("ShowInfoTicket_NoShotimeTitle")
								.ContentResource("ShowInfoTicket_NoShotimeContent")
								.OkCommand(),
								MessageDialogResult.OK);
					}
				})
			.Capture(that.TheatreMovieVipShowtimes)
			.Capture(that.OrderShowInfo));
	}
}
