using System;
using System.Collections.Immutable;
using System.Reactive;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The customer's tickets: shows watched and to come, sending, rating, cancelling and adding
	/// them to the wallet.
	/// </summary>
	public interface ITicketService
	{
		CollectionFeed<OrderHistory> RecentlyWatched { get; }

		CollectionFeed<OrderHistory> UpcomingShows { get; }

		Feed<ImmutableList<OrderHistory>> NextVIPShows { get; }

		CollectionFeed<NextShowItem> NextShowItems { get; }

		Intent<(string confirmationId, string emailToSend, long theatreNumber), SendTicketResponseData> SendTicket { get; }

		Intent<long, Unit> Like { get; }

		Intent<long, Unit> Dislike { get; }

		CollectionFeed<string, OrderHistory> BookingDetails { get; }

		Intent<Guid, bool> CancelTicketPurchase { get; }

		Intent<string, AcceptTicketResponseData> AcceptTicket { get; }

		/// <summary>
		/// Fetches the ticket history again.
		/// </summary>
		void Refresh();

		Intent<(string barcode, long accountNumber), Unit> AddPassToWallet { get; }
	}
}
