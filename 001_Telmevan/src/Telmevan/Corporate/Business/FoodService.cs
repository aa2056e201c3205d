/*
 * Exposes food-ordering data as reactive feeds. Menus, concession categories, category items and
 * item details are fetched through the endpoint with the application request attached, then
 * wrapped in client model types. Theatres merges four sources into one de-duplicated list: the
 * selected next-show theatre, theatres of current food orders, theatres with a VIP show today, and
 * all VIP theatres sorted by distance. Expression-bodied feeds call the dependency factories on
 * every read. The static _feeds backs the state and cached feeds, whose builders receive the
 * instance as that.
 */
using Uno.Extensions;
using Telmevan.Corporate.Client;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using ApplicationFramework.Extensions;

namespace Telmevan.Corporate.Business
{
	[GeneratedFeeds]
	public partial class FoodService : IFoodService
	{
		private static Feeds<FoodService> _feeds;

		/// <summary>
		/// Factories rather than instances; each call resolves the service at the moment a feed is
		/// built.
		/// </summary>
		private readonly Func<IConnectEndpoint> _connectEndpoint;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<ITheatreService> _theatreService;
		private readonly Func<ITicketService> _ticketService;
		private readonly Func<IFoodOrderService> _foodOrderService;

		public FoodService(
			Func<IConnectEndpoint> connectEndpoint,
			Func<IAuthenticationService> authenticationService,
			Func<ITheatreService> theatreService,
			Func<ITicketService> ticketService,
			Func<IFoodOrderService> foodOrderService
		) : this()
		{
			_connectEndpoint = connectEndpoint;
			_authenticationService = authenticationService;
			_theatreService = theatreService;
			_ticketService = ticketService;
			_foodOrderService = foodOrderService;
		}

		public Feed<int, MenusList> Menus => 
			_connectEndpoint()
			.Menus
			.With(_authenticationService().ApplicationRequest)
			.Select(
				menusData => new MenusList(menusData)
			);

		/// <summary>
		/// The key pairs a menu code with a menu id, and each returned category is wrapped
		/// individually into an immutable list.
		/// </summary>
		public Feed<(string menuCode, int menuID), ImmutableList<ConcessionCategory>> ConcessionCategories => 
			_connectEndpoint()
			.ConcessionCategories
			.With(_authenticationService().ApplicationRequest)
			.Select(
				concessionCategories => concessionCategories
				.Select(
					concessionCategoryData => new ConcessionCategory(concessionCategoryData)
				)
				.ToImmutableList()
			);

		public Feed<(int locationId, string catCode, string menuCode), CategoryItems> CategoryItems => 
			_connectEndpoint()
			.ConcessionItemsByCategory
			.With(_authenticationService().ApplicationRequest)
			.Select(
				categoryItemsData => new CategoryItems(categoryItemsData)
			);

		public Feed<int, ItemDetails> ItemDetails => 
			_connectEndpoint()
			.ItemDetails
			.With(_authenticationService().ApplicationRequest)
			.Select(
				itemDetails => new ItemDetails(itemDetails)
			);

		/// <summary>
		/// Distinct keeps the first occurrence, so concatenation order sets priority. For example,
		/// a theatre that is both the next-show theatre and in AllTheatres appears once, at index
		/// 0, rather than at its distance rank.
		/// </summary>
		public Feed<ImmutableList<Theatre>> Theatres => 
			(
				TodayVIPShowTheatres,
				AllTheatres,
				OrderShowInfoTheatres,
				NextShowTheatres
			).Combine()
			.Select(
				(todayVIPShowTheatres, allTheatres, orderShowInfoTheatres, nextShowTheatres) => 
				(
					nextShowTheatres
					.Concat(orderShowInfoTheatres)
					.Concat(todayVIPShowTheatres)
					.Concat(
						allTheatres
						.OrderBy(theatre => theatre.Distance)
					)
					.Distinct()
				)
				.ToImmutableList()
			)
			.RefreshedBy(_connectEndpoint().SetFavouriteTheatre);

		/// <summary>
		/// Holds the theatre the user's next show is at; it feeds NextShowTheatres.
		/// </summary>
		public State<Theatre> NextShowTheatre { get; } = _feeds.GetState(that =>
			_feeds.State<Theatre>());

