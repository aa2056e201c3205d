/*
 * Builds this view model's setup by declaring to a builder its child header view model, its
 * theatre-list feed, the services it resolves into fields, its bindable properties, its commands
 * and its load handler. Feed creation and teardown run at most once each, guarded by flags that
 * are swapped atomically. Another set of services is fetched from the service locator each time
 * one is read.
 */
using System.Collections.Immutable;
using System.Threading;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Presentation;
using Telmevan.Corporate.Business;
using Fenmerix.Navigation.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Location.MapService;
using Uno.Extensions;
using System.Reactive;
using Fenmerix.Environment.ApplicationLauncher;
using Fenmerix.Environment.Network;
using Fenmerix.View;
using Fenmerix.View.MessageDialog;
using Fenmerix.Web.Browser;
using ApplicationFramework.Contracts;

namespace Telmevan.Corporate.Presentation
{
    public partial class MovieShowtimesPageViewModel
    {
        /// <summary>
        /// Each Resolve call writes a service into its out field while the builder is set up.
        /// FilteredTheatreListItems is both attached as a feed and exposed through AttachAvvm with
        /// an option to dispose removed data. Some commands are attached with analytics and others
        /// without. ForceRefreshCommand also gets HandleForceRefreshErrors as its error handler.
        /// </summary>
        private IViewModelBuilder CreateViewModelBuilder(IViewModelBuilder b) =>
            b.Children(cb => cb
                    .Add<AnimatedHeaderViewModel>("AnimatedHeaderViewModel", () => new AnimatedHeaderViewModel())
                ).Feeds(fb => fb
                    .Attach(FilteredTheatreListItems)
                ).Services(sb => sb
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
                ).Properties(pb => pb
                    .Attach(Movie)
                    .Attach(SelectedTheatreDate)
                    .Attach(SelectedTheatre)
                    .Attach(SelectedDate)
                    .Attach(TheatreExperienceIcons)
                    .Attach(MovieRatingWarning)
                    .Attach(TheatresDates)
                    .Attach(TheatresDatesForSelectedTheatre)
                    .AttachAvvm(FilteredTheatreListItems, new FeedToAvvmAdapterOptions { DisposingOptions = FeedToAvvmAdapterDisposingOptions.DisposeRemovedData })
                    .Attach(IsModalPromptOpen, () => false)
                    .Attach(TheatreCount)
                    .Attach(IsAuthenticated)
                    .Attach(HasMore)
                    .Attach(ModalPromptModel)
                ).ActiveCommands(acb => acb
                    .AttachWithAnalytics(ShowModalPrompt)
                    .AttachWithAnalytics(PickDate)
                    .AttachWithAnalytics(ShowMovieDetails)
                    .AttachWithAnalytics(ShowTrailer)
                    .Attach(ShowTheatreShowtimes)
                    .Attach(ShowMovieRatingWarning)
                    .Attach(ShowImdbRating)
                    .Attach(ShowMetacriticRating)
                    .Attach(ForceRefreshCommand, HandleForceRefreshErrors)
                    .Attach(ShowLoginPage)
                    .Attach(ShowSceneWebsite)
                    .Attach(ShowMore)
                ).Loaded(OnLoaded)
            ;

        /// <summary>
        /// Interlocked.Exchange writes 1 and returns the old value, so only the first caller, even
        /// under concurrent calls, sees 0 and goes on to create the feeds.
        /// </summary>
        private void Initialize(IScheduler scheduler = null)
        {
            // This method is idempotent
            if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                // The optional scheduler is passed through as given and may be null.
                InitializeFeeds(scheduler);
            }
        }

        /// <summary>
        /// A second call finds the flag already set to 1 and skips DisposeFeeds.
        /// </summary>
        public override void Dispose(bool isDisposing)
        {
            // The base class is disposed on every call, before the guard is checked, so repeated
            // calls still reach it.
            base.Dispose(isDisposing);

            // This method is idempotent
            if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                DisposeFeeds();
            }
        }
		/// <summary>
		/// These properties call ServiceLocator.GetInstance on every read and never store the
		/// result. They are separate from the fields that the builder's Resolve calls fill.
		/// </summary>
		private IMediaService MediaService => ServiceLocator.GetInstance<IMediaService>();
		private IMovieService MovieService => ServiceLocator.GetInstance<IMovieService>();
		private ITheatreService TheatreService => ServiceLocator.GetInstance<ITheatreService>();
		private IStatePickerService StatePickerService => ServiceLocator.GetInstance<IStatePickerService>();
		private IShowtimeService ShowtimeService => ServiceLocator.GetInstance<IShowtimeService>();
		private IAuthenticationService AuthenticationService => ServiceLocator.GetInstance<IAuthenticationService>();
		private ILanguageProvider LanguageProvider => ServiceLocator.GetInstance<ILanguageProvider>();
    }
}
