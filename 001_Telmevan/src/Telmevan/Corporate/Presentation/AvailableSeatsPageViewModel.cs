/*
 * Shows the bookable showtimes of one experience for a movie and builds the seat-map request for
 * the selected showtime. The constructor stores the experience, reference date and movie. It then
 * resolves the navigation and environment services and attaches the selection state, the request
 * feed, the choice list and the close command. SelectedShowtime starts on the first filtered
 * showtime. Each later value of it flows into SeatMapHttpRequest as a new GET request with
 * fingerprinting headers.
 */
using System;
using System.Linq;
using System.Net.Http;

using System.Reactive;
using Uno;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Fenmerix.Feeds;
using Fenmerix.Environment.Environment;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Presentation.Light;
using System.Collections.Immutable;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class AvailableSeatsPageViewModel : ViewModelBase
	{
		private static Feeds<AvailableSeatsPageViewModel> _feeds;

		private readonly ExperienceType _experienceType;
		private readonly DateTimeOffset _referenceShowtimeDate;

		private Func<IMultiNavigationController> _navigationController;
		private Func<IEnvironmentService> _environmentService;

		public AvailableSeatsPageViewModel(ExperienceType experienceType, DateTimeOffset referenceShowtimeDate, Movie movie)
		{
			// Set before Build and Initialize so that Showtimes, which reads the experience, the
			// date and the movie, has them if it is evaluated during setup.
			_experienceType = experienceType;
			_referenceShowtimeDate = referenceShowtimeDate;
			_movie = movie;

			Build(
				b => b
					.Services(sb => sb
						.Resolve(out _navigationController)
						.Resolve(out _environmentService)
					)
					.Properties(pb => pb
						.Attach(SelectedShowtime)
						.Attach(SeatMapHttpRequest)
						.Attach("ShowTimeChoiceListSelection", () => ShowTimeChoiceListSelection)
					)
					.ActiveCommands(acb => acb
						.Attach(Close)
					)
			);

			Initialize();
		}

		/// <summary>
		/// Keeps only showtimes that are not past, not sold out and use reserved seating. The whole
		/// result is null when no experience was given, and each read builds a new array of new
		/// items.
		/// </summary>
		public TheatreShowtimeItem[] Showtimes => _experienceType?.Showtimes.Safe()
			.Where(showtimeData => !showtimeData.IsPast && !showtimeData.IsSoldOut && showtimeData.IsReservedSeating)
			.Select(showTime => new TheatreShowtimeItem(this, showTime, _referenceShowtimeDate, _movie))
			.ToArray();

		private ListSelectionViewModel<TheatreShowtimeItem> ShowTimeChoiceListSelection => Showtimes
			.SelectOrDefault(showtimes => new ListSelectionViewModel<TheatreShowtimeItem>(showtimes.ToImmutableList(), showtimes.FirstOrDefault()));


		/// <summary>
		/// Starts on the first filtered showtime, or null when there are none or no experience.
		/// </summary>
		private State<TheatreShowtimeItem> SelectedShowtime { get; } = _feeds.GetState(
				that => _feeds.StateFromValue(that.Showtimes?.FirstOrDefault())
		);

		private Feed<HttpRequestMessage> SeatMapHttpRequest { get; } = _feeds.GetFeed(
				that => that.SelectedShowtime.Get
					.Select(showtime =>
					{
						// With a null selection the null-conditional gives a null seat-map address
						// instead of throwing here.
						var request = new HttpRequestMessage(
								HttpMethod.Get,
								showtime?.Showtime.SeatMapUrl);

						// adding version/platform info headers
						request.Headers.Add(
								ClientConstants.ApplicationFingerprinting.PlatformVersionHeader,
								that._environmentService().OSVersionNumber);

						request.Headers.Add(
								ClientConstants.ApplicationFingerprinting.AppVersionHeader,
								that._environmentService().AppVersion.ToString());

						request.Headers.Add(
								ClientConstants.ApplicationFingerprinting.PlatformHeader,
								PlatformHelper.GetTelmevanPlatform());
						return request;
					}
				)
		);

		/// <summary>
		/// Closes the modal through the navigation controller and passes the cancellation token on
		/// to it.
		/// </summary>
		private Intent<Unit> Close { get; } = _feeds.GetIntent(
			that => _feeds.IntentFromAsync(
				ct => that._navigationController().CloseModal(ct)
			)
		);

		public Movie _movie { get; }
	}
}
