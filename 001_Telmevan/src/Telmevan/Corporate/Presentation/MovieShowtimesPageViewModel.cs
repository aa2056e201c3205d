/*
 * Holds the state of a page view model that also acts as a feed store. It has a static,
 * case-insensitive analytics table and a static feed set shared by every instance. It keeps
 * delegates that supply each service it uses, and paired feed and intent fields for loading and
 * for forced-refresh errors. It also keeps a scheduler and integer fields for feed-store state and
 * for the initialized and disposed lifecycle flags.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Linq;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Uno;

namespace Telmevan.Corporate.Presentation
{
	public partial class MovieShowtimesPageViewModel : ViewModelBase, IFeedStore, IDisposable
	{
		/// <summary>
		/// Lookups ignore case, so keys such as "Load" and "load" reach the same entry; the
		/// initializer adds nothing, so the table starts empty.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<string, TelmevanAnalyticsEntry> AnalyticsEntries = new System.Collections.Generic.Dictionary<string, TelmevanAnalyticsEntry>(System.StringComparer.OrdinalIgnoreCase)
		{
		};

		/// <summary>
		/// Static, so one feed set serves every instance of this view model.
		/// </summary>
		static Feeds<Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel> _feeds;

		/// <summary>
		/// Each service is kept as a delegate rather than an instance, so a service is only
		/// obtained when its delegate is invoked.
		/// </summary>
		private global::System.Func<global::Telmevan.Corporate.Business.IMovieService> _movieService;
		private global::System.Func<global::Telmevan.Corporate.Business.ITheatreService> _theatreService;
		private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		private global::System.Func<global::Telmevan.Corporate.Business.IShowtimeService> _showtimeService;
		private global::System.Func<global::Fenmerix.Location.MapService.IMapService> _mapService;
		private global::System.Func<global::Fenmerix.Navigation.Feeds.IStatePickerService> _statePickerService;
		private global::System.Func<global::Fenmerix.View.MessageDialog.IMessageDialogService> _messageDialogService;
		private global::System.Func<global::Fenmerix.Environment.ApplicationLauncher.IApplicationLauncherService> _appLauncherService;
		private global::System.Func<global::Telmevan.Corporate.Business.IMediaService> _mediaService;
		private global::System.Func<global::Fenmerix.Web.Browser.IBrowserService> _browserService;
		private global::System.Func<global::Telmevan.Corporate.Business.IAuthenticationService> _authenticationService;
		private global::System.Func<global::ApplicationFramework.Contracts.ILanguageProvider> _languageProvider;

		/// <summary>
		/// EditorBrowsable Never hides these fields from IntelliSense in other code while leaving
		/// them fully usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_intent;

		/// <summary>
		/// The type argument Option&lt;Unit&gt; lets this pair carry either no value or a bare
		/// signal with no data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Feed<Option<Unit>, Unit> __feedStore_HandleForceRefreshErrors_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Intent<Option<Unit>, Unit> __feedStore_HandleForceRefreshErrors_intent;

		/// <summary>
		/// Scheduler kept with the feed store alongside its integer state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		int __feedStoreState;

		/// <summary>
		/// Initialization and disposal are tracked as two separate integer flags rather than one
		/// combined state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		int __lifecycleIsDisposed;
	}
}
