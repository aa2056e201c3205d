using Telmevan.Corporate.Business;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using System;
using System.Linq;
using System.Threading;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Concurrency;
using Uno.Logging;

namespace Telmevan.Corporate.Presentation
{
    [global::Fenmerix.Feeds.GeneratedFeedsAttribute]
    public class ExperienceViewModel : velneNex.Fenmerix.Presentation.Light.ViewModelBase, velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
    {
        private static velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Telmevan.Corporate.Presentation.ExperienceViewModel> _feeds;

        #region isNetworkAvailable

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __feedStoreState;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;

        private global::System.Func<global::Telmevan.Corporate.Business.ITheatreService> _theatreService;

        private global::System.Func<global::Telmevan.Corporate.Business.IMediaService> _mediaService;

        private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

        private global::System.Func<global::Fenmerix.Environment.Network.INetworkService> _networkService;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ExperienceViewModel>)(object)IsNetworkAvailable).SetOwner(this);
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ExperienceViewModel>)(object)ExperienceIcon).SetOwner(this);
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ExperienceViewModel>)(object)ExperienceTypeImage).SetOwner(this);
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ExperienceViewModel>)(object)TheatreExperience).SetOwner(this);
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ExperienceViewModel>)(object)ShowDescription).SetOwner(this);
        }

        private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool> IsNetworkAvailable { get; }

        = _feeds.GetFeed<ExperienceViewModel, bool>(static that => _feeds.FeedFromObservable(() => that
            ._networkService()
            .GetAndObserveIsNetworkAvailable())
        );

        #endregion

        #region experienceIcon

        private global::velneNex.Fenmerix.Patterns.Feeds.Feed<string> ExperienceIcon { get; }

        = _feeds.GetFeed<ExperienceViewModel, string>(static that => that
            ._mediaService()
            .ExperienceTypeImageUrl
            .With((ImageDescription.TheatreExperienceSmallColorIcon, that.Experience.Id))
            .RefreshedBy(that.IsNetworkAvailable
                .Where(static hasNetwork => hasNetwork)
                .AsSignal()
            )
        );

        #endregion

        #region experienceTypeImage

        private global::velneNex.Fenmerix.Patterns.Feeds.Feed<string> ExperienceTypeImage { get; }

        = _feeds.GetFeed<ExperienceViewModel, string>(static that => that
            ._mediaService()
            .ExperienceTypeImageUrl
            .With((ImageDescription.ShowtimeExperienceLargeColorBanner, that.Experience.Id))
        );

        #endregion

        #region theatreExperience

        private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Business.TheatreExperience> TheatreExperience { get; }

        = _feeds.GetFeed<ExperienceViewModel, global::Telmevan.Corporate.Business.TheatreExperience>(static that => that
            ._theatreService()
            .Experiences
            .Select(theatreExperience => theatreExperience.Where(experience => experience.ExperienceId == that.Experience.Id).FirstOrDefault())
        );

        #endregion

        #region showDescription

        private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowDescription { get; }

        = _feeds.GetIntent<ExperienceViewModel, global::System.Reactive.Unit>(static that => ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)_feeds)
            .IntentFromAsync(ct => that
                ._navigationController()
                .ShowModalAsync(ct, NavigationModule.Registrations, () => new ExperienceTypeDescriptionPageViewModel(that.ExperienceTypeImage,
                    that.TheatreExperience.Select(showtimeExperienceData =>
                        showtimeExperienceData.Description)), false)));

        #endregion

        long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

        global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

        [global::Uno.ConstructorMethodAttribute]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default)
        {
            var stateResult = global::System.Threading.Interlocked.CompareExchange(
                ref __feedStoreState,
                global::Telmevan.Corporate.Presentation.ExperienceViewModel.__FeedStoreState.Initialized,
                global::Telmevan.Corporate.Presentation.ExperienceViewModel.__FeedStoreState.New);

            if(stateResult == global::Telmevan.Corporate.Presentation.ExperienceViewModel.__FeedStoreState.New)
            {
                __feedStoreScheduler = scheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;
                InitializeFeedsOverride();
            }
            else
            {
                var log = Uno.Extensions.LogExtensionPoint.Log(this);
                if(log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
                {
                    log.Info($"The feed store is in an invalid state ({stateResult}). The 'InitializeFeeds' is being ignored.");
                }
            }
        }

        [global::Uno.DisposeMethodAttribute]
        private void DisposeFeeds()
        {
            var stateResult = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, global::Telmevan.Corporate.Presentation.ExperienceViewModel.__FeedStoreState.Disposed);

            if(stateResult != global::Telmevan.Corporate.Presentation.ExperienceViewModel.__FeedStoreState.Disposed)
            {
                DisposeFeedsOverride();
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            ((global::System.IDisposable)IsNetworkAvailable)?.Dispose();
            ((global::System.IDisposable)ExperienceIcon)?.Dispose();
            ((global::System.IDisposable)ExperienceTypeImage)?.Dispose();
            ((global::System.IDisposable)TheatreExperience)?.Dispose();
            ((global::System.IDisposable)ShowDescription)?.Dispose();
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
            [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
            [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Presentation.ExperienceViewModel, T>(
                new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(
                    name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
            [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
            [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Presentation.ExperienceViewModel, TIn, TOut>(
                new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(
                    name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
            [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
            [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
            where T : class, Uno.Equality.IKeyEquatable<T>
        {
            return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Presentation.ExperienceViewModel, T>(
                new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(
                    name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
            [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
            [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
            where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
        {
            return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Presentation.ExperienceViewModel, TIn, TOutItem>(
                new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(
                    name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
            [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
            [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Presentation.ExperienceViewModel, TResult>(
                new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(
                    name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
            [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
            [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Presentation.ExperienceViewModel, TParam, TResult>(
                new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(
                    name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
            [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
            [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Telmevan.Corporate.Presentation.ExperienceViewModel, T>(
                new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.ExperienceViewModel, velneNex.Fenmerix.Patterns.Feeds.State<T>>(
                    name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            public const int New = 0;
            public const int Initialized = 1;
            public const int Disposed = 2;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

        #region Constructor
        public ExperienceViewModel(global::Telmevan.Corporate.Business.Experience experience)
        {
            Experience = experience;

            Build(b => b
                .Services(sb =>
                {
                    return sb.
                        Resolve(out _theatreService).
                        Resolve(out _navigationController).
                        Resolve(out _mediaService).
                        Resolve(out _networkService);
                })
                .Properties(pb =>
                {
                    return pb.
                        Attach(ExperienceIcon);
                })
                .ActiveCommands(acb =>
                {
                    return acb
                        .Attach(ShowDescription);
                }));

            // Set the services locator method to force the referencing of the service.
            _mediaService = () => ServiceLocator.GetInstance<IMediaService>();
            // Set the services locator method to force the referencing of the service.
            _theatreService = () => ServiceLocator.GetInstance<ITheatreService>();
            // Set the services locator method to force the referencing of the service.
            _networkService = () => ServiceLocator.GetInstance<global::Fenmerix.Environment.Network.INetworkService>();
            Initialize();
        }

        public Telmevan.Corporate.Business.Experience Experience { get; }
        #endregion

        #region Equatable
        public override bool Equals(object obj) => (obj as ExperienceViewModel)?.Experience.Equals(Experience) ?? false;
        public override int GetHashCode() => Experience.GetHashCode();
        #endregion

        private ExperienceViewModel()
        {
            #region isNetworkAvailable

            IsNetworkAvailable = _feeds.GetFeed<ExperienceViewModel, bool>(static that => _feeds.FeedFromObservable(() => that
                ._networkService()
                .GetAndObserveIsNetworkAvailable())
            );

            #endregion

            #region experienceIcon

            ExperienceIcon = _feeds.GetFeed<ExperienceViewModel, string>(static that => that
                ._mediaService()
                .ExperienceTypeImageUrl
                .With((ImageDescription.TheatreExperienceSmallColorIcon, that.Experience.Id))
                .RefreshedBy(that.IsNetworkAvailable
                    .Where(static hasNetwork => hasNetwork)
                    .AsSignal()
                )
            );

            #endregion

            #region experienceTypeImage

            ExperienceTypeImage = _feeds.GetFeed<ExperienceViewModel, string>(static that => that
                ._mediaService()
                .ExperienceTypeImageUrl
                .With((ImageDescription.ShowtimeExperienceLargeColorBanner, that.Experience.Id))
            );

            #endregion

            #region theatreExperience

            TheatreExperience = _feeds.GetFeed<ExperienceViewModel, global::Telmevan.Corporate.Business.TheatreExperience>(static that => that
                ._theatreService()
                .Experiences
                .Select(theatreExperience => theatreExperience.Where(experience => experience.ExperienceId == that.Experience.Id).FirstOrDefault())
            );

            #endregion

            #region showDescription

            ShowDescription = _feeds.GetIntent<ExperienceViewModel, global::System.Reactive.Unit>(static that => ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)_feeds)
                .IntentFromAsync(ct => that
                    ._navigationController()
                    .ShowModalAsync(ct, NavigationModule.Registrations, () => new ExperienceTypeDescriptionPageViewModel(that.ExperienceTypeImage,
                        that.TheatreExperience.Select(showtimeExperienceData =>
                            showtimeExperienceData.Description)), false)));

            #endregion

            __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

            Initialize();
        }

        private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default)
        {
            if(Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        public override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);
            if(Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                DisposeFeeds();
            }
        }
    }
}
