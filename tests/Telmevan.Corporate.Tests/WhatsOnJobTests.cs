using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Environment.Network;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Telmevan.Corporate.Presentation;
using Telmevan.Corporate.Views.Content;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Xunit;
using static Telmevan.Corporate.Tests.UiThread;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// What's On: its page bound to its view model as the navigation binds them, the films asked of
	/// the cinema's services stand-in started in this process. The host can't move the device's
	/// clock, so the day changes where the program learns of it: the date service's current date.
	/// </summary>
	public sealed class WhatsOnJobTests
	{
		[Fact]
		public async Task After_the_day_changes_the_date_list_moves_on_and_its_first_day_is_selected_for_the_films()
		{
			// The provider is set only when none exists, so a provider already installed earlier
			// in the same process is kept.
			if (Schedulers.Provider == null)
			{
				Schedulers.Provider = new DefaultSchedulersProvider(Scheduler.Default);
			}
			// These two settings are process-wide statics, so they stay in force for any test that
			// runs after this one.
			DynamicPropertiesConfiguration.DefaultDynamicPropertyBehavior = default(DynamicPropertyBehavior);
			ViewModelBaseConfiguration.RaiseViewEventsDefault = false;
			var server = Server.Program.Start();
			try
			{
				// The same value seeds the date double and is the expected first selection.
				var today = DateTimeOffset.Now;
				var dates = new DateServiceDouble(today);
				var container = new Container();
				container.Register<IMultiNavigationController>(new NavigationDouble());
				container.Register<INetworkService>(new NetworkDouble());
				container.Register<Uno.UI.IResourcesService>(new Uno.UI.Services.ResourcesService(Android.App.Application.Context ?? new Android.App.Application()));
				container.Register<IRegionService>(new RegionDouble());
				container.Register<ITelmevanAnalyticsService>(new AnalyticsDouble());
				container.Register<IDateService>(dates);
				// The endpoint is read through a lambda each time it is needed, so it always
				// points at the server started above.
				container.Register<IMovieService>(new MovieService(() => ServerEndpoints.Application(server), () => global::ApplicationFramework.Services.LanguageProvider.Instance, null, null, null, null, null));
				var viewModel = new WhatsOnPageViewModel { ServiceLocator = container };

				// The page, its view binding and the tree search are all created and run on the UI
				// thread; only the ComboBox leaves the callback.
				var dateList = await OnUiThread(() =>
				{
					var page = new WhatsOnPage();
					viewModel.SetView(new GenericView(page, new CoreDispatcherScheduler(CoreDispatcher.Main, CoreDispatcherPriority.Normal), Schedulers.Default, alreadyLoaded: true));
					page.DataContext = viewModel;
					return Find<ComboBox>(page);
				});
				// The selection is read fresh on each call. It is null when nothing is selected or
				// when the selected item is not a WhatsOnItemViewModel.
				DateTimeOffset? Selected() => (dateList.SelectedItem as WhatsOnItemViewModel)?.Date;
				// The test waits for the first load to select today before it moves the clock.
				// Otherwise tomorrow could arrive before the list exists, and the test would not
				// show the list moving on.
				Assert.Equal(today, await ViewModelsTests.WaitFor(() => Selected(), today));

				// The device's clock past midnight: the date service gives the new day.
				var tomorrow = today.AddDays(1);
				// BehaviorSubject replays its latest value, so a feed that subscribes after this
				// call still sees tomorrow.
				dates.Now.OnNext(tomorrow);

				Assert.Equal(tomorrow, await ViewModelsTests.WaitFor(() => Selected(), tomorrow));
				// Index 0 checks that tomorrow is now the list's first entry, not the second entry
				// of the old list.
				Assert.Equal(0, dateList.SelectedIndex);
				// The view model must follow as well, so the films are asked for the new day and
				// not only the combo box changes.
				Assert.Equal(tomorrow, await ViewModelsTests.WaitFor(() => viewModel["SelectedDate"], tomorrow));
			}
			finally
			{
				await server.StopAsync();
			}
		}

		/// <summary>
		/// Depth-first, in child order, and the node itself is checked first. For a page holding a
		/// Grid whose second child is the ComboBox, the page and the Grid fail, the Grid's first
		/// child fails, and the second child is returned. Gives null when nothing in the tree
		/// matches.
		/// </summary>
		private static T Find<T>(DependencyObject node) where T : class
		{
			if (node is T found)
			{
				return found;
			}
			for (var i = 0; i < VisualTreeHelper.GetChildrenCount(node); i++)
			{
				if (Find<T>(VisualTreeHelper.GetChild(node, i)) is T inner)
				{
					return inner;
				}
			}
			return null;
		}

		/// <summary>
		/// A date service whose current date changes only when a value is pushed into Now.
		/// </summary>
		private sealed class DateServiceDouble : IDateService
		{
			public DateServiceDouble(DateTimeOffset today)
			{
				Now = new BehaviorSubject<DateTimeOffset>(today);
				// What the generated GetFeed does: the property being built is the context.
				using (FeedPropertyInfo.Dynamic(nameof(CurrentDate), typeof(WhatsOnJobTests), null, 0, TaskPoolScheduler.Default))
				{
					// The feed reads Now through a lambda, so the subject assigned on the line
					// above is the one the feed observes.
					CurrentDate = ((IFeedStore)null).FeedFromObservable(() => Now);
				}
			}

			public BehaviorSubject<DateTimeOffset> Now { get; }

			public Feed<DateTimeOffset> CurrentDate { get; }

			/// <summary>
			/// Syncing does nothing, so the test's pushes are the only date changes.
			/// </summary>
			public Task SyncCurrentDate(CancellationToken ct) => Task.CompletedTask;
		}

		private sealed class NetworkDouble : INetworkService
		{
			/// <summary>
			/// Reports the network as always available, with a single value.
			/// </summary>
			public IObservable<bool> GetAndObserveIsNetworkAvailable() => Observable.Return(true);
		}

		private sealed class RegionDouble : IRegionService
		{
			/// <summary>
			/// The region members are only stubbed: registering does nothing, and reading
			/// CurrentRegion throws, which would fail the test.
			/// </summary>
			public void RegisterCurrentRegionObserver() { }

			public Feed<Region> CurrentRegion => throw new NotSupportedException();
		}

		private sealed class AnalyticsDouble : ITelmevanAnalyticsService
		{
			public Task Start(CancellationToken ct) => Task.CompletedTask;

			public bool TryTrackAction(TelmevanAnalyticsEntry telmevanAnalyticsEntry) => true;

			public void TrackError(Exception error, string context) { }
		}

		private sealed class NavigationDouble : IMultiNavigationController
		{
			/// <summary>
			/// The tab counts as active only for WhatsOnPageViewModel. Every other member below
			/// throws NotSupportedException, so any call to them fails the test.
			/// </summary>
			public IObservable<bool> GetAndObserveIsTabActive<TViewModel>() => Observable.Return(typeof(TViewModel) == typeof(WhatsOnPageViewModel));

			public IEnumerable<ControllerRegistration> ControllerRegistrations => throw new NotSupportedException();
			public Task NavigateToAsync(CancellationToken ct, NavigationRequest request, NavigationOptions options = null) => throw new NotSupportedException();
			public Task ShowModalAsync(CancellationToken ct, NavigationRequest request, bool clearModalsStack = false) => throw new NotSupportedException();
			public Task ShowModalAsync(CancellationToken ct, (Type viewModel, Type page)[] registrations, NavigationRequest request, bool clearModalsStack = false) => throw new NotSupportedException();
			public Task SetActiveController<TViewModel>(CancellationToken ct, bool goToRootIfAlreadyActive = false, bool withInitialNavigation = true) => throw new NotSupportedException();
			public Task NavigateBackToAsync<TViewModel>(CancellationToken ct) => throw new NotSupportedException();
			public Task CloseModal(CancellationToken ct) => throw new NotSupportedException();
			public Task CloseAllModals(CancellationToken ct) => throw new NotSupportedException();
			public IObservable<INavigationController> GetAndObserveActiveController() => throw new NotSupportedException();
			public IObservable<(Type viewModel, INavigationController controller)> GetAndObserveActiveControllerAndViewModel() => throw new NotSupportedException();
			public IObservable<bool> GetAndObserveIsModalActive() => throw new NotSupportedException();
			public void Register(Type viewModel, Type page) => throw new NotSupportedException();
			public void Register(IDictionary<Type, PageRegistration> registrations) => throw new NotSupportedException();
			public Task GoBackAsync(CancellationToken ct) => throw new NotSupportedException();
			public Task<bool> RemovePreviousAsync(CancellationToken ct) => throw new NotSupportedException();
			public ImmutableList<NavigationRequest> History => throw new NotSupportedException();
			public IEnumerable<PageRegistration> Registrations => throw new NotSupportedException();
			public IObservable<NavigationNotification> ObserveNavigation() => throw new NotSupportedException();
			public Task ClearAsync(CancellationToken ct) => throw new NotSupportedException();
		}
	}
}
