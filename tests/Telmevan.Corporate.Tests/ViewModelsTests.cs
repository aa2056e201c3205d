/*
 * Drives the program's view models and services in the test process, without views. A static
 * constructor sets the scheduler provider and the dynamic property behavior once for the class.
 * View models receive a Container holding small doubles for navigation and authentication, and
 * their commands are started on the UI thread through OnUiThread, with the returned ExecutionTask
 * then awaited. Outcomes are read from what the doubles record (navigation requests, sent tokens)
 * and from the view model each recorded request's provider builds. State-backed properties start
 * in the background, so Type and WaitFor retry their writes and reads with delays. Build opens the
 * feed-property context that intents created outside generated code need.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Feeds.Commands;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Windows.UI.Core;
using Xunit;
using static Telmevan.Corporate.Tests.UiThread;

namespace Telmevan.Corporate.Tests
{
	public class ViewModelsTests
	{
		static ViewModelsTests()
		{
			// What the program's schedulers and view model modules do at start.
			if (Schedulers.Provider == null)
			{
				// Set only when unset, so a provider already assigned in the same process is kept.
				Schedulers.Provider = new DefaultSchedulersProvider(Scheduler.Default);
			}
			DynamicPropertiesConfiguration.DefaultDynamicPropertyBehavior = default(DynamicPropertyBehavior);
		}

		[Fact]
		public async Task Phone_input_flags_an_invalid_number_and_next_opens_the_verification_methods_for_a_valid_one()
		{
			// The container holds only the navigation double, which the view model reaches through
			// ServiceLocator.
			var navigation = new NavigationControllerDouble();
			var container = new Container();
			container.Register<IMultiNavigationController>(navigation);
			var viewModel = new MFAPhoneInputPageViewModel { ServiceLocator = container };

			// "12" has too few digits and must be flagged.
			await Type(viewModel, "PhoneNumber", "12");
			Assert.Equal(true, await WaitFor(() => viewModel["IsInvalidPhoneNumber"], true));

			// The spaces and parentheses are kept as typed, and the number still counts as valid.
			await Type(viewModel, "PhoneNumber", " (514)555-0102 ");
			Assert.Equal(false, await WaitFor(() => viewModel["IsInvalidPhoneNumber"], false));

			var command = (IActiveCommand)viewModel["Next"];
			// StartExecute runs on the UI thread. The outer await gives the execution handle, and
			// the inner one waits for the command to finish.
			await (await OnUiThread(() => command.StartExecute(null))).ExecutionTask;

			var request = Assert.Single(navigation.Requests);
			// The request's provider builds the next view model, which carries what the command
			// passed on.
			var next = Assert.IsType<MFAVerificationMethodPageViewModel>(await request.ViewModelProvider(CancellationToken.None));
			// The number goes on exactly as typed, spaces included.
			Assert.Equal(" (514)555-0102 ", next.PhoneNumber);
			Assert.True(next.IsFirstTimeSetup);
		}

		[Fact]
		public async Task Sending_the_code_by_text_message_sends_the_digits_alone_and_opens_the_code_entry_for_the_number_as_shown()
		{
			var navigation = new NavigationControllerDouble();
			var authentication = new AuthenticationServiceDouble();
			var container = new Container();
			container.Register<IMultiNavigationController>(navigation);
			container.Register<IAuthenticationService>(authentication);
			// The view model is given the number in its shown form, parentheses and dash included.
			var viewModel = new MFAVerificationMethodPageViewModel("(514)555-0102", isFirstTimeSetup: true) { ServiceLocator = container };

			var command = (IActiveCommand)viewModel["SendSMS"];
			Assert.Equal(ActiveCommandResult.Successful, await (await OnUiThread(() => command.StartExecute(null))).ExecutionTask);

			// "(514)555-0102" reaches the service as "5145550102", paired with the method name
			// "SMS".
			Assert.Equal(new[] { ("5145550102", "SMS") }, authentication.Sent);
			var request = Assert.Single(navigation.Requests);
			var next = Assert.IsType<MFAVerificationPageViewModel>(await request.ViewModelProvider(CancellationToken.None));
			// The code entry page gets the shown form, not the digits that were sent.
			Assert.Equal("(514)555-0102", next.PhoneNumber);
			Assert.True(next.IsFirstTimeSetup);
		}

		[Fact]
		public async Task A_save_whose_page_is_released_while_it_waits_for_its_result_ends_cancelled_not_failed()
		{
			// As the ticket page's Save: going back closes the modal, which releases the view model,
			// and so the command's adapter (aborting the intent's execution), while the command still
			// waits for that execution's result.
			FeedToActiveCommandAdapter<System.Reactive.Unit> adapter = null;
			// The intent's body disposes the adapter that runs it, while the command still waits
			// for its result. adapter is assigned on the next line before anything executes, so
			// the closure sees it.
			var save = Build("Save", store => store.IntentFromAsync(async ct => adapter.Dispose()));
			adapter = FeedToActiveCommandAdapter<System.Reactive.Unit>.Create(save, null, 0, onExecutedWithResult: async (ct, _, result) => { });

			var command = adapter.ToCommand();
			// Canceled, not Failed, is what the released page's command must report.
			Assert.Equal(ActiveCommandResult.Canceled, await (await OnUiThread(() => command.StartExecute(null))).ExecutionTask);
		}

		private static T Build<T>(string name, Func<IFeedStore, T> factory)
		{
			// What the generated Get[Feed|State|Intent] do: the property being built is the context.
			using (FeedPropertyInfo.Dynamic(name, typeof(ViewModelsTests), null, 0, TaskPoolScheduler.Default))
			{
				// The factory gets a null store. The feed is created while the dynamic property
				// scope is open, and that scope is disposed as soon as the factory returns.
				return factory(null);
			}
		}

		/// <summary>
		/// Only SendMFAToken works. Every other member throws NotSupportedException, so a view
		/// model that touches anything else fails the test.
		/// </summary>
		private sealed class AuthenticationServiceDouble : IAuthenticationService
		{
			public AuthenticationServiceDouble()
			{
				SendMFAToken = Build("SendMFAToken", store => store.IntentFromAsync<(string phoneNumber, string methodName)>(async (ct, token) =>
				{
					// The intent runs on the task pool, and Sent is a plain List, so adds are
					// locked.
					lock (Sent)
					{
						Sent.Add(token);
					}
				}));
			}

			/// <summary>
			/// The (number, method) pairs in the order they were sent.
			/// </summary>
			public List<(string, string)> Sent { get; } = new List<(string, string)>();

			public Intent<(string phoneNumber, string methodName), System.Reactive.Unit> SendMFAToken { get; }

			public State<ConfigurationType> Environment => throw new NotSupportedException();
			public Feed<AuthenticationInfo> AuthenticationInfo => throw new NotSupportedException();
			public Feed<ApplicationRequestData> ApplicationRequest => throw new NotSupportedException();
			public Feed<UserApplicationRequestData> UserApplicationRequest => throw new NotSupportedException();
			public Feed<bool> HasSubscription => throw new NotSupportedException();
			public Feed<bool> IsAuthenticated => throw new NotSupportedException();
			public Intent<(string username, string password), LoginData> LoginWithConnect => throw new NotSupportedException();
			public Intent<System.Reactive.Unit> ValidateUserSession => throw new NotSupportedException();
			public Intent<(string firstName, string lastName, string username, string password), LoginData> SignUpWithConnect => throw new NotSupportedException();
			public Intent<System.Reactive.Unit> Logout => throw new NotSupportedException();
			public Feed<string> UserAgreement => throw new NotSupportedException();
			public Intent<string, StatusResultData> ForgotPassword => throw new NotSupportedException();
			public Feed<UserProfile> UserProfile => throw new NotSupportedException();
			public Feed<string> ApplicationSessionToken => throw new NotSupportedException();
			public Intent<(string secretToken, bool rememberMe, bool skipEnroll), System.Reactive.Unit> VerifyMFAToken => throw new NotSupportedException();
			public Intent<bool> SkipMFAEnroll => throw new NotSupportedException();
			public Intent<System.Reactive.Unit> SaveUserMFAInfo => throw new NotSupportedException();
			public Intent<System.Reactive.Unit> CancelMFAToken => throw new NotSupportedException();
			public Intent<string> GetMfaContactNumber => throw new NotSupportedException();
			public Intent<LoginData> LoginWithGoogle => throw new NotSupportedException();
			public Intent<LoginData> SignUpWithGoogle => throw new NotSupportedException();
		}

		// A state-backed property takes input once its state has started, which happens in the
		// background after the services are given (a page's binding writes only after loading).
		private static async Task Type(velneNex.Fenmerix.Presentation.Light.ViewModelBase viewModel, string property, string text)
		{
			// Retries the write every 100 ms, at most 50 times (about 5 seconds), until reading
			// the property gives the text back. If it never does, the method returns quietly and
			// the caller's assertion fails.
			for (var i = 0; !Equals(viewModel[property], text) && i < 50; i++)
			{
				viewModel[property] = text;
				await Task.Delay(100);
			}
		}

		/// <summary>
		/// Polls every 25 ms, at most 400 times (about 10 seconds). It returns the last value read,
		/// so the caller's Assert.Equal shows the actual value on a timeout.
		/// </summary>
		internal static async Task<object> WaitFor(Func<object> read, object expected)
		{
			var value = read();
			for (var i = 0; !Equals(value, expected) && i < 400; i++)
			{
				await Task.Delay(25);
				value = read();
			}

			return value;
		}

		/// <summary>
		/// Records navigation requests; every other member throws NotSupportedException.
		/// </summary>
		private sealed class NavigationControllerDouble : IMultiNavigationController
		{
			public List<NavigationRequest> Requests { get; } = new List<NavigationRequest>();

			public Task NavigateToAsync(CancellationToken ct, NavigationRequest request, NavigationOptions options = null)
			{
				// Only records the request and navigates nowhere, so the test reads the request's
				// provider itself.
				Requests.Add(request);
				return Task.CompletedTask;
			}

			public IEnumerable<ControllerRegistration> ControllerRegistrations => throw new NotSupportedException();
			public Task ShowModalAsync(CancellationToken ct, NavigationRequest request, bool clearModalsStack = false) => throw new NotSupportedException();
			public Task ShowModalAsync(CancellationToken ct, (Type viewModel, Type page)[] registrations, NavigationRequest request, bool clearModalsStack = false) => throw new NotSupportedException();
			public Task SetActiveController<TViewModel>(CancellationToken ct, bool goToRootIfAlreadyActive = false, bool withInitialNavigation = true) => throw new NotSupportedException();
			public Task NavigateBackToAsync<TViewModel>(CancellationToken ct) => throw new NotSupportedException();
			public Task CloseModal(CancellationToken ct) => throw new NotSupportedException();
			public Task CloseAllModals(CancellationToken ct) => throw new NotSupportedException();
			public IObservable<INavigationController> GetAndObserveActiveController() => throw new NotSupportedException();
			public IObservable<(Type viewModel, INavigationController controller)> GetAndObserveActiveControllerAndViewModel() => throw new NotSupportedException();
			public IObservable<bool> GetAndObserveIsTabActive<TViewModel>() => throw new NotSupportedException();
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

		[Fact]
		public async Task Brightness_wish_reaches_a_barcode_view_that_subscribes_after_it_was_set()
		{
			var service = new BrightnessService();

			// Set before anything subscribes.
			service.SetIsFullBrightnessDesired(true);

			// The first value seen by a subscriber that comes after the set, with a 5-second
			// limit; true means the service hands a late subscriber the value already set.
			var seen = await service.GetAndObserveIsFullBrightnessDesired().FirstAsync().Timeout(TimeSpan.FromSeconds(5));
			Assert.True(seen);
		}

		[Fact]
		public void List_selection_keeps_the_items_and_applies_the_added_then_the_removed_items()
		{
			var items = ImmutableList.Create("A", "B", "C");
			IListSelectionViewModel selection = new ListSelectionViewModel<string>(items, "A");

			// Starting from {A}, adding B and C gives {A, B, C}, and removing A and C then leaves
			// {B}. C is in both lists and ends removed, because removals apply after additions.
			var next = selection.WithSelected(new List<object> { "B", "C" }, new List<object> { "A", "C" });

			// The item list must be the same instance, not a copy.
			Assert.Same(items, next.Items);
			Assert.Equal(new object[] { "B" }, next.Selected.ToArray());
		}

		[Fact]
		public async Task Web_page_runs_the_handler_only_for_an_address_that_contains_one_of_the_fragments()
		{
			var seen = new List<string>();
			// Records every address the handler is run for.
			Uno.ActionAsync<string> execute = async (ct, url) => seen.Add(url);

			// The address contains "Cancel", so the handler runs and the call returns true.
			var cancelled = await WebViewPageViewModelBuilderStrategies.ExecuteExecuteWhenUrlContainsStrategy(CancellationToken.None, "https://tickets.local/Order/Cancel?id=4", execute, "Confirmation", "Cancel");
			// The address contains neither fragment, so the call returns false without running the
			// handler.
			var other = await WebViewPageViewModelBuilderStrategies.ExecuteExecuteWhenUrlContainsStrategy(CancellationToken.None, "https://tickets.local/Order/Seats", execute, "Confirmation", "Cancel");

			Assert.True(cancelled);
			Assert.False(other);
			Assert.Equal(new[] { "https://tickets.local/Order/Cancel?id=4" }, seen);
		}
	}
}
