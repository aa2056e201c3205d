/*
 * Runs framework building blocks in the test's process, without the host: the core module's
 * phases, the container, data persisters, the message dialog service, the view state module and
 * frame navigation. Static settings (CoreModule.Before and After,
 * ViewModelBaseConfiguration.RaiseViewEventsDefault, the Android application) are shared with
 * every test in the process, so a test that sets one either resets it or sets it only where unset.
 * Schedulers are immediate or historical wherever a test checks what was seen in order, so
 * notifications land before the assertions read them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using Android.App;
using Android.Content.Res;
using Fenmerix.Environment.ActivityTracker;
using Fenmerix.Environment.ApplicationViewState;
using Fenmerix.Modules.Core;
using Fenmerix.Modules.ErrorHandler;
using Fenmerix.Modules.ViewState;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.View;
using velneNex.Fenmerix.Presentation.Light;
using Windows.UI.Xaml.Controls;
using Uno.UI;
using Fenmerix.View.MessageDialog;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Persistence;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class ModulesNavigationTests
	{
		[Fact]
		public void Core_phase_runs_its_modules_around_the_core_registrations()
		{
			var container = new Container();
			IScheduler backgroundSeenByLateModule = null;

			// Before and After are static hooks; the finally below clears them, so later calls to
			// CoreModule.Initialize do not run these two again.
			CoreModule.Before = new (string, Action<Container>)[] { ("ErrorHandlerModule", ErrorHandlerModule.Initialize) };
			CoreModule.After = new (string, Action<Container>)[] { ("Late", c => backgroundSeenByLateModule = c.ResolveNamed<IScheduler>("GenericBackgroundProcessing")) };
			try
			{
				CoreModule.Initialize(container);
			}
			finally
			{
				CoreModule.Before = null;
				CoreModule.After = null;
			}

			Assert.NotNull(backgroundSeenByLateModule);
			// The late module saw the core's background scheduler, which must be the same instance
			// as the initialization one: After runs only once the core registrations exist.
			Assert.Same(backgroundSeenByLateModule, container.ResolveNamed<IScheduler>("ApplicationInitialization"));
			// Registered by the Before hook, the error handler must outlive the core registrations
			// that follow it.
			Assert.NotNull(container.Resolve<Action<Exception>>());
		}

		[Fact]
		public void A_registration_is_created_once_and_a_later_one_replaces_it()
		{
			var container = new Container();
			var created = 0;
			// The counter shows how many times the factory runs.
			container.Register<IComparer<int>>(c => { created++; return Comparer<int>.Default; });

			// Resolve and GetInstance share one instance, and the factory runs once for both.
			Assert.Same(container.Resolve<IComparer<int>>(), container.GetInstance<IComparer<int>>());
			Assert.Equal(1, created);

			var replacement = Comparer<int>.Create((a, b) => b.CompareTo(a));
			container.Register<IComparer<int>>(c => replacement);

			Assert.Same(replacement, container.Resolve<IComparer<int>>());
			// A type never registered resolves to null rather than throwing.
			Assert.Null(container.Resolve<IComparer<string>>());
		}

		[Fact]
		public async Task Migration_moves_the_old_value_to_the_new_store_and_cleans_the_old_one()
		{
			var oldStore = new MemoryDataPersister<string>();
			var newStore = new MemoryDataPersister<int>();
			await oldStore.Update(CancellationToken.None, context => context.Commit("42"));

			// Old store factory, new store factory, conversion ("42" gives 42) and the update left
			// on the old store ("42" becomes "42 migrated").
			var migrated = new SimpleMigrationDataPersister<string, int>(
				() => oldStore,
				() => newStore,
				int.Parse,
				context => context.Commit(context.GetReadValueOrDefault() + " migrated"));

			Assert.Equal(42, (await migrated.Load(CancellationToken.None)).Value);
			Assert.Equal(42, (await newStore.Load(CancellationToken.None)).Value);
			Assert.Equal("42 migrated", (await oldStore.Load(CancellationToken.None)).Value);

			// Once the new store holds a value, the old one is no longer read.
			await oldStore.Update(CancellationToken.None, context => context.Commit("7"));
			Assert.Equal(42, (await migrated.Load(CancellationToken.None)).Value);
		}

		[Fact]
		public async Task Observable_persister_gives_the_stored_value_then_each_change()
		{
			var store = new MemoryDataPersister<int>();
			await store.Update(CancellationToken.None, context => context.Commit(1));
			// With the immediate scheduler, each change reaches the subscriber within Update,
			// before the assertions read the list.
			var persister = store.ToObservablePersister(Scheduler.Immediate);

			var seen = new List<int>();
			using (persister.GetAndObserve().Subscribe(result => seen.Add(result.Value)))
			{
				// Committing the value already stored, 1, is no update and adds nothing to the
				// list; the next commit reads 1 and stores 2, giving seen = 1, 2.
				var unchanged = await persister.Update(CancellationToken.None, context => context.Commit(1));
				var changed = await persister.Update(CancellationToken.None, context => context.Commit(context.GetReadValueOrDefault() + 1));

				Assert.False(unchanged.IsUpdated);
				Assert.True(changed.IsUpdated);
			}

			Assert.Equal(new[] { 1, 2 }, seen);
		}

		[Fact]
		public async Task A_message_its_caller_cancels_gives_the_default_command()
		{
			var askedResources = new List<string>();
			// The resource lookup records each key and gives it back as the text, so the list
			// holds the keys asked for, in order.
			var service = new MessageDialogService(() => Scheduler.Immediate, key => { askedResources.Add(key); return key; });

			using (var cancellation = new CancellationTokenSource())
			{
				var shown = service.ShowMessage(
					cancellation.Token,
					mb => mb.TitleResource("Settings_LogoutConfirmation_Title").CancelCommand().AcceptCommand("Settings_LogoutConfirmation_Accept"),
					MessageDialogResult.OK);

				// The dialog stays pending until its caller cancels it.
				Assert.False(shown.IsCompleted);
				cancellation.Cancel();

				Assert.Equal(MessageDialogResult.OK, await shown);
			}

			// The cancel command asks for its own label key, between the title and the accept
			// button.
			Assert.Equal(new[] { "Settings_LogoutConfirmation_Title", "MessageDialog_Cancel_Label", "Settings_LogoutConfirmation_Accept" }, askedResources);
		}

		[Fact]
		public void View_state_module_gives_the_state_of_the_width_the_current_activity_reports()
		{
			// The expected states read the application's screen width, which needs an application
			// context; one is created only where no earlier test has.
			if (Android.App.Application.Context == null)
			{
				new Android.App.Application();
			}
			// Nothing queued on the dispatcher runs until Start, so each Start below drains the
			// work of the step before it.
			var dispatcher = new HistoricalScheduler();
			var activities = new Subject<Activity>();
			var container = new Container();
			container.Register<IActivityTracker>(new ActivityTrackerDouble(activities));
			container.Register<IScheduler>("DispatcherHigh", dispatcher);

			ApplicationViewStateModule.Initialize(container);
			var service = container.Resolve<IApplicationViewStateService>();

			var states = new List<string>();
			using (service.ObserveCurrentViewState().Subscribe(state => states.Add(state.Name)))
			{
				// Before any activity, the state comes from the device's own width.
				dispatcher.Start();
				var activity = new BaseActivity();
				activities.OnNext(activity);
				dispatcher.Start();

				// A width on the bound of two states takes the later registered one.
				foreach (var width in new[] { 1024, 610, 609 })
				{
					activity.PerformConfigurationChanged(new Configuration { ScreenWidthDp = width });
					dispatcher.Start();
				}
			}

			// A device under 610 wide starts Narrow, otherwise Medium; then widths 1024, 610 and
			// 609 give Wide, Medium (on the bound) and Narrow.
			var deviceWidthState = Android.App.Application.Context.Resources.Configuration.ScreenWidthDp < 610 ? "Narrow" : "Medium";
			Assert.Equal(new[] { deviceWidthState, deviceWidthState, "Wide", "Medium", "Narrow" }, states);
		}

		[Fact]
		public async Task Frame_navigation_shows_the_registered_page_bound_to_the_new_view_model()
		{
			// As the view model module sets it at start.
			ViewModelBaseConfiguration.RaiseViewEventsDefault ??= false;
			var frame = new Frame();
			var factory = new ViewModelFactory(new Container(), (view, viewModel) => new GenericView(view, Scheduler.Default, Scheduler.Default));
			var controller = new FrameNavigationController(frame, factory, Scheduler.Default);
			controller.Register(typeof(TargetViewModel), typeof(TargetPage));

			// Subscribed before navigating, so the notification cannot pass unseen.
			var navigated = controller.ObserveNavigation().OfType<NavigatedNotification>().FirstAsync().ToTask();
			await controller.NavigateToAsync(CancellationToken.None, new NavigationRequest(typeof(TargetViewModel)));
			await navigated.WaitAsync(TimeSpan.FromSeconds(10));

			var page = Assert.IsType<TargetPage>(frame.Content);
			// The page's DataContext is set on another scheduler, after the navigation completes.
			await WaitUntil(() => page.DataContext != null);
			Assert.IsType<TargetViewModel>(page.DataContext);
			Assert.Equal(new[] { typeof(TargetViewModel) }, controller.History.Select(r => r.TargetViewModel));

			// A view model without a registered page, or one that can't be created, fails to the caller,
			// and the history loses its entry again.
			var unknown = controller.ObserveNavigation().OfType<NavigationFailedNotification>().FirstAsync().ToTask();
			await Assert.ThrowsAsync<InvalidOperationException>(() => controller.NavigateToAsync(CancellationToken.None, new NavigationRequest(typeof(UnregisteredViewModel))));
			await unknown.WaitAsync(TimeSpan.FromSeconds(10));
			// The request's own view model factory throws; the frame keeps the first page and the
			// history its single entry.
			await Assert.ThrowsAsync<InvalidOperationException>(() => controller.NavigateToAsync(CancellationToken.None,
				new NavigationRequest(typeof(TargetViewModel), ct => throw new InvalidOperationException("No view model."))));
			Assert.Same(page, frame.Content);
			Assert.Equal(new[] { typeof(TargetViewModel) }, controller.History.Select(r => r.TargetViewModel));
		}

		/// <summary>
		/// Polls up to 200 times, 25 ms apart (5 s), and returns without failing; the assertion
		/// after it reports a timeout.
		/// </summary>
		private static async Task WaitUntil(Func<bool> condition)
		{
			for (var i = 0; i < 200 && !condition(); i++)
			{
				await Task.Delay(25);
			}
		}

		public class TargetViewModel : ViewModelBase
		{
		}

		public class UnregisteredViewModel : ViewModelBase
		{
		}

		public class TargetPage : Page
		{
		}

		/// <summary>
		/// Activities come from the subject the test pushes; GetCurrent waits for the next one
		/// pushed, and ObservePause never fires.
		/// </summary>
		private class ActivityTrackerDouble : IActivityTracker
		{
			private readonly IObservable<Activity> _current;

			public ActivityTrackerDouble(IObservable<Activity> current) => _current = current;

			public Task<Activity> GetCurrent(CancellationToken ct) => _current.FirstAsync().ToTask(ct);

			public IObservable<Activity> GetAndObserveCurrentActivity() => _current;

			public IObservable<Activity> ObservePause() => Observable.Never<Activity>();
		}
	}
}
