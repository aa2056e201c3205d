using System;
using System.Reactive.Linq;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Presentation.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Feeds.Presentation;

namespace Telmevan.Corporate.Presentation
{
	partial class MovieShowtimesPageViewModel
	{
		/// <summary>
		/// Called at the end of the public constructor, after every feed, state and intent has been
		/// defined, so Build can attach them.
		/// </summary>
		void Ctor(int movieId, System.DateTimeOffset? initalDate = null)
		{
			// A new store id for each instance, assigned before Build.
			__feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
			MovieId = movieId;
			// May stay null; the feeds then fall back to the current date or the earliest
			// showtime.
			InitialDate = initalDate;
			
			// Disposing the list items along with the adapter lets the view models created for
			// each theatre row be released when the filtered list goes away.
			this.Build(b => b
				.Children(ch => ch
					.Add("AnimatedHeaderViewModel", () => new AnimatedHeaderViewModel())
				)

				.Feeds(feeds => feeds
					.Attach(this.FilteredTheatreListItems)
				)

				.Services(c => c
					.Resolve(out _movieService)
					.Resolve(out _theatreService)
					.Resolve(out _showtimeService)
					.Resolve(out _mapService)
					.Resolve(out _navigationController)
					.Resolve(out _messageDialogService)
					.Resolve(out _appLauncherService)
					.Resolve(out _mediaService)
					.Resolve(out _browserService)
					.Resolve(out _languageProvider)
				)

				.Properties(p => p
					.Attach(this.Movie)
					.Attach(this.SelectedTheatreDate)
					.Attach(this.SelectedTheatre)
					.Attach(this.SelectedDate)
					.Attach(this.TheatreExperienceIcons)
					.Attach(this.MovieRatingWarning)
					.Attach(this.TheatresDates)
					.Attach(this.TheatresDatesForSelectedTheatre)
					.AttachAvvm(this.FilteredTheatreListItems, new FeedToAvvmAdapterOptions { DisposingOptions = FeedToAvvmAdapterDisposingOptions.DisposeDataOnDispose })
					.Attach(this.IsModalPromptOpen, propertyBuilder: () => false)
					.Attach(this.TheatreCount)
					.Attach(this.IsAuthenticated)
					.Attach(this.HasMore)
					.Attach(this.ModalPromptModel)
				)
				
				.ActiveCommands(ch => ch
					.AttachWithAnalytics(this.ShowModalPrompt)
					.AttachWithAnalytics(this.PickDate)
					.AttachWithAnalytics(this.ShowMovieDetails)
					.AttachWithAnalytics(this.ShowTrailer)
					.Attach(this.ShowTheatreShowtimes)
					.Attach(this.ShowMovieRatingWarning)
					.Attach(this.ShowImdbRating)
					.Attach(this.ShowMetacriticRating)
					.Attach(this.ForceRefreshCommand, this.HandleForceRefreshErrors)
					.Attach(this.ShowLoginPage)
					.Attach(this.ShowSceneWebsite)
					.Attach(this.ShowMore)
				)

				.Loaded(this.OnLoaded)
				
			);

			// These assignments come after Build, so they replace whatever Build resolved into the
			// same fields; each call then asks the ServiceLocator for the instance at that moment.
			_mediaService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.IMediaService>();
			_movieService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.IMovieService>();
			_theatreService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.ITheatreService>();
			// Build never sets _statePickerService or _authenticationService, so PickDate and
			// IsAuthenticated depend on these two lines running before they are evaluated.
			_statePickerService = () => ServiceLocator.GetInstance<global::Fenmerix.Navigation.Feeds.IStatePickerService>();
			_showtimeService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.IShowtimeService>();
			_authenticationService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.IAuthenticationService>();
			_languageProvider = () => ServiceLocator.GetInstance<global::ApplicationFramework.Contracts.ILanguageProvider>();

			// Runs last, so every service factory and MovieId are already set when initialization
			// starts.
			Initialize(null);
		}

#if false // repeat: these service fields stand in MovieShowtimesPageViewModel.cs, which is built
		private global::System.Func<global::Telmevan.Corporate.Business.IMediaService>? _mediaService;
		private global::System.Func<global::Telmevan.Corporate.Business.IMovieService>? _movieService;
		private global::System.Func<global::Telmevan.Corporate.Business.ITheatreService>? _theatreService;
		private global::System.Func<global::Fenmerix.Navigation.Feeds.IStatePickerService>? _statePickerService;
		private global::System.Func<global::Telmevan.Corporate.Business.IShowtimeService>? _showtimeService;
		private global::System.Func<global::Telmevan.Corporate.Business.IAuthenticationService>? _authenticationService;
		private global::System.Func<global::ApplicationFramework.Contracts.ILanguageProvider>? _languageProvider;
#endif
	}
}
