/*
 * Builds a view model for a movie-rating warning page that exposes a warning feed, a showing flag
 * and a close command. One public constructor attaches a ready warning feed, and the other stores
 * movie and theatre feeds and attaches a warning feed derived from them. Both chain first to the
 * private constructor, which resolves the navigation controller and attaches IsShowing and Close.
 * Running Close sets IsShowing to false and closes the modal half a second later.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using Telmevan.Corporate.Business;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using static velneNex.Fenmerix.Presentation.Light.DynamicPropertiesViewModelBuilderExtensions;
using static velneNex.Fenmerix.Presentation.Light.FeedsDynamicPropertiesBuilderExtensions;
using static velneNex.Fenmerix.Presentation.Light.ActiveCommandsViewModelBuilderExtensions;
using static velneNex.Fenmerix.Presentation.Light.ViewModelBuilderExtensions2;
using static velneNex.Fenmerix.Presentation.Light.ServicesViewModelBuilderExtensions;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	public partial class MovieRatingWarningPageViewModel : ViewModelBase
	{
		/// <summary>
		/// Read by every property initializer below, whose lambdas receive the instance as that.
		/// </summary>
		private static Feeds<MovieRatingWarningPageViewModel> _feeds;

		/// <summary>
		/// Set only by the movie and theatre constructor and read only by the derived
		/// MovieRatingWarning feed.
		/// </summary>
		private readonly Feed<Movie> _movie;
		private readonly Feed<Theatre> _theatre;

		/// <summary>
		/// Kept as a factory and called only when Close runs.
		/// </summary>
		private Func<IMultiNavigationController> _navigationController;

		public MovieRatingWarningPageViewModel(Feed<MovieRatingWarning> movieRatingWarning) : this()
		{
			Build(b => b
				.Properties(pb => pb.Attach(nameof(MovieRatingWarning), movieRatingWarning)));
			Initialize();
		}

		public MovieRatingWarningPageViewModel(Feed<Movie> movie, Feed<Theatre> theatre) : this()
		{
			_movie = movie;
			_theatre = theatre;

			// Attaches the feed that pairs each movie and theatre value and asks the movie for its
			// warning in that theatre.
			Build(b => b
				.Properties(pb => pb.Attach(MovieRatingWarning)));
			Initialize();
		}

		/// <summary>
		/// Feed that changes the showing status.
		/// </summary>
		/// <remarks>Is initialized to true.</remarks>
		private State<bool> IsShowing { get; } = _feeds.GetState<MovieRatingWarningPageViewModel, bool>(that => _feeds.StateFromValue(true));

		/// <summary>
		/// Feed of <see cref="Telmevan.Corporate.Business.MovieRatingWarning"/> for a given movie and theatre.
		/// </summary>
		private Feed<MovieRatingWarning> MovieRatingWarning { get; } = _feeds.GetFeed<MovieRatingWarningPageViewModel, MovieRatingWarning>(that => 
			(that._movie, that._theatre)
				.Combine()
				.Select((movie, theatre) => movie.GetMovieRatingWarningFromTheatre(theatre)));

		/// <summary>
		/// The intent to close this page.
		/// </summary>
		private Intent<Unit> Close { get; } = _feeds.GetIntent<MovieRatingWarningPageViewModel, Unit>(that => that
			.IsShowing
			.CreateIntent(isShowing =>
			{
				// Schedules the modal close 0.5 seconds out on the default scheduler, passing the
				// task's cancellation token to CloseModal.
				velneNex.Fenmerix.Concurrency.Schedulers.Default.ScheduleTask(TimeSpan.FromSeconds(0.5), async (ct, scheduler)
					=> await that._navigationController().CloseModal(ct));

				// The returned false becomes the new IsShowing value right away, before the
				// delayed close runs.
				return false;
			}));

		private MovieRatingWarningPageViewModel() : base()
		{
			Build(b => b
				.Services(sb => sb.Resolve<IMultiNavigationController>(out _navigationController))
				.Properties(pb => pb.Attach(IsShowing))
				.ActiveCommands(acb => acb.Attach(Close)));

			Initialize();
		}
	}
}