		/// <summary>
		/// Wraps the single theatre in a one-item list. When the state has no value or the list is
		/// empty, it yields Some(empty), so the combined Theatres feed gets an empty list rather
		/// than a missing value.
		/// </summary>
		private Feed<ImmutableList<Theatre>> NextShowTheatres => NextShowTheatre.Get
			.Select(theatre => ImmutableList.Create(theatre))
			.SelectWithOptions(
				orderHistory =>
				{
					if (!orderHistory.SomeOrDefault(null).Safe().Any())
					{
						return Option.Some(ImmutableList<Theatre>.Empty);
					}

					return orderHistory;
				});

		/// <summary>
		/// Maps every current order to its show's location id. A null dictionary or missing value
		/// becomes an empty list through Safe. Duplicate ids are kept here and removed in
		/// OrderShowInfoTheatres.
		/// </summary>
		private Feed<ImmutableList<int>> CurrentOrderInfoByLocation => 
			_foodOrderService()
			.CurrentOrderInfoByLocation
			.Select(
				currentOrderInfoByLocation => 
				currentOrderInfoByLocation
				?.Values
				?.SelectOrDefault(
					values => values
					.Select(
						value => value.ShowInfo.LocationId
					)
				)
			)
			.SelectWithOptions(
				values => 
				Option.Some(
					values
					.SomeOrDefault(
						(IEnumerable<int>)null
					)
					.Safe()
				)
			)
			.Select(
				theatres => theatres
				.ToImmutableList()
			);

		/// <summary>
		/// Looks up each distinct id once, so ids [3, 3, 7] trigger two ById lookups. All lookups
		/// are awaited together and share the cancellation token.
		/// </summary>
		private Feed<ImmutableList<Theatre>> OrderShowInfoTheatres { get; } = _feeds.GetFeed(that =>
			_feeds
			.FeedFromAsync<ImmutableList<int>, Theatre[]>(
				(ct, ids) => 
				ids
				.Distinct()
				.Select<int, System.Threading.Tasks.Task<Theatre>>(
					id => 
					that._theatreService()
					.ById
					.With(
						id
					)
					.ToTask(ct)
				)
				.ToArrayAsync()
			)
			.With(
				that.CurrentOrderInfoByLocation
			)
			.Select(
				theatres => theatres
				.ToImmutableList()
			));

		/// <summary>
		/// Same lookup pattern as OrderShowInfoTheatres, fed by the ids of today's VIP shows.
		/// </summary>
		private Feed<ImmutableList<Theatre>> TodayVIPShowTheatres { get; } = _feeds.GetFeed(that =>
			_feeds
			.FeedFromAsync<ImmutableList<int>, Theatre[]>(
				(ct, ids) => 
				ids
				.Distinct()
				.Select<int, System.Threading.Tasks.Task<Theatre>>(
					id => 
					that._theatreService()
					.ById
					.With(
						id
					)
					.ToTask(ct)
				)
				.ToArrayAsync()
			)
			.With(
				that.TodayVIPShowTheatreIds
			)
			.Select(
				theatres => theatres
				.ToImmutableList()
			));

		/// <summary>
		/// Compares local calendar dates from the default scheduler's clock. A missing Showtime
		/// falls back to its default value and so does not count as today.
		/// </summary>
		private Feed<ImmutableList<int>> TodayVIPShowTheatreIds => 
			_ticketService()
			.NextVIPShows
			.Select(
				orderHistories => 
				orderHistories
				.Where(
					orderHistory => 
					orderHistory.Showtime.GetValueOrDefault().LocalDateTime.Date == Schedulers.Default.Now.LocalDateTime.Date 
				)
			)
			.SelectWithOptions(
				orderHistories => 
				Option.Some(
					orderHistories
					.SomeOrDefault(
						(IEnumerable<OrderHistory>)null
					)
					.Safe()
				)
			)
			.Select(
				orderHistories => 
				orderHistories
				.Select(
					orderHistory => orderHistory.LocationId
				)
				.ToImmutableList()
			);
		/// <summary>
		/// Current VIP theatres, reloaded whenever the authentication state feed changes.
		/// </summary>
		private Feed<ImmutableList<Theatre>> AllTheatres =>
			_theatreService()
			.AllVIPs
			.CurrentItems()
			.RefreshedBy(
				_authenticationService().IsAuthenticated
			);
		}
}
