/*
 * Presents one movie's showtimes at a theatre: it exposes the movie and its experience-type items
 * as properties, plus commands to play the trailer, show the rating warning and open the movie's
 * detail page. The constructor stores the business showtimes and the theatre feed, derives the
 * reference date, then lets Build resolve services into the Func fields and attach properties and
 * commands before Initialize runs. The feed and intent lambdas receive the instance as `that` and
 * read these fields. Keyed equality and hashing delegate to the wrapped showtimes object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Fenmerix.Feeds;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Components.Media.Presentation;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Equality;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{	
	public partial class TheatreMovieShowtimesDataViewModel : ViewModelBase, IKeyEquatable<TheatreMovieShowtimesDataViewModel>
	{

		/// <summary>
		/// Keys come from nameof, so renaming either intent keeps its key matched;
		/// ShowMovieRatingWarning has no entry and is attached with plain Attach.
		/// </summary>
		public static readonly Dictionary<string, TelmevanAnalyticsEntry> AnalyticsEntries = new()
		{
			[nameof(ShowTrailer)] = AnalyticsKeyValues.Theatre.Details.MoviePosterTrailerTapped,
			[nameof(ShowMovieDetailPage)] = AnalyticsKeyValues.Theatre.Details.MovieNameTapped
		};

		private static Feeds<TheatreMovieShowtimesDataViewModel> _feeds;

		private readonly Business.TheatreMovieShowtimes _theatreMovieShowtimes;
		private readonly Feed<Theatre> _theatre;

		/// <summary>
		/// These delegates stay null until Resolve(out ...) assigns them in the constructor's Build
		/// call.
		/// </summary>
		private Func<IMultiNavigationController> _navigationController;
		private Func<IMovieService> _movieService;
		private Func<IMessageDialogService> _messageDialogService;


		public TheatreShowtimesPageViewModel _parent { get; }
		private DateTimeOffset ReferenceShowtimeDate { get; }

		private Feed<Movie> Movie { get; }
		= GetFeed(that => _feeds.FeedFromValue(that._theatreMovieShowtimes.Movie));

		private Intent<Unit> ShowTrailer { get; }
			= GetIntent(that => _feeds.IntentFromAsync(async ct =>
			{
				try
				{
					// Trailer sources are mapped to MediaSource and filtered to those with a URL
					// before the await completes; a failure here or in navigation falls to the
					// catch below.
					var movieMediaSource = await that._movieService()
					.TrailerUrlWithAd(that._theatreMovieShowtimes.Movie)
					.Select(trailerSource => new MediaSource(trailerSource.trailerUrl, trailerSource.customField)) // Map MovieUrl to MediaSource
					.Where(mediaSource => mediaSource != null && mediaSource.SourceUrl != null)
					.ToTask(ct);

					await that._navigationController().ShowModalAsync(ct, NavigationModule.Registrations,
						() => new VideoPlayerPageViewModel(movieMediaSource), false);
				}
				catch (Exception ex)
				{
					// An HttpRequestException shows VideoPlayer_Error_Content, and any other
					// exception shows the network-error text.
					await that._messageDialogService().ShowMessage(ct, mb => mb.TitleResource("VideoPlayer_Error_Title")
						.ContentResource(ex is HttpRequestException ? "VideoPlayer_Error_Content" : "VideoPlayer_NetworkError_Content")
						.OkCommand(),
						MessageDialogResult.OK);
				}
			}));
		/// <summary>
		/// Hands the page a feed of the MPAA rating derived from Movie rather than a fixed value.
		/// </summary>
		private Intent<Unit> ShowMovieRatingWarning { get; }
			= GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController()
				.ShowModalAsync(ct, NavigationModule.Registrations, () => new MovieRatingWarningPageViewModel(
					that.Movie.Select(movie => movie.MpaaRating)), false)));

		private Intent<Unit> ShowMovieDetailPage { get; }
			= GetIntent(that => _feeds.IntentFromAsync(async ct
				=> await that._navigationController()
					.NavigateToAsync(ct, () => new MovieShowtimesPageViewModel(that._theatreMovieShowtimes.Movie.Id, that.ReferenceShowtimeDate))));
		/// <summary>
		/// Awaits the theatre feed once, then builds one item per showtime detail, each sharing the
		/// reference date, theatre, movie and this view model as parent.
		/// </summary>
		private async Task<TheatreExperienceTypeItemViewModel[]> GetExperienceTypes(CancellationToken ct)
		{
			var theatre = await _theatre.ToTask(ct);
			return _theatreMovieShowtimes.ShowtimeDetails.Safe()
				.Select(experienceType => this.CreateItemViewModel(() => new TheatreExperienceTypeItemViewModel(
							experienceType,
							ReferenceShowtimeDate,
							theatre,
							_theatreMovieShowtimes.Movie,
							this)))
				.ToArray();
		}

		public TheatreMovieShowtimesDataViewModel(
			Business.TheatreMovieShowtimes theatreMovieShowtimes,
			Feed<Theatre> theatre,
			TheatreShowtimesPageViewModel parent)
		{
			_theatre = theatre;
			_theatreMovieShowtimes = theatreMovieShowtimes;
			_parent = parent;

			// Takes the date part of the first showtime's start, so a 21:30 start gives 00:00 of
			// that day; First() throws if ShowtimeDetails or its first Showtimes is empty.
			ReferenceShowtimeDate = theatreMovieShowtimes.ShowtimeDetails.First().Showtimes.First().ShowStartDateTime.Date;

			Build(
				b => b.Services(sb => sb
								.Resolve(out _navigationController)
								.Resolve(out _messageDialogService)
								.Resolve(out _movieService))
					.Properties(pb => pb
						.Attach("ExperiencesTypes", GetExperienceTypes)
						.Attach(this.Movie))
.ActiveCommands(acb => acb
	.AttachWithAnalytics(ShowTrailer)
	.AttachWithAnalytics(ShowMovieDetailPage)
	.Attach(ShowMovieRatingWarning)));

			// Called last, after Build has registered services, properties and commands.
			Initialize();
		}

		public int GetKeyHashCode()
		{
			// A null showtimes object hashes to 0.
			return _theatreMovieShowtimes?.GetKeyHashCode() ?? 0;
		}

		public bool KeyEquals(TheatreMovieShowtimesDataViewModel other)
		{
			return _theatreMovieShowtimes.KeyEquals(other._theatreMovieShowtimes);
		}
	}
}
