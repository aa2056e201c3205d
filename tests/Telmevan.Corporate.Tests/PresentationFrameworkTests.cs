/*
 * Exercises the presentation framework the program's view models and commands use, with no host or
 * screens. It covers properties built from feeds and states, active commands that may repeat only
 * until successful, a cached async value fetched again, and a command that restarts before it
 * runs. Some calls run on the UI thread through OnUiThread, and reads that arrive later are polled
 * with WaitFor.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Windows.UI.Core;
using Xunit;
using static Telmevan.Corporate.Tests.UiThread;

namespace Telmevan.Corporate.Tests
{
	public class PresentationFrameworkTests
	{
		/// <summary>
		/// Runs once before this class's first test. The provider is set only if nothing has set it
		/// yet, since it is shared static state that other code also fills.
		/// </summary>
		static PresentationFrameworkTests()
		{
			// What the program's schedulers and view model modules do at start.
			if (Schedulers.Provider == null)
			{
				Schedulers.Provider = new DefaultSchedulersProvider(Scheduler.Default);
			}
			DynamicPropertiesConfiguration.DefaultDynamicPropertyBehavior = default(DynamicPropertyBehavior);
		}

		/// <summary>
		/// This view model has a single property whose feed returns "Hello" once.
		/// </summary>
		private sealed class GreetingViewModel : ViewModelBase
		{
			public GreetingViewModel()
			{
				Build(b => b
					.Properties(pb => pb
						.Attach("Greeting", () => Observable.Return("Hello"))));
			}
		}

		[Fact]
		public void A_view_model_builds_its_properties_once_its_services_are_given_and_shows_their_values()
		{
			var viewModel = new GreetingViewModel();
			// Build has been called in the constructor, but the view model is not ready until it
			// is given a service locator.
			Assert.False(viewModel.IsReady);

			viewModel.ServiceLocator = new Container();

			Assert.True(viewModel.IsReady);
			// The property's value comes from the feed asynchronously, so the test polls for it
			// instead of reading it once.
			Assert.Equal("Hello", WaitFor(() => viewModel["Greeting"]));
		}

		/// <summary>
		/// Reads up to 101 times, sleeping 20 ms between reads, so it gives up after about two
		/// seconds. It returns null if the value never appears.
		/// </summary>
		private static object WaitFor(Func<object> read)
		{
			var value = read();
			for (var i = 0; value == null && i < 100; i++)
			{
				Thread.Sleep(20);
				value = read();
			}

			return value;
		}

		[Fact]
		public async Task An_active_command_runs_its_action_reports_success_and_then_stops_when_it_repeats_until_successful()
		{
			var runs = 0;
			var command = new ActiveCommand(
				Scheduler.Default,
				RepeatPermission.UntilSuccessful,
				(ct, parameter, status) =>
				{
					runs++;
					return Task.CompletedTask;
				});

			// This reads the command's current can-execute value, which is true before any run.
			Assert.True(await (await OnUiThread(() => command.GetAndObserveCanExecute(null))).FirstAsync());

			var result = await (await OnUiThread(() => command.StartExecute(null))).ExecutionTask;

			Assert.Equal(ActiveCommandResult.Successful, result);
			Assert.Equal(1, runs);
			// With UntilSuccessful, one successful run disables the command.
			Assert.False(await (await OnUiThread(() => command.GetAndObserveCanExecute(null))).FirstAsync());
		}

		[Fact]
		public async Task A_failing_active_command_reports_unsuccessful_hands_the_error_on_and_may_run_again_until_successful()
		{
			var failure = new InvalidOperationException("no seats");
			var handled = new TaskCompletionSource<Exception>();
			var command = new ActiveCommand(
				Scheduler.Default,
				RepeatPermission.UntilSuccessful,
				(ct, parameter, status) => throw failure,
				(ct, error) =>
				{
					// TrySetResult keeps a second call from throwing if the handler runs again.
					handled.TrySetResult(error);
					return Task.CompletedTask;
				});

			var result = await (await OnUiThread(() => command.StartExecute(null))).ExecutionTask;

			Assert.Equal(ActiveCommandResult.Unsuccessful, result);
			Assert.Same(failure, await handled.Task.WaitAsync(TimeSpan.FromSeconds(5)));
			// A failed run leaves the command enabled, so it can be tried again.
			Assert.True(await (await OnUiThread(() => command.GetAndObserveCanExecute(null))).FirstAsync());
		}

		private sealed class EnvironmentViewModel : ViewModelBase
		{
			public EnvironmentViewModel(State<string> environment)
			{
				Build(b => b
					.Properties(pb => pb
						.Attach("Environment", environment)));
			}
		}

		[Fact]
		public async Task A_value_written_to_a_property_bound_to_a_state_is_a_set_of_the_state_and_the_last_of_quick_writes_stays()
		{
			State<string> environment;
			// The state is created inside the scope Dynamic opens, and the scope is left as soon
			// as the state exists.
			using (FeedPropertyInfo.Dynamic("Environment", typeof(PresentationFrameworkTests), null, 0, TaskPoolScheduler.Default))
			{
				environment = ((IFeedStore)null).StateFromValue("PROD");
			}
			var set = new TaskCompletionSource<bool>();
			// This completes on the first set that carries data and is not transient, so only a
			// finished write counts.
			using var signal = ((IFeed<Unit>)environment.Set.AsSignal()).GetAndObserveNotifications()
				.Where(notification => notification.Data != null && !notification.IsTransient())
				.Subscribe(_ => set.TrySetResult(true));
			var viewModel = new EnvironmentViewModel(environment) { ServiceLocator = new Container() };
			Assert.Equal("PROD", WaitFor(() => viewModel["Environment"]));

			viewModel["Environment"] = "UAT";

			// The property write has to reach the state's Set, which is checked before reading the
			// state back.
			Assert.True(await set.Task.WaitAsync(TimeSpan.FromSeconds(10)));
			Assert.Equal("UAT", await environment.Get.ToTask(CancellationToken.None).GetAsync());

			// Typed a key at a time: the state ends on the last text, and no earlier one comes back.
			foreach (var text in new[] { "S", "St", "Sta", "Star", "Starf", "Starfa", "Starfal", "Starfall" })
			{
				viewModel["Environment"] = text;
			}
			// This polls for up to 100 × 50 ms, five seconds, until the last text is in the state.
			for (var i = 0; await environment.Get.ToTask(CancellationToken.None).GetAsync() != "Starfall" && i < 100; i++)
			{
				await Task.Delay(50);
			}
			// The extra second gives any earlier write that is still in flight time to land, so
			// the asserts below would see it overwrite "Starfall".
			await Task.Delay(1000);
			Assert.Equal("Starfall", await environment.Get.ToTask(CancellationToken.None).GetAsync());
			Assert.Equal("Starfall", viewModel["Environment"]);
		}

		/// <summary>
		/// It has no members and serves only as the owner and service holder of the async value
		/// below.
		/// </summary>
		private sealed class ShowtimesViewModel : ViewModelBase
		{
		}

		[Fact]
		public async Task A_value_shown_from_the_cache_is_then_fetched_again_and_the_fresh_one_is_shown()
		{
			var container = new Container();
			// The async value's provider resolves ISchedulers from the owner's container.
			container.Register<ISchedulers>(new GenericSchedulers(null));
			var owner = new ShowtimesViewModel { ServiceLocator = container };
			var fetches = 0;
			var showtimes = owner.AsyncValueViewModelProvider().Create<string>("Showtimes", b => b
				.CacheOnlyMaxAge(null) // as the program's DefaultAvvmBehavior gives each one
				.Execute(ct => Task.FromResult(Interlocked.Increment(ref fetches) == 1 ? "cached" : "fresh")));
			// ViewInitialized starts the value on the UI thread; the lambda returns true only
			// because OnUiThread takes a function.
			await OnUiThread(() => { showtimes.ViewInitialized(); return true; });

			var shown = await showtimes.FullState
				.Where(state => state.State == AsyncValueDataState.ValuePresent)
				.FirstAsync()
				.Timeout(TimeSpan.FromSeconds(10));

			// The first value-present state has to carry the second fetch's result.
			Assert.Equal("fresh", shown.ValueContext.Value);
		}

		[Fact]
		public void A_command_started_again_before_its_run_begins_cancels_the_first_run_and_stays_busy_until_the_second_ends()
		{
			// Nothing scheduled here runs until Start, so both Execute calls are queued before
			// either run begins.
			var execution = new HistoricalScheduler();
			var tokens = new List<CancellationToken>();
			var ends = new List<TaskCompletionSource<Unit>>();
			var command = new velneNex.Fenmerix.Client.Commands.ReactiveAsyncCommand<object, Unit>(
				"Twice", execution, Scheduler.Immediate, _ => true,
				(_, ct) => { tokens.Add(ct); ends.Add(new TaskCompletionSource<Unit>()); return ends[ends.Count - 1].Task; },
				null, (e, ct) => Task.CompletedTask);

			command.Execute(null);
			command.Execute(null);
			execution.Start();

			Assert.Equal(2, tokens.Count);
			// The second Execute cancelled the first run's token; the second run's token is left
			// alone.
			Assert.True(tokens[0].IsCancellationRequested);
			Assert.False(tokens[1].IsCancellationRequested);
			ends[0].SetResult(Unit.Default);
			// Ending the cancelled first run does not clear IsExecuting; only the second run's end
			// does.
			Assert.True(command.IsExecuting);
			ends[1].SetResult(Unit.Default);
			Assert.False(command.IsExecuting);
		}
	}
}
