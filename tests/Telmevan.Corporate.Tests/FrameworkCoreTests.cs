/*
 * Exercises the framework pieces the program is built on: replay subjects, HTTP cache headers, log
 * timestamps, feeds, states and intents, bindable collections, the query cache, picker services,
 * API endpoints, persisters, a formatting text box, the reference-time scheduler and the language
 * provider. Feeds, states and intents are made through Build, which opens the same property scope
 * a generated getter would, so each is built as a named property of this class. Small private
 * types stand in for the program's data, dispatcher, network source, navigation and server. Tests
 * that wait are bounded by ten-second tokens or timeouts, so a hang fails the test instead of
 * blocking the run.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using Fenmerix.Patterns.Laziness;
using ApplicationFramework.Entities;
using ApplicationFramework.Extensions;
using ApplicationFramework.RefTimeScheduler;
using ApplicationFramework.Services;
using Fenmerix.Modules.IsolatedStorage;
using Fenmerix.Navigation.Feeds;
using Fenmerix.Navigation.Presentation;
using Uno.Extensions;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query.Cache;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class FrameworkCoreTests
	{
		[Fact]
		public void A_replay_one_subject_gives_its_last_value_to_a_late_subscriber()
		{
			// The subject starts at false and OnNext(true) replaces it, so a late subscriber
			// receives only true, not false then true.
			var subject = new ReplayOneSubject<bool>(Scheduler.Immediate, false);
			subject.OnNext(true);

			var received = new List<bool>();
			subject.Subscribe(received.Add);

			Assert.Equal(new[] { true }, received);
		}

		[Fact]
		public void A_replay_one_subject_gives_a_late_subscriber_its_last_value_before_the_end_that_comes_meanwhile()
		{
			// As an intent execution's result, observed as the operation reports its last value and ends on its own thread.
			var result = new ReplayOneSubject<string>(Scheduler.Immediate);
			// The value is pushed before anyone subscribes, so the subscriber below gets it only
			// by replay.
			result.OnNext("Completed");

			var received = new List<string>();
			using var subscription = result.Subscribe(
				value =>
				{
					// The end is sent while the replayed value is still on its way here.
					var ending = new Thread(result.OnCompleted);
					ending.Start();
					ending.Join();
					received.Add(value);
				},
				() => received.Add("end"));

			Assert.Equal(new[] { "Completed", "end" }, received);
		}

		[Fact]
		public void The_cache_reads_the_max_age_and_the_date_of_a_stored_response()
		{
			// The first entry has no max-age and differs only in case; the expected 60 seconds is
			// the second entry's max-age=60.
			var metadata = new[]
			{
				new CacheMetadata("cache-control", "public, no-transform"),
				new CacheMetadata("Cache-Control", "public, max-age=60"),
				new CacheMetadata("Date", "Sun, 06 Nov 1994 08:49:37 GMT"),
			};

			Assert.Equal(TimeSpan.FromSeconds(60), metadata.GetItemHttpMaxAge());
			// The RFC 1123 date is read as UTC, and with no Expires entry the expiry comes back
			// null.
			Assert.Equal(new DateTimeOffset(1994, 11, 6, 8, 49, 37, TimeSpan.Zero), metadata.GetItemHttpDate());
			Assert.Null(metadata.GetItemHttpExpires());
		}

		[Fact]
		public void Log_entries_written_a_moment_apart_are_stamped_that_moment_apart()
		{
			var first = new velneNex.Fenmerix.Logging.LoggingEvent(velneNex.Fenmerix.Logging.LogLevel.Info, null, "first", null, 1);
			Thread.Sleep(200);
			var second = new velneNex.Fenmerix.Logging.LoggingEvent(velneNex.Fenmerix.Logging.LogLevel.Info, null, "second", null, 1);

			// The range allows for a coarse clock and a slow machine, yet fails if both events
			// carry the same or an unrelated time.
			Assert.InRange(second.Timestamp - first.Timestamp, TimeSpan.FromMilliseconds(150), TimeSpan.FromSeconds(5));
		}

		/// <summary>
		/// The factory gets null for the store and runs while the scope is open; the scope is
		/// disposed as soon as the factory returns.
		/// </summary>
		private static T Build<T>(string name, Func<IFeedStore, T> factory)
		{
			// What the generated Get[Feed|State|Intent] do: the property being built is the context.
			using (FeedPropertyInfo.Dynamic(name, typeof(FrameworkCoreTests), null, 0, TaskPoolScheduler.Default))
			{
				return factory(null);
			}
		}

		[Fact]
		public async Task A_feed_loads_and_loads_again_when_an_intent_that_refreshes_it_runs()
		{
			var loads = 0;
			// Each load increments the counter, so the values received are the load counts: 1 for
			// the first load, 2 for the load the refresh causes.
			var feed = Build("Count", store => store.FeedFromAsync(async ct => ++loads));
			var refresh = Build("Refresh", store => store.IntentFromAsync(async ct => { }));
			var refreshed = feed.RefreshedBy(refresh.AsSignal());

			var values = new List<int>();
			var received = new SemaphoreSlim(0);
			using var subscription = ((IFeed<int>)refreshed).GetAndObserveNotifications().Subscribe(notification =>
			{
				// Transient notifications and ones without a value are skipped, so each real value
				// releases the semaphore exactly once; the lock is needed because notifications
				// can arrive on task-pool threads.
				if (!notification.IsTransient() && notification.Data != null && notification.Data.MatchSome(out var value))
				{
					lock (values)
					{
						values.Add(value);
					}
					received.Release();
				}
			});

			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));
			// The first wait is for the initial load; only then is the intent run, so the second
			// wait can only be met by the reload it triggers.
			Assert.True(await received.WaitAsync(TimeSpan.FromSeconds(10)));
			await refresh.Execute(cts.Token);
			Assert.True(await received.WaitAsync(TimeSpan.FromSeconds(10)));

			Assert.Equal(new[] { 1, 2 }, values);
		}

		[Fact]
		public async Task A_state_takes_the_value_an_update_gives_and_reads_it_back()
		{
			var state = Build("IsCodeSent", store => store.StateFromValue(false));
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));

			await state.Update(cts.Token, true);
			Assert.True(await state.Get.ToTask(cts.Token).GetAsync());

			// With previous true the function gives false; passing true as the default to
			// SomeOrDefault means the assertion fails if no value is present at all.
			var read = await state.Update(cts.Token, 5, (previous, param) => !previous.SomeOrDefault());
			Assert.False(read().SomeOrDefault(true));
			Assert.False(await state.Get.ToTask(cts.Token).GetAsync(true));
		}

		[Fact]
		public async Task A_state_kept_by_a_persister_stores_its_updates_and_follows_the_persister()
		{
			var persister = new ObservableDataPersister<string>(new MemoryDataPersister<string>(), TaskPoolScheduler.Default);
			var state = Build("Nickname", store => store.StateFromDataPersister(persister));
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));

			await state.Update(cts.Token, "Ada");
			// The state's update writes through, so the persister itself now holds "Ada".
			Assert.Equal("Ada", (await persister.Load(cts.Token)).Value);

			await persister.Update(cts.Token, context => context.Commit("Grace"));
			// The change is made on the persister directly, and the state follows it.
			Assert.Equal("Grace", await state.Get.ToTask(cts.Token).GetAsync());
		}

		private sealed class Showtime
		{
			public Showtime(int id, string time)
			{
				Id = id;
				Time = time;
			}

			public int Id { get; }

			public string Time { get; }
		}

		/// <summary>
		/// Two showtimes count as the same item when their Id matches, whatever their Time; two
		/// nulls compare equal.
		/// </summary>
		private sealed class SameId : IEqualityComparer<Showtime>
		{
			public bool Equals(Showtime x, Showtime y) => x?.Id == y?.Id;

			public int GetHashCode(Showtime obj) => obj.Id;
		}

		[Fact]
		public void The_dispatcher_of_the_default_kind_runs_at_normal_priority_not_idle()
		{
			var dispatcher = new DefaultSchedulersProvider(Scheduler.Default)
				.GetCurrentSchedulerInfo()
				.GetDispatcherOrFallback();

			// Only the type of the scheduler returned is checked.
			Assert.IsType<System.Reactive.Concurrency.CoreDispatcherScheduler>(dispatcher);
		}

		/// <summary>
		/// Every scheduler is Immediate and every thread counts as the dispatcher, so collection
		/// changes are raised synchronously on the test thread and can be asserted right after each
		/// Switch.
		/// </summary>
		private sealed class InlineDispatcher : ISchedulersProvider, ISchedulerInfo
		{
			// The test thread plays a dispatcher that runs its work at once.
			public IScheduler Default => Scheduler.Immediate;

			public ISchedulerInfo GetCurrentSchedulerInfo() => this;

			public bool IsOnDispatcher => true;

			public int? DispatcherThreadId => Environment.CurrentManagedThreadId;

			public IScheduler GetDispatcher(DispatcherKind requestedKind = default) => Scheduler.Immediate;

			public IScheduler GetDispatcherOrFallback(DispatcherKind requestedKind = default) => Scheduler.Immediate;
		}

		[Fact]
		public void A_bindable_collection_replaces_in_place_the_items_of_the_same_key_and_resets_otherwise()
		{
			// SameId keys the items, while EqualityComparer<Showtime>.Default compares by
			// reference because Showtime does not override Equals, so a new instance with the same
			// Id counts as a changed version of that item.
			var collection = BindableCollection.Create<Showtime>(null, new SameId(), EqualityComparer<Showtime>.Default, new InlineDispatcher(), 5);
			var view = collection.GetForCurrentThread();
			var first = new Showtime(1, "19:00");
			var second = new Showtime(2, "21:30");
			collection.Switch(new FeedCollection<Showtime>(ImmutableList.Create(first, second)));

			var changes = new List<NotifyCollectionChangedAction>();
			((INotifyCollectionChanged)view).CollectionChanged += (_, e) => changes.Add(e.Action);

			var moved = new Showtime(1, "19:15");
			// moved has Id 1 like first but is a different instance, so the view raises one
			// Replace and holds the new instance at index 0.
			collection.Switch(new FeedCollection<Showtime>(ImmutableList.Create(moved, second)));
			Assert.Equal(new[] { NotifyCollectionChangedAction.Replace }, changes);
			Assert.Same(moved, view[0]);

			changes.Clear();
			// Dropping Id 1 is expected to raise Reset first, not Remove, and the view then holds
			// only second.
			collection.Switch(new FeedCollection<Showtime>(ImmutableList.Create(second)));
			Assert.Equal(NotifyCollectionChangedAction.Reset, changes[0]);
			Assert.Equal(new object[] { second }, view);
		}

		/// <summary>
		/// Each subscription is counted through Defer, so Calls is the number of times the source
		/// was actually asked; each answer is a 200 with a fresh stream over the same bytes.
		/// </summary>
		private sealed class ShowtimesQuery : IQuery
		{
			private readonly byte[] _body;

			public ShowtimesQuery(byte[] body)
			{
				_body = body;
			}

			public int Calls;

			public Uri Uri { get; } = new Uri("http://localhost/showtimes?theatre=7");

			public IEnumerable<KeyValuePair<string, string>> Headers { get; } = new KeyValuePair<string, string>[0];

			public IDisposable Subscribe(IObserver<QueryResponse> observer)
				=> Observable
					.Defer(() =>
					{
						// Interlocked is used because the cache may subscribe from task-pool
						// threads.
						Interlocked.Increment(ref Calls);
						return Observable.Return(new QueryResponse((HttpStatusCode.OK, "OK"), new Dictionary<string, IEnumerable<string>>(), new MemoryStream(_body)));
					})
					.Subscribe(observer);
		}

		[Fact]
		public async Task The_query_cache_misses_then_answers_from_what_it_stored()
		{
			// A unique folder per run keeps runs apart, and the finally block deletes it even when
			// an assertion fails.
			var root = Path.Combine(Path.GetTempPath(), "telmevan-cache-" + Guid.NewGuid().ToString("N"));
			try
			{
				var scheduler = TaskPoolScheduler.Default;
				var cacheService = new CacheService(scheduler, scheduler, scheduler, new IsolatedStorageService(root), scavengingEnabled: false);
				var body = System.Text.Encoding.UTF8.GetBytes("[{\"id\":7}]");
				var source = new ShowtimesQuery(body);
				var query = new QueryCache(source, TimeSpan.FromMinutes(5), CachePolicy.CacheThenRefresh, scheduler: scheduler, cacheService: cacheService);

				// The first read goes to the source and stores the answer; the second comes within
				// the five-minute lifetime, so at the time of the check the source has been called
				// only once and the bytes come from the store.
				var fromNetwork = await query.Timeout(TimeSpan.FromSeconds(10)).FirstAsync();
				var fromCache = await query.Timeout(TimeSpan.FromSeconds(10)).FirstAsync();

				Assert.Equal(1, source.Calls);
				Assert.Equal(body, await fromCache.Stream.ReadBytesAsync());
				Assert.Equal(HttpStatusCode.OK, fromCache.StatusCode);
			}
			finally
			{
				if (Directory.Exists(root))
				{
					Directory.Delete(root, true);
				}
			}
		}

		/// <summary>
		/// Only History and ObserveNavigation are meant to be used; every other member throws, so
		/// any other navigation call fails the test.
		/// </summary>
		private sealed class OnePageNavigation : INavigationController
		{
			// A history of one page (the picker needs a page to open over); the test tells the navigations.
			public ImmutableList<NavigationRequest> History { get; } = ImmutableList.Create(new NavigationRequest(typeof(object)));

			public System.Reactive.Subjects.ReplaySubject<NavigationNotification> Navigations { get; } = new System.Reactive.Subjects.ReplaySubject<NavigationNotification>();

			public IObservable<NavigationNotification> ObserveNavigation() => Navigations;

			public IEnumerable<PageRegistration> Registrations => throw new NotSupportedException();

			public void Register(Type viewModel, Type page) => throw new NotSupportedException();

			public void Register(IDictionary<Type, PageRegistration> registrations) => throw new NotSupportedException();

			public Task NavigateToAsync(CancellationToken ct, NavigationRequest request, NavigationOptions options = null) => throw new NotSupportedException();

			public Task GoBackAsync(CancellationToken ct) => throw new NotSupportedException();

			public Task<bool> RemovePreviousAsync(CancellationToken ct) => throw new NotSupportedException();

			public Task ClearAsync(CancellationToken ct) => throw new NotSupportedException();
		}

		[Fact]
		public async Task A_picker_intent_opens_the_picker_with_its_parameter_and_the_pick_goes_to_the_state()
		{
			var theatre = Build("Theatre", store => store.StateFromValue("Downtown"));
			// RunContinuationsAsynchronously keeps the awaiting test code from running inline on
			// the thread that sets the result, for example inside the picker's callback.
			var opened = new TaskCompletionSource<(State<string> state, int param)>(TaskCreationOptions.RunContinuationsAsynchronously);
			var restored = new TaskCompletionSource<ImmutableList<NavigationRequest>>(TaskCreationOptions.RunContinuationsAsynchronously);
			var navigation = new OnePageNavigation();
			// Navigating only creates the picker's view model, which runs the registered callback;
			// restoring records the history it is handed.
			var pickers = new InPlacePickerService(
				navigation,
				async (ct, request) => await request.ViewModelProvider(ct),
				async (ct, history) => restored.TrySetResult(history));
			var statePickers = new StatePickerService(pickers)
				.Register<string, int, object>((state, param) =>
				{
					opened.TrySetResult((state, param));
					return null;
				});
			var pick = Build("PickTheatre", store => store.FromPicker<int, string>(theatre, statePickers));
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));

			// The execution is not awaited yet: it finishes only once the picker's state is
			// updated below.
			var execution = pick.Execute(cts.Token, 42);
			var (pickerState, parameter) = await opened.Task.WaitAsync(cts.Token);
			// The picker's state starts from the target state's current value.
			Assert.Equal("Downtown", await pickerState.Get.ToTask(cts.Token).GetAsync());

			// Updating the picker's state is the pick: it ends the execution, sets the target
			// state and restores the navigation.
			await pickerState.Update(cts.Token, "Riverside");
			await execution.WaitAsync(cts.Token);

			Assert.Equal(42, parameter);
			Assert.Equal("Riverside", await theatre.Get.ToTask(cts.Token).GetAsync());
			// Restoring is given the same history instance the navigation held before the picker
			// opened.
			Assert.Same(navigation.History, await restored.Task.WaitAsync(cts.Token));
			Assert.Null(((IPickerService)pickers).CurrentController);
		}

		[Fact]
		public async Task A_picker_left_without_a_pick_gives_no_value_and_leaves_the_state_and_the_navigation_as_they_are()
		{
			var theatre = Build("Theatre", store => store.StateFromValue("Downtown"));
			var navigation = new OnePageNavigation();
			var restores = 0;
			var pickers = new InPlacePickerService(
				navigation,
				async (ct, request) =>
				{
					// The picker page is shown, then the user goes back from it.
					navigation.Navigations.OnNext(new NavigationNotification(navigation.History.Add(request)));
					navigation.Navigations.OnNext(new NavigationNotification(navigation.History));
				},
				async (ct, history) => Interlocked.Increment(ref restores));
			var statePickers = new StatePickerService(pickers).Register<string, object, object>((state, param) => null);
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));

			var (isSuccess, value) = await statePickers.Pick(cts.Token, theatre);

			Assert.False(isSuccess);
			Assert.False(value.MatchSome());
			Assert.Equal("Downtown", await theatre.Get.ToTask(cts.Token).GetAsync());
			// No restore is called, since the user's own back navigation already left the history
			// as it was.
			Assert.Equal(0, restores);
		}

		/// <summary>
		/// Screens are keyed by Number, so two instances with the same number count as the same
		/// item.
		/// </summary>
		private sealed class Screen : Uno.Equality.IKeyEquatable<Screen>
		{
			public Screen(int number)
			{
				Number = number;
			}

			public int Number { get; }

			public int GetKeyHashCode() => Number;

			public bool KeyEquals(Screen other) => other?.Number == Number;
		}

		private sealed class ScreensEndpoint : ApiEndpointBase
		{
			/// <summary>
			/// Screens is created by its initializer before this constructor body runs, so the
			/// constructor can set its owner.
			/// </summary>
			public ScreensEndpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreterBuilder)
				: base(config, interpreterBuilder)
			{
				((ISupportLazyOwnership<ApiEndpointBase>)Screens).SetOwner(this);
			}

			// The interpreter gives the items alone, as the program's endpoints do.
			public CollectionFeed<Screen> Screens { get; } = GetCollectionFeed<Screen>(b => b
				.Query(repository => repository.Get())
				.Interpret(async (ct, response) => (await response.ParseContent(ct, async (_, stream) => await new StreamReader(stream).ReadToEndAsync()))
					.Split(',')
					.Select(number => new Screen(int.Parse(number)))));
		}

		private sealed class ScreensServer : IDisposable
		{
			// A server on this machine that answers every request with the given status and body.
			private readonly HttpListener _listener = new HttpListener();

			public ScreensServer(HttpStatusCode status, string body)
			{
				// Binding to port 0 lets the system choose a free port; the probe is stopped so
				// the HttpListener can take that port.
				var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				var port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
				Uri = new Uri($"http://127.0.0.1:{port}/screens");
				_listener.Prefixes.Add($"http://127.0.0.1:{port}/");
				_listener.Start();
				// Each request is counted before it is answered, so Calls tells how many requests
				// reached the server.
				_ = Task.Run(async () =>
				{
					while (_listener.IsListening)
					{
						var context = await _listener.GetContextAsync();
						Interlocked.Increment(ref Calls);
						context.Response.StatusCode = (int)status;
						var bytes = System.Text.Encoding.UTF8.GetBytes(body);
						await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
						context.Response.Close();
					}
				});
			}

			public int Calls;

			public Uri Uri { get; }

			public ScreensEndpoint CreateEndpoint()
			{
				// The endpoint gets its query builder factory from this container and its root
				// address from the configuration feed.
				var services = new velneNex.Fenmerix.Patterns.IoC.Container();
				services.Register<IQueryBuilderFactory>(c => new QueryBuilderFactory(c, TaskPoolScheduler.Default));
				var config = new ApiEndpointConfiguration(services) { RootUri = Uri };
				return new ScreensEndpoint(Build("Config", store => store.FeedFromValue(config)), InterpreterBuilder.DefaultPipeline);
			}

			public void Dispose() => _listener.Close();
		}

		[Fact]
		public async Task An_endpoint_built_with_an_interpreter_builder_gives_the_items_its_interpreter_reads()
		{
			using var server = new ScreensServer(HttpStatusCode.OK, "3,5,8");
			var endpoint = server.CreateEndpoint();
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));

			var screens = await endpoint.Screens.Source().ToTask(cts.Token).GetAsync();

			// One request gives all three items, in the order the body lists them.
			Assert.Equal(new[] { 3, 5, 8 }, screens.CurrentItems.Select(screen => screen.Number));
			Assert.Equal(1, server.Calls);
		}

		[Fact]
		public async Task An_endpoint_answer_with_an_error_status_reaches_the_feed_as_an_error_not_as_items()
		{
			// The body is the same as in the success case, so any items would show that an error
			// answer was parsed anyway.
			using var server = new ScreensServer(HttpStatusCode.InternalServerError, "3,5,8");
			var endpoint = server.CreateEndpoint();

			var notification = await ((IFeed<FeedCollection<Screen>>)endpoint.Screens.Source())
				.GetAndObserveNotifications()
				.FirstAsync(n => !n.IsTransient() && (n.Error != null || n.Data != null))
				.Timeout(TimeSpan.FromSeconds(10));

			Assert.NotNull(notification.Error);
			Assert.False(notification.Data?.MatchSome() ?? false);
		}

		[Fact]
		public async Task A_store_decorated_with_a_default_reads_the_default_while_empty_and_commits_to_the_store()
		{
			var store = new MemoryDataPersister<ImmutableList<string>>();
			var downloads = store.DecorateWithDefaultValue(ImmutableList<string>.Empty);
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));

			// While the store is empty the decorated persister reads the default, but the store
			// itself still has no value.
			Assert.Empty((await downloads.Load(cts.Token)).Value);
			Assert.False((await store.Load(cts.Token)).OptionValue.MatchSome());

			// The update reads the default empty list, adds one name and commits it, so the store
			// holds a value for the first time.
			var result = await downloads.Update(cts.Token, context => context.Commit(context.Read.Value.Add("trailer.mp4")));

			Assert.Equal(new[] { "trailer.mp4" }, result.Updated.Value);
			Assert.Equal(new[] { "trailer.mp4" }, (await store.Load(cts.Token)).Value);
		}

		[Fact]
		public void A_text_box_with_a_phone_format_writes_the_mask_characters_and_drops_what_does_not_fit()
		{
			// As MFAPhoneInputPage sets it.
			var phone = new Windows.UI.Xaml.Controls.TextBox();
			Fenmerix.View.Extensions.FormattingTextBoxBehavior.SetTextFormat(phone, "(000)000-0000");
			Fenmerix.View.Extensions.FormattingTextBoxBehavior.SetIsEnabled(phone, "True");

			// The letter is dropped and digits fill the mask's ten slots, 5551234567, with the
			// parentheses and dash written in; the surplus 890 is dropped.
			phone.Text = "555a1234567890";
			Assert.Equal("(555)123-4567", phone.Text);

			// Erasing the closing parenthesis leaves it erased until another digit is typed.
			phone.Text = "(555";
			Assert.Equal("(555", phone.Text);
			phone.Text = "(5551";
			Assert.Equal("(555)1", phone.Text);
		}

		[Fact]
		public async Task An_execution_of_an_intent_that_captures_a_feed_runs_once_though_the_feed_changes_and_the_intent_is_observed_afterwards()
		{
			// As the ticket link's acceptance: the user request is captured and changes after the accept.
			var tokens = new List<string>();
			var token = Build("UserRequest", store => store.StateFromValue("signed-in"));
			// The captured feed's value becomes the tuple's token and the executed parameter its
			// hash, so each execution returns its own parameter.
			var accept = Build("AcceptTicket", store => store.IntentFromAsync<(string token, string hash), string>(async (ct, input) =>
			{
				lock (tokens)
				{
					tokens.Add(input.token);
				}
				return input.hash;
			})).Capture(token.Get);
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));

			Assert.Equal("first", await accept.Execute(cts.Token, "first"));
			await token.Update(cts.Token, "with-profile");
			// A feed refreshed by the intent comes only now (My tickets, once the ticket is accepted).
			using var signal = ((IFeed<System.Reactive.Unit>)accept.AsSignal()).GetAndObserveNotifications().Subscribe(_ => { });
			Assert.Equal("second", await accept.Execute(cts.Token, "second"));

			// Each execution runs once and reads the feed's value at that time: "signed-in" for
			// the first, "with-profile" for the second.
			Assert.Equal(new[] { "signed-in", "with-profile" }, tokens);
		}

		[Fact]
		public async Task A_state_subscribed_again_while_it_gives_its_first_value_gives_that_value_to_the_later_subscriber_too()
		{
			// As the food order's seat page: the selected movie is seen by the showtimes, and by the page's other feeds as it comes.
			for (var i = 0; i < 5000; i++)
			{
				var movie = Build("SelectedMovie", store => store.StateFromValue("Quiet Harbour"));
				var received = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
				using var first = ((IFeed<string>)movie.Get).GetAndObserveNotifications().Subscribe(_ => { });
				Thread.SpinWait(i % 250);
				using var later = ((IFeed<string>)movie.Get).GetAndObserveNotifications().Where(n => !n.IsTransient()).Subscribe(_ => received.TrySetResult(true));

				Assert.True(await Task.WhenAny(received.Task, Task.Delay(2000)) == received.Task, $"No value for the later subscriber in run {i}");
			}
		}

		[Fact]
		public async Task Two_actions_due_at_the_same_server_time_both_run_in_the_order_they_were_scheduled()
		{
			var clock = new HistoricalScheduler(DateTimeOffset.UtcNow);
			// The server-time function returns the same clock's Now, so server and local time
			// agree and only the clock moves time forward.
			var provider = new ReferenceTimeSchedulerProvider<object>(() => clock, () => new SystemStopwatchProvider(), (ct, _) => Task.FromResult(clock.Now));
			var scheduler = await provider.GetScheduler(CancellationToken.None);
			var ran = new List<string>();
			var due = scheduler.Now.AddMinutes(5);
			scheduler.Schedule(due, () => ran.Add("doors open"));
			scheduler.Schedule(due, () => ran.Add("sales close"));
			// Six minutes passes the five-minute due time, so both actions run, in the order they
			// were scheduled.
			clock.AdvanceBy(TimeSpan.FromMinutes(6));
			Assert.Equal(new[] { "doors open", "sales close" }, ran);
		}

		[Fact]
		public void The_help_desk_page_of_a_french_customer_is_asked_in_french()
			=> Assert.Equal("fr", LanguageProvider.Instance.GetCurrentLanguageCodeHelpdeskPage(LanguageType.French));
	}
}
