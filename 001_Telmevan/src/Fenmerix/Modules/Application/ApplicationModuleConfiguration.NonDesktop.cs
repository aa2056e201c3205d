/*
 * Wires the app's Android services into a dependency container and hooks its startup into
 * ApplicationModule. Initialize hands ApplicationModule two lazy sequences of module initializers
 * plus the InitializePartial and StartPartial callbacks. InitializePartial registers the client,
 * business and presentation services, then configures the image loader. Most factories pass
 * dependencies as deferred resolvers such as c.Resolve<T> method groups, so services that refer to
 * each other can still be built. StartPartial then resolves the services that must be running once
 * the app is loaded and subscribes screen brightness to navigation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Gms.Location;
using ApplicationFramework.Contracts;
using ApplicationFramework.Helpers.Interpreters;
using ApplicationFramework.RefTimeScheduler;
using ApplicationFramework.Services;
using ApplicationFramework.Services.Analytics;
using ApplicationFramework.Social;
using ApplicationFramework.Social.Contracts;
using ApplicationFramework.Social.Services;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Telmevan.Corporate.Presentation;
using Com.Nostra13.Universalimageloader.Cache.Disc;
using Com.Nostra13.Universalimageloader.Cache.Disc.Impl;
using Com.Nostra13.Universalimageloader.Cache.Disc.Impl.Ext;
using Com.Nostra13.Universalimageloader.Cache.Disc.Naming;
using Com.Nostra13.Universalimageloader.Cache.Memory;
using Com.Nostra13.Universalimageloader.Cache.Memory.Impl;
using Com.Nostra13.Universalimageloader.Core;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Analytics.AppCenter;
using Fenmerix.Analytics.Core;
using Fenmerix.Environment.ApplicationState;
using Fenmerix.Environment.Brightness;
using Fenmerix.Environment.DeviceSettings;
using Fenmerix.Environment.Environment;
using Fenmerix.Environment.Network;
using Fenmerix.Environment.Permissions;
using Fenmerix.Location.Core;
using Fenmerix.Location.LocationService;
using Fenmerix.Media.Scan;
using Fenmerix.Modules;
using Fenmerix.Modules.Activities;
using Fenmerix.Modules.ApplicationLauncher;
using Fenmerix.Modules.ApplicationOrientation;
using Fenmerix.Modules.ApplicationState;
using Fenmerix.Modules.BackButton;
using Fenmerix.Modules.Biometry;
using Fenmerix.Modules.BackgroundTransfer;
using Fenmerix.Modules.Browser;
using Fenmerix.Modules.Cache;
using Fenmerix.Modules.Calendar;
using Fenmerix.Modules.Diagnostics;
using Fenmerix.Modules.DiagnosticsConfiguration;
using Fenmerix.Modules.Email;
using Fenmerix.Modules.Environment;
using FenmerixApp.Modules.DeviceSettings;
using Fenmerix.Modules.Intent;
using Fenmerix.Modules.IsolatedStorage;
using FenmerixApp.Modules.Map;
using Fenmerix.Modules.Network;
using Fenmerix.Modules.Navigation;
using Fenmerix.Modules.PhoneCall;
using Fenmerix.Modules.Query;
using Fenmerix.Modules.ScreenBrightness;
using Fenmerix.Modules.Serialization;
using Fenmerix.Modules.Settings;
using Fenmerix.Modules.Sms;
using Fenmerix.Modules.Stetho;
using FenmerixApp.Modules.Storage;
using Fenmerix.Modules.ViewModel;
using Fenmerix.Modules.Views;
using Fenmerix.Modules.Permissions;
using Fenmerix.Modules.Picker;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Storage.Biometry;
using Fenmerix.View.MessageDialog;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Services.Contract.Settings;
using velneNex.Fenmerix.Services.Settings;
using velneNex.Fenmerix.Views;
using velneNex.Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using Fenmerix.Social.Calendar;
using Fenmerix.Social.Review;
using Fenmerix.Social.Share;
using Fenmerix.Web.Query._ApiEndpoints_.Interpreters;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Navigation;
using Windows.ApplicationModel.Core;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Windows.ApplicationModel.Activation;

namespace Fenmerix.Modules.Application
{
	using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;
	public static partial class ApplicationModuleConfiguration
	{
		/// <summary>
		/// Key under which authentication settings are stored in the settings storage registered in
		/// RegisterSettingsServices.
		/// </summary>
		private const string ClientAuthDataStorageKey = "client.authdata";

		/// <summary>
		/// Registers client services first, then business services, then presentation services.
		/// Only after that does it initialize the image loader, which reads the current Android
		/// context directly rather than resolving anything from the container.
		/// </summary>
		private static void InitializePartial(Container container)
		{
			RegisterClient(container);
			RegisterBusiness(container);
			RegisterPresentation(container);

			ConfigureImageLoaderPartial(container);
		}

		/// <summary>
		/// Registers language, configuration, analytics, social, media, the HTTP result interpreter
		/// chains and the four endpoint clients. Each endpoint reads its configuration from
		/// IConfigurationService when it is constructed. ConfigurationService itself only receives
		/// resolver delegates, so it can depend on IAuthenticationService even though
		/// authentication ultimately depends on these endpoints.
		/// </summary>
		private static void RegisterClient(Container container)
		{
			container.Register<ILanguageProvider>(c => LanguageProvider.Instance);

			container.Register<IConfigurationService>(c =>
				new ConfigurationService(
					c.Resolve<ILanguageProvider>,
					c.Resolve<INetworkService>,
					c.Resolve<IAuthenticationService>,
					c.Resolve<IEnvironmentService>
					)
			);

			// IAnalyticsService is registered again at the end of this method with a composite
			// implementation; this first registration maps it to the AppCenter analytics service.
			container.Register<IAnalyticsService>(c => c.Resolve<IAppCenterAnalyticsService>());

			RegisterSocialPartial(container);

			container.Register<IMediaService>(c =>
				new MediaService(
					c.Resolve<ILanguageProvider>
				)
			);

			// The Connect endpoint chain below resolves ExceptionManagerInterpreter, and
			// AuthenticationService receives this type's ObserveErrors stream.
			container.Register<ExceptionManagerInterpreter>(c => new ExceptionManagerInterpreter());

			// Default interpreter chain, resolved without a name by the application, subscription
			// and video endpoints. Interpreters are appended in order, starting with the HTTP
			// 204-to-empty case and ending with the Unit result interpreter.
			container.Register<InterpreterBuilder>(c => InterpreterBuilder.Empty
							.AppendHttp204ToEmptyInterpreter()
							.AppendInterpreter(new RichHttpErrorInterpreter())
							.AppendEmptyCollectionToEmptyInterpreter()
							.AppendDefaultToEmptyInterpreter()
							.AppendCallInterpreter()
							.AppendEndpointInterpretOverride()
							.AppendInterpreter(UnitResultInterpreter<Unit>.ReactiveUnit)
			);

			// Named chain used only by the Connect endpoint. It differs from the default chain by
			// inserting the resolved ExceptionManagerInterpreter and the standard HTTP error
			// interpreter where the default chain uses RichHttpErrorInterpreter.
			container.Register<InterpreterBuilder>("ConnectEndpointInterpreters", c => InterpreterBuilder.Empty
   						.AppendHttp204ToEmptyInterpreter()
						.AppendInterpreter(c.Resolve<ExceptionManagerInterpreter>())
                        .AppendHttpErrorInterpreter()
                        .AppendEmptyCollectionToEmptyInterpreter()
						.AppendDefaultToEmptyInterpreter()
						.AppendCallInterpreter()
						.AppendEndpointInterpretOverride()
							.AppendInterpreter(UnitResultInterpreter<Unit>.ReactiveUnit)
			);

			container.Register<IApplicationEndpoint>(c => new ApplicationEndpoint(
				 c.Resolve<IConfigurationService>().ApplicationEndpointConfiguration,
				 c.Resolve<InterpreterBuilder>()));

			// Language and analytics are passed as resolvers, so ITelmevanAnalyticsService, which
			// is registered further down, is only resolved when the endpoint first calls the
			// delegate.
			container.Register<IConnectEndpoint>(c => new ConnectEndpoint(
				 c.Resolve<IConfigurationService>().ConnectEndpointConfiguration,
				 c.Resolve<ILanguageProvider>,
				 c.Resolve<ITelmevanAnalyticsService>,
				 c.Resolve<InterpreterBuilder>("ConnectEndpointInterpreters")));

			container.Register<ISubscriptionEndpoint>(c => new SubscriptionEndpoint(
				 c.Resolve<IConfigurationService>().SubscriptionEndpointConfiguration,
				 c.Resolve<InterpreterBuilder>()));

			container.Register<IBrightcoveEndpoint>(c => new BrightcoveEndpoint(
				 c.Resolve<IConfigurationService>().BrightcoveEndpointConfiguration,
				 c.Resolve<InterpreterBuilder>()));

			// Every dependency is wrapped in a lambda, so the navigation controller, scheduler and
			// current AuthenticationInfo are read again on each use instead of being captured when
			// the service is built.
			container.Register<ITelmevanAnalyticsService>(c => new TelmevanAnalyticsService(
				 () => c.Resolve<IAnalyticsService>(),
				 () => c.Resolve<IAppCenterCrashService>(),
				 () => c.Resolve<IEnvironmentService>(),
				 () => c.Resolve<IMultiNavigationController>(),
				 () => c.ResolveNamed<IScheduler>("DispatcherIdle"),
				 () => c.Resolve<IAuthenticationService>().AuthenticationInfo));

			// Gives the view-model module a deferred accessor, so the analytics service is
			// resolved on first use rather than at configuration time.
			ViewModelModuleConfiguration.AnalyticsService = () => container.Resolve<ITelmevanAnalyticsService>();

			// Register "real" analytic services after ITelmevanAnalyticsService is registred.
			container.Register<IAnalyticsService>(c => new CompositeAnalyticsService(
				 c.ResolveNamed<IScheduler>("DispatcherIdle"),
				 () => new OmnitureAnalyticsService(c.ResolveNamed<IScheduler>("DispatcherIdle"))));
		}

		/// <summary>
		/// Registers the social user provider backed by a Google user provider. That provider reads
		/// from two named repositories, receives the "DispatcherNormal" scheduler and the string
		/// settings service, and requests the "email" scope.
		/// </summary>
		private static void RegisterSocialPartial(Container container)
		{
			container.Register<ISocialUserProvider>(c => new SocialUserProvider(
			   c.Resolve<IUserProvider<GoogleUser>>,
			   c.Resolve<IUserSettingsService>
			));

			//Register Google UserProvider
			container.Register<IRepository>("GoogleRepository", c => SocialRepository.CreateGoogleRepository(c));
			// Both repository names must match the ResolveNamed calls in the GoogleService factory
			// below.
			container.Register<IRepository>("GoogleAccountsRepository", c => SocialRepository.CreateGoogleAccountsRepository(c));

			container.Register<IUserProvider<GoogleUser>>(c => new GoogleService(
				c.ResolveNamed<IRepository>("GoogleRepository"),
				c.ResolveNamed<IRepository>("GoogleAccountsRepository"),
				c.ResolveNamed<IScheduler>("DispatcherNormal"),
				c.Resolve<ISettingsService<string>>(),
				"YOUR_GOOGLE_CLIENT_ID", "YOUR_GOOGLE_CLIENT_SECRET", null, new[] { "email" }));
		}

		/// <summary>
		/// Sizes are in megabytes and multiplied by 1024 * 1024 to get bytes: 10 MB gives a
		/// 10,485,760-byte frequency-limited memory cache, and 20 MB gives a 20,971,520-byte LRU
		/// disk cache in the app cache directory, with files named by MD5.
		/// </summary>
		private static void ConfigureImageLoaderPartial(Container container)
		{
			int memoryCacheSizeMo = 10;
			int diskCacheSizeMo = 20;
			ImageLoaderConfiguration config = new ImageLoaderConfiguration.Builder(ContextHelper.Current)
					.MemoryCache(new UsingFreqLimitedMemoryCache(memoryCacheSizeMo * 1024 * 1024))
					.DiskCache(new LruDiskCache(ContextHelper.Current.CacheDir, new Md5FileNameGenerator(), diskCacheSizeMo * 1024 * 1024))
					.Build();

			// The loader must be initialized with this configuration before it is installed as the
			// default loader on the next line.
			ImageLoader.Instance.Init(config);

			// From here on, XAML ImageSource instances that have no loader of their own load
			// images through the shared ImageLoader.
			Windows.UI.Xaml.Media.ImageSource.DefaultImageLoader = ImageLoader.Instance.LoadImageAsync;
		}

		private static void RegisterLocationServicesPartial(Container container)
		{
			// The location service takes GetLocationRequest as a factory, the default scheduler
			// for background work, "DispatcherIdle" for dispatcher work, and a lambda that reads
			// the current application visibility on each call.
			container.Register<ILocationServiceEx>(c => new LocationServiceEx(
				ContextHelper.Current,
				GetLocationRequest,
				Schedulers.Default,
				c.ResolveNamed<IScheduler>("DispatcherIdle"),
				() => c.Resolve<IApplicationStateService>().ApplicationVisibility,
				c.Resolve<IPermissionsService>(),
				validLocationTimeout: BusinessConstants.Location.GetValidLocationTimeout));

			// The context is read from ContextHelper.Current each time the delegate runs, not
			// captured at registration.
			container.Register<IDeviceSettingsService>(c => new DeviceSettingsService(
				async ct => ContextHelper.Current
			));

			container.Register<IEnvironmentService>(c => new EnvironmentService(
				"Telmevan.Corporate",
				async ct => ContextHelper.Current
			));
		}

		private static void RegisterShareServicePartial(Container container)
		{
			// Unlike the calendar service below, the share service receives the context once, when
			// it is resolved.
			container.Register<IShareService>(c => new ShareService(
				ContextHelper.Current));
		}

		private static void RegisterCalendarServicePartial(Container container)
		{
			container.Register<ICalendarService>(c => new CalendarService(
				c.ResolveNamed<IScheduler>("DispatcherNormal"),
				() => ContextHelper.Current
				));
		}

		/// <summary>
		/// Registers business services. The location, share, calendar, review and settings services
		/// come first, followed by the domain services for regions, authentication, scene cards,
		/// theatres, movies, tickets, food and timing.
		/// </summary>
		private static void RegisterBusiness(Container container)
		{
			RegisterLocationServicesPartial(container);

			RegisterShareServicePartial(container);
			RegisterCalendarServicePartial(container);
			RegisterReviewService(container);
			RegisterSettingsServices(container);

			container.Register<IGoogleAdsService>(c => GoogleAdsService.GetOrCreate(
				 c.Resolve<ILanguageProvider>
			));

			container.Register<IRegionService>(c => new RegionService(
				c.Resolve<IUserSettingsService>,
				c.Resolve<ILocationServiceEx>,
				c.Resolve<IApplicationEndpoint>
				)
			);

			// AuthenticationService and TheatreService depend on each other, and both receive only
			// resolver delegates, so constructing one does not recursively construct the other.
			container.Register<IAuthenticationService>(c => new AuthenticationService(
				 c.Resolve<IConnectEndpoint>,
				 c.Resolve<ISubscriptionEndpoint>,
				 c.Resolve<IUserSettingsService>,
				 c.Resolve<IConfigurationService>,
				 c.Resolve<IFingerprintService>,
				 c.Resolve<IObjectSerializer>,
				 c.Resolve<ISocialUserProvider>,
				 c.Resolve<IResourcesService>,
				 c.Resolve<ITheatreService>,
				 c.Resolve<ExceptionManagerInterpreter>().ObserveErrors));

			container.Register<ISceneCardService>(CreateSceneCardService);

			container.Register<ITheatreService>(c => new TheatreService(
				 c.Resolve<IApplicationEndpoint>,
				 c.Resolve<IConnectEndpoint>,
				 c.Resolve<IAuthenticationService>,
				 c.Resolve<IRegionService>,
				 c.Resolve<IMovieService>,
				 c.Resolve<IUserSettingsService>
				 ));

			container.Register<IMovieService>(c => new MovieService(
				 c.Resolve<IApplicationEndpoint>,
				 c.Resolve<ILanguageProvider>,
				 c.Resolve<IConnectEndpoint>,
				 c.Resolve<IBrightcoveEndpoint>,
				 c.Resolve<IRegionService>,
				 c.Resolve<IAuthenticationService>,
				 c.Resolve<IGoogleAdsService>));

			container.Register<ITicketService>(c => new TicketService(
				 c.Resolve<IConnectEndpoint>,
				 c.Resolve<IAuthenticationService>,
				 c.Resolve<IUserSettingsService>
				 ));

			container.Register<IBrightnessService>(c => new BrightnessService(
				 ));

			container.Register<IDateService>(c => new DateService());

			container.Register<IShowtimeService>(c => new ShowtimeService(
				 c.Resolve<IApplicationEndpoint>,
				 c.Resolve<IShareService>,
				 c.Resolve<IResourcesService>));

			container.Register<IUpdateService>(c => new UpdateService(
				c.Resolve<IResourcesService>,
				c.Resolve<IMessageDialogService>,
				c.Resolve<IApplicationEndpoint>,
				c.Resolve<IEnvironmentService>,
				c.Resolve<global::Fenmerix.Environment.ApplicationLauncher.IApplicationLauncherService>,
				() => velneNex.Fenmerix.Patterns.Feeds.Sources.ConstantFeed.Unit)
			);

			container.Register<IFoodService>(c => new FoodService(
				 c.Resolve<IConnectEndpoint>,
				 c.Resolve<IAuthenticationService>,
				 c.Resolve<ITheatreService>,
				 c.Resolve<ITicketService>,
				 c.Resolve<IFoodOrderService>
				 ));

			// Food order content is persisted as a JSON file in local application data and exposed
			// as an observable persister on the default scheduler; FoodOrderService receives it
			// through a resolver.
			container.Register<IObservableDataPersister<FoodOrderServiceContent>>(c => DataPersister.CreateFromFile<FoodOrderServiceContent>(
				FolderType.LocalApplicationData,
				"food_order_service_content.json", 
				c.Resolve<IObjectSerializer>(),
				null).ToObservablePersister(Schedulers.Default
			));

			container.Register<IFoodOrderService>(c => new FoodOrderService(
				c.Resolve<IConnectEndpoint>,
				c.Resolve<IAuthenticationService>,
				c.Resolve<IResourcesService>,
				c.Resolve<IObservableDataPersister<FoodOrderServiceContent>>,
				() => Schedulers.Default,
				TimeSpan.FromHours(5)));

			container.Register<IFoodTimeService>(c => new FoodTimeService(
				c.Resolve<IFoodOrderService>,
				c.Resolve<IReferenceTimeSchedulerProvider<Option<DateTimeOffset>>>
				));

			container.Register<IStopwatchProvider>(c => new SystemStopwatchProvider());

			// The reference-time provider converts the Option<DateTimeOffset> reference value
			// straight to a DateTimeOffset in its async callback and uses the registered system
			// stopwatch provider.
			container.Register<IReferenceTimeSchedulerProvider<Option<DateTimeOffset>>>(c =>
				new ReferenceTimeSchedulerProvider<Option<DateTimeOffset>>(
					() => Schedulers.Default,
					c.Resolve<IStopwatchProvider>,
					async (ct, referenceDate) => (DateTimeOffset)referenceDate));

			container.Register<ILocationPermissionManagerService>(c => new LocationPermissionManagerService(
				c.Resolve<ILocationServiceEx>,
				c.Resolve<IUserSettingsService>,
				c.Resolve<IMessageDialogService>,
				c.Resolve<IDeviceSettingsService>
				));
		}

		/// <summary>
		/// Every dependency is a factory, so nothing is resolved until the scene card feeds run.
		/// </summary>
		private static ISceneCardService CreateSceneCardService(Container c)
			=> new SceneCardService(
				c.Resolve<IConnectEndpoint>,
				c.Resolve<IUserSettingsService>,
				c.Resolve<IAuthenticationService>,
				() => c.ResolveNamed<IScheduler>("DispatcherIdle"));

		/// <summary>
		/// Presentation services: pickers first, then a barcode generator that runs on the
		/// "DispatcherNormal" scheduler.
		/// </summary>
		private static void RegisterPresentation(Container container)
		{
			RegisterPickers(container);

			container.Register<IBarcodeGeneratorService>(c => new BarcodeGeneratorService(
				c.ResolveNamed<IScheduler>("DispatcherNormal")
				));
		}

		private static void RegisterPickers(Container container)
		{
			// Pickers are shown as modals through the multi-navigation controller. Showing one
			// navigates with NavigationModule.Registrations, and restoring it closes the modal and
			// ignores its second argument.
			container.Register<IPickerService>(c => new InPlacePickerService(
				navigationController: c.Resolve<IMultiNavigationController>(),
				displayAction: (ct, navigationRequest) => c.Resolve<IMultiNavigationController>().ShowModalAsync(ct, NavigationModule.Registrations, navigationRequest),
				restoreAction: (ct, _) => c.Resolve<IMultiNavigationController>().CloseModal(ct)
			));

			PickerModuleConfiguration.RegisterPickers(container);
		}

		/// <summary>
		/// Settings storage is split. Authentication data goes to key-store-backed storage under
		/// ClientAuthDataStorageKey, and user settings go to "usersettings.json". Each is wrapped
		/// in a migration persister that first reads from the shared legacy string-settings
		/// persister.
		/// </summary>
		private static void RegisterSettingsServices(Container container)
		{
			container.Register<IDataPersister2<LegacySettings>>("LegacySettingsDataPersister",
				c => new LegacySettingsDataPersister(
					c.Resolve<ISettingsService<string>>));

			container.Register<ISettingsStorage>(c => new KeyStoreSettingsStorage(
				objectSerializer: c.Resolve<IObjectSerializer>(),
				context: ContextHelper.Current,
				storageId: "95407C28724B42F78A035C55987FDB21C7C2CB53529148B5A3021B715447E593"));

			container.Register<IDataPersister2<AuthenticationSettings>>("AuthenticationSettingsPersister",
				c => c.Resolve<ISettingsStorage>().ToDataPersister<AuthenticationSettings>(
					key: ClientAuthDataStorageKey));

			// The migration converts legacy settings with ToAuthenticationSettings. Its cleanup
			// then commits the legacy value back with only its authentication info set to null,
			// leaving the scene-card data for the user-settings migration below. If no legacy
			// value was read, null is committed.
			container.Register<IObservableDataPersister<AuthenticationSettings>>(c => new SimpleMigrationDataPersister<LegacySettings, AuthenticationSettings>(
				persister1: () => c.ResolveNamed<IDataPersister2<LegacySettings>>("LegacySettingsDataPersister"),
				persister2: () => c.ResolveNamed<IDataPersister2<AuthenticationSettings>>("AuthenticationSettingsPersister"),
				valueConvertor: legacySettings => legacySettings.ToAuthenticationSettings(),
				cleanOldPersisterCallback: context => context.Commit(context.GetReadValueOrDefault<LegacySettings>()?
					.WithAuthenticationInfo(null))
				).ToObservablePersister(Schedulers.Default)
			);

			container.Register<IDataPersister2<UserSettings>>("UserSettingsPersister", c => DataPersister
				.CreateFromFile<UserSettings>(FolderType.LocalApplicationData, "usersettings.json", c.Resolve<IObjectSerializer>()));

			// Same pattern for user settings: it converts with ToUserSettings and, during cleanup,
			// clears only the scene cards from the legacy value.
			container.Register<IObservableDataPersister<UserSettings>>(c => new SimpleMigrationDataPersister<LegacySettings, UserSettings>(
				persister1: () => c.ResolveNamed<IDataPersister2<LegacySettings>>("LegacySettingsDataPersister"),
				persister2: () => c.ResolveNamed<IDataPersister2<UserSettings>>("UserSettingsPersister"),
				valueConvertor: legacySettings => legacySettings.ToUserSettings(),
				cleanOldPersisterCallback: context => context.Commit(context.GetReadValueOrDefault<LegacySettings>()?
					.WithSceneCards(null))
			).ToObservablePersister(Schedulers.Default)
			);

			// Combines both observable persisters; they are resolved when the user settings
			// service is constructed.
			container.Register<IUserSettingsService>(c => new UserSettingsService(
				c.Resolve<IObservableDataPersister<UserSettings>>(),
				c.Resolve<IObservableDataPersister<AuthenticationSettings>>()));
		}

		private static void RegisterReviewService(Container container)
		{
			// Resources are resolved and the five prompt strings looked up once, when the review
			// service is first resolved. The service receives four conditions: never rejected,
			// never accepted, last deferred at least one day ago, and at least one completed
			// action.
			container.Register<IReviewService>(c =>
			{
				IResourcesService resources = c.Resolve<IResourcesService>();
				return new ReviewService(
					dispatcherScheduler: c.ResolveNamed<IScheduler>("DispatcherNormal"),
					backgroundScheduler: c.ResolveNamed<IScheduler>("GenericBackgroundProcessing"),

					loadData: ct => GetData(ct, container),
					saveData: (ct, data) => SaveData(ct, data, container),

					new ReviewRequestInfo
					{
						Title = resources.Get("Review_Title"),
						Content = resources.Get("Review_Content"),
						Accept = resources.Get("Review_Accept"),
						Defer = resources.Get("Review_Defer"),
						Reject = resources.Get("Review_Reject")
					},
					new Condition[]
					{
						ReviewServiceHelpers.ReviewRequestNeverRejected(),
						ReviewServiceHelpers.ReviewRequestNeverAccepted(),
						ReviewServiceHelpers.ReviewRequestLastDeferredAtLeast(TimeSpan.FromDays(1)),
						ReviewServiceHelpers.ActionCompletedAtLeast(1)
					},
					requestReviewOverride: null
					);
			});
		}

		/// <summary>
		/// Reads the review data from string settings under the key "ReviewServiceData". A new
		/// empty ReviewServiceData is the default, and FirstAsync takes the first emitted value,
		/// observing cancellation.
		/// </summary>
		private static async Task<ReviewServiceData> GetData(CancellationToken ct, Container container)
		{
			return await container.Resolve<ISettingsService<string>>()
				.GetValue<ReviewServiceData>(nameof(ReviewServiceData), () => new ReviewServiceData())
				.FirstAsync(ct);
		}

		/// <summary>
		/// Writes the review data under the same "ReviewServiceData" key that GetData reads,
		/// completing when the setting observable emits its first value.
		/// </summary>
		private static async Task SaveData(CancellationToken ct, ReviewServiceData data, Container container)
		{
			await container.Resolve<ISettingsService<string>>()
				.SetValue(nameof(ReviewServiceData), data)
				.FirstAsync(ct);
		}

		/// <summary>
		/// Drives screen brightness from the current page and the user's brightness preference.
		/// CombineLatest produces nothing until both navigation and the preference have emitted
		/// once, then re-evaluates whenever either changes. DistinctUntilChanged makes Set or Reset
		/// run only when the required state flips, not on every navigation. An error is logged and
		/// ends the subscription, which is kept in _subscriptions.
		/// </summary>
		private static void SubscribteToNavigationForBrightness(Container container)
		{
			var navigationService = container.Resolve<IMultiNavigationController>();
			var staticstorageService = container.Resolve<IScreenBrightnessService>();
			var screenGetService = container.Resolve<IBrightnessService>();

			//Here we subscribe to the page change, to know if this is our page 
			navigationService
				.ObserveNavigation()
				.CombineLatest(screenGetService.GetAndObserveIsFullBrightnessDesired(), (nav, isBrightnessDesired) => (nav, isBrightnessDesired))
				.Select(input => GetIsFullBrightnessRequired(input.nav.History.LastOrDefault()?.TargetViewModel, input.isBrightnessDesired))
				.DistinctUntilChanged()
				.Do(shouldBeFullBrightness =>
				{
					// True sets brightness to 1; false calls Reset on the brightness service.
					if (shouldBeFullBrightness)
					{
						staticstorageService.Set(1);
					}
					else
					{
						staticstorageService.Reset();
					}
				})
				.Subscribe(_ => { }, ex => typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => $"Subscription error for navigation for brightness.", ex))
				.DisposeWith(_subscriptions);
		}

		/// <summary>
		/// Decides from the top view model type. The tickets and scene-card edit pages follow the
		/// user's preference, so a preference of false gives false there. The upcoming-show tickets
		/// page always gives true, and any other type, including a null type when the history is
		/// empty, gives false.
		/// </summary>
		private static bool GetIsFullBrightnessRequired(Type currentViewModelType, bool isDesiredBrightnessForTickets)
		{
			if (currentViewModelType == typeof(TicketsPageViewModel) ||
				currentViewModelType == typeof(EditSceneCardPageViewModel))
			{
				return isDesiredBrightnessForTickets;
			}

			if (currentViewModelType == typeof(UpcomingShowTicketsPageViewModel))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Iterator: each module's configuration Initialize call runs only when the sequence is
		/// enumerated, just before its name and initializer are yielded. Assigning the sequence
		/// therefore runs nothing, and enumerating it again repeats every configuration call.
		/// </summary>
		private static IEnumerable<(string name, Action<Container> initialize)> GetBeforeInitializeModules()
		{
			ApplicationLauncherModuleConfiguration.Initialize();
			yield return nameof(ApplicationLauncherModule)
				.InitializeWith(c => ApplicationLauncherModule.Initialize(c));

			ApplicationOrientationModuleConfiguration.Initialize();
			yield return nameof(ApplicationOrientationModule)
				.InitializeWith(c => ApplicationOrientationModule.Initialize(c));

			ApplicationStateModuleConfiguration.Initialize();
			yield return nameof(ApplicationStateModule)
				.InitializeWith(c => ApplicationStateModule.Initialize(c));

			BackButtonModuleConfiguration.Initialize();
			yield return nameof(BackButtonModule)
				.InitializeWith(c => BackButtonModule.Initialize(c));

			BiometryModuleConfiguration.Initialize();
			yield return nameof(BiometryModule)
				.InitializeWith(c => BiometryModule.Initialize(c));

			BrowserModuleConfiguration.Initialize();
			yield return nameof(BrowserModule)
				.InitializeWith(c => BrowserModule.Initialize(c));

			CalendarModuleConfiguration.Initialize();
			yield return nameof(CalendarModule)
				.InitializeWith(c => CalendarModule.Initialize(c));

			DeviceSettingsModuleConfiguration.Initialize();
			yield return nameof(DeviceSettingsModule)
				.InitializeWith(c => DeviceSettingsModule.Initialize(c));

			DiagnosticsModuleConfiguration.Initialize();
			yield return nameof(DiagnosticsModule)
				.InitializeWith(c => DiagnosticsModule.Initialize(c));

			EmailModuleConfiguration.Initialize();
			yield return nameof(EmailModule)
				.InitializeWith(c => EmailModule.Initialize(c));

			EnvironmentModuleConfiguration.Initialize();
			yield return nameof(EnvironmentModule)
				.InitializeWith(c => EnvironmentModule.Initialize(c));

			MapModuleConfiguration.Initialize();
			yield return nameof(MapModule)
				.InitializeWith(c => MapModule.Initialize(c));

			NetworkModuleConfiguration.Initialize();
			yield return nameof(NetworkModule)
				.InitializeWith(c => NetworkModule.Initialize(c));

			PhoneCallModuleConfiguration.Initialize();
			yield return nameof(PhoneCallModule)
				.InitializeWith(c => PhoneCallModule.Initialize(c));

			PickerModuleConfiguration.Initialize();
			yield return nameof(PickerModule)
				.InitializeWith(c => PickerModule.Initialize(c));

			ScreenBrightnessModuleConfiguration.Initialize();
			yield return nameof(ScreenBrightnessModule)
				.InitializeWith(c => ScreenBrightnessModule.Initialize(c));

			SerializationModuleConfiguration.Initialize();
			yield return nameof(SerializationModule)
				.InitializeWith(c => SerializationModule.Initialize(c));

			SettingsModuleConfiguration.Initialize();
			yield return nameof(SettingsModule)
				.InitializeWith(c => SettingsModule.Initialize(c));

			SmsModuleConfiguration.Initialize();
			yield return nameof(SmsModule)
				.InitializeWith(c => SmsModule.Initialize(c));

			StorageModuleConfiguration.Initialize();
			yield return nameof(StorageModule)
				.InitializeWith(c => StorageModule.Initialize(c));

			ViewActivitiesModuleConfiguration.Initialize();
			yield return nameof(ViewActivitiesModule)
				.InitializeWith(c => ViewActivitiesModule.Initialize(c));
		}

		/// <summary>
		/// Same lazy pattern for the modules initialized after the application module. Stetho still
		/// runs its configuration Initialize, but its container initializer does nothing.
		/// </summary>
		private static IEnumerable<(string name, Action<Container> initialize)> GetAfterInitializeModules()
		{
			BackgroundTransferModuleConfiguration.Initialize();
			yield return nameof(BackgroundTransferModule)
				.InitializeWith(c => BackgroundTransferModule.Initialize(c));

			CacheModuleConfiguration.Initialize();
			yield return nameof(CacheModule)
				.InitializeWith(c => CacheModule.Initialize(c));

			DiagnosticsConfigurationModuleConfiguration.Initialize();
			yield return nameof(DiagnosticsConfigurationModule)
				.InitializeWith(c => DiagnosticsConfigurationModule.Initialize(c));

			GlobalPropertiesModuleConfiguration.Initialize();
			yield return nameof(GlobalPropertiesModule)
				.InitializeWith(c => GlobalPropertiesModule.Initialize(c));

			IntentModuleConfiguration.Initialize();
			yield return nameof(IntentModule)
				.InitializeWith(c => IntentModule.Initialize(c));

			IsolatedStorageModuleConfiguration.Initialize();
			yield return nameof(IsolatedStorageModule)
				.InitializeWith(c => IsolatedStorageModule.Initialize(c));

			PermissionsModuleConfiguration.Initialize();
			yield return nameof(PermissionsModule)
				.InitializeWith(c => PermissionsModule.Initialize(c));

			QueryModuleConfiguration.Initialize();
			yield return nameof(QueryModule)
				.InitializeWith(c => QueryModule.Initialize(c));

			StethoModuleConfiguration.Initialize();
			yield return nameof(StethoModule)
				.InitializeWith(c => { });

			ViewModelModuleConfiguration.Initialize();
			yield return nameof(ViewModelModule)
				.InitializeWith(c => ViewModelModule.Initialize(c));

		}

		/// <summary>
		/// Builds a balanced-power request each time it is called. The TimeSpan conversions give a
		/// 50 ms fastest interval and a 10,000 ms regular interval.
		/// </summary>
		internal static LocationRequest GetLocationRequest()
		{
			var request = new LocationRequest();
			request.SetPriority(LocationRequest.PriorityBalancedPowerAccuracy); //Balanced power accuracy
			request.SetFastestInterval((long)TimeSpan.FromMilliseconds(50).TotalMilliseconds); //50 mSec
			request.SetInterval((long)TimeSpan.FromSeconds(10).TotalMilliseconds); //10 seconds
			return request;
		}

		/// <summary>
		/// Initialization made after the whole app is loaded. Ex.: if any services need some view context to be already ready.
		/// </summary>
		private static void StartPartial(Container container)
		{
			// Starts automatic update checks now that the app is loaded.
			container.Resolve<IUpdateService>().AutoStart();

			// The resolved instance is discarded; resolving it here only forces the status bar
			// color service to be created at startup.
			container.Resolve<IStatusBarColorService>();

			// Analytics start and launch tracking for the review service are deferred to the
			// "DispatcherIdle" scheduler and run in that order, so analytics has started before
			// the launch is recorded.
			container
				.ResolveNamed<IScheduler>("DispatcherIdle").ScheduleTask(async (ct, _) =>
				{
					await container.Resolve<ITelmevanAnalyticsService>()?.Start(ct);
					await container.Resolve<IReviewService>()?.TrackApplicationLaunched(ct);
				});

			// Resolved only to make sure the "DispatcherNormal" scheduler exists; the result is
			// unused.
			container.ResolveNamed<IScheduler>("DispatcherNormal");

			// Brightness is wired last, after the navigation controller and the brightness
			// services can be resolved.
			SubscribteToNavigationForBrightness(container);
		}

		/// <summary>
		/// Only assigns the lazy sequences; no module configuration runs here.
		/// </summary>
		private static void InitializePhases()
		{
			ApplicationModule.Before = GetBeforeInitializeModules();
			ApplicationModule.After = GetAfterInitializeModules();
		}

		/// <summary>
		/// Public entry point. It hands ApplicationModule the two module phases and this file's
		/// initialize and start callbacks, so it must run before ApplicationModule uses them.
		/// </summary>
		public static void Initialize()
		{
			InitializePhases();
			ApplicationModule.InitializePartial = c => InitializePartial(c);
			ApplicationModule.StartPartial = c => StartPartial(c);
		}

		/// <summary>
		/// Holds the brightness subscription created in SubscribteToNavigationForBrightness for as
		/// long as this static class is loaded.
		/// </summary>
		private static readonly CompositeDisposable _subscriptions = new CompositeDisposable();
	}
}
