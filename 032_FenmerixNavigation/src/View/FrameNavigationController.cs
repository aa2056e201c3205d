/*
 * Drives a XAML Frame from view-model navigation requests and keeps an immutable history in which
 * each entry pairs a request with its view model and, once shown, its page. Navigate, go back and
 * remove-previous take an async lock so they run one at a time. Each then does its frame work on
 * the UI dispatcher and releases discarded entries on a background scheduler. A forward navigation
 * builds the view model off the UI thread, adds the entry before the frame moves, and has the
 * factory bind the view model while the UI step waits on a semaphore. Back navigations that the
 * frame starts on its own are caught by a Navigated handler and replayed into the history. A
 * counter tells those apart from back navigations this class issues.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Threading;
using Fenmerix.Navigation.Presentation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Uno.Extensions;
using Uno.Logging;
using IScheduler = System.Reactive.Concurrency.IScheduler;
using IViewModelFactory = Fenmerix.Navigation.Presentation.IViewModelFactory;

namespace Fenmerix.Navigation.View
{
	public class FrameNavigationController : INavigationController
	{
		public static class TraceProvider
		{
			public static readonly Guid Id = new Guid("6D023A7B-C3B0-437A-870E-6B500AC7DC46");
		}

		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		/// <summary>
		/// Page is set only by the UI step of InnerNavigate, so it stays null for an entry whose
		/// navigation failed before a page existed; CleanHistoryEntry checks for that.
		/// </summary>
		private class HistoryEntry
		{
			public HistoryEntry(NavigationRequest request, ViewModelBase viewModel)
			{
				NavigationRequest = request;
				ViewModel = viewModel;
			}

			public ViewModelBase ViewModel { get; }

			public Page Page { get; set; }

			public NavigationRequest NavigationRequest { get; }
		}

		private readonly Dictionary<Type, PageRegistration> _registrations = new Dictionary<Type, PageRegistration>();

		private readonly Frame _frame;

		private readonly IViewModelFactory _viewModelFactory;

		private readonly INavigationRequestMapper _requestMapper;

		private readonly IScheduler _backgroundScheduler;

		/// <summary>
		/// Held for the whole of a navigate, go-back or remove-previous call, including the
		/// dispatched UI work, so their history changes never interleave.
		/// </summary>
		private readonly FastAsyncLock _gate = new FastAsyncLock();

		private readonly Subject<NavigationNotification> _navigationEvents = new Subject<NavigationNotification>();

		private readonly bool _suppressAllTransitions;

		/// <summary>
		/// The last element is the page currently shown. The list is replaced as a whole and never
		/// mutated, so a reference taken earlier stays a stable snapshot.
		/// </summary>
		private ImmutableList<HistoryEntry> _history = ImmutableList<HistoryEntry>.Empty;

		/// <summary>
		/// Counts the _frame.GoBack calls issued by InnerGoBack whose Navigated(Back) event has not
		/// been seen yet. The handler decrements it and skips those events.
		/// </summary>
		private int _pendingBackNavigations;

		public FrameNavigationController(
			Frame frame,
			IViewModelFactory viewModelFactory,
			IScheduler backgroundScheduler,
			INavigationRequestMapper requestMapper = null,
			bool suppressTransitions = false)
		{
			this._frame = frame;
			this._viewModelFactory = viewModelFactory;
			this._backgroundScheduler = backgroundScheduler;
			this._requestMapper = requestMapper;
			this._suppressAllTransitions = suppressTransitions;

			if (_trace.IsEnabled)
			{
				_trace.WriteEvent(1, EventOpcode.Send, GetType().ToString());
			}

			// Attaches the Navigated handler on the UI thread. The returned operation is not
			// awaited, so the constructor can return before the handler is in place.
			_frame.Dispatcher.RunAsync(CoreDispatcherPriority.High, HandleFrameInitiatedBackNavigations);
		}

		/// <summary>
		/// Builds a new list on every read, so each notification carries its own snapshot of the
		/// requests.
		/// </summary>
		public ImmutableList<NavigationRequest> History => _history.Select(e => e.NavigationRequest).ToImmutableList();

		public IEnumerable<PageRegistration> Registrations => _registrations.Values;

		public IObservable<NavigationNotification> ObserveNavigation() => _navigationEvents;

		public void Register(Type viewModel, Type page)
		{
			// Dictionary.Add throws if the same view model type is registered twice.
			_registrations.Add(viewModel, new PageRegistration(viewModel, page));
		}

		public void Register(IDictionary<Type, PageRegistration> registrations)
		{
			_registrations.AddRangeDistinct(registrations);
		}

		public Task GoBackAsync(CancellationToken ct)
		{
			ct = CancellationToken.None;
			// true means the frame itself is told to go back, not just the history.
			return this.GoBackAsync(ct, true);
		}

		private async Task GoBackAsync(CancellationToken ct, bool shouldUpdateFrame)
		{
			ct = CancellationToken.None;
			using (TraceGoBack(shouldUpdateFrame))
			{
				using (await _gate.LockAsync(ct))
				{
					await _frame.Dispatcher.RunAsync(CoreDispatcherPriority.High, async () => await InnerGoBack(ct, shouldUpdateFrame))
						.AsTask(ct);
				}
			}
		}

		/// <summary>
		/// Routes to the specified navigation request.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <param name="request">Represents the information about the target of the navigation.</param>
		/// <param name="options">Provides some additional informations for the navigation transition.</param>
		public async Task NavigateToAsync(CancellationToken ct, NavigationRequest request, NavigationOptions options = null)
		{
			ct = CancellationToken.None;
			using (TraceNavigation(request, options))
			{
				request.Validation().NotNull(nameof(request));

				options = options ?? new NavigationOptions();

				using (await _gate.LockAsync(ct))
				{
					// On the UI thread, the request mapping and view model creation are moved to
					// the background scheduler; any other thread does them directly. The frame
					// work is dispatched back to the UI thread inside InnerNavigate either way.
					if(_frame.Dispatcher.HasThreadAccess)
					{
						await _backgroundScheduler.Run(ct2 => InnerNavigate(ct2, request, options), ct);
					}
					else
					{
						await InnerNavigate(ct, request, options);
					}
				}
			}
		}

		public async Task<bool> RemovePreviousAsync(CancellationToken ct)
		{
			ct = CancellationToken.None;
			using(await _gate.LockAsync(ct))
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug("Removing previous page.");
				}

				var result = false;
				HistoryEntry removedEntry = null;

				await _frame.Dispatcher.RunAsync(CoreDispatcherPriority.High, DoRemovePrevious).AsTask(ct);

				_backgroundScheduler.ScheduleTask((ct2, b) => CleanHistoryEntry(removedEntry));

				if (result)
				{
					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Removed previous page '{removedEntry?.NavigationRequest.TargetViewModel.Name}'.");
					}
				}
				else
				{
					if (this.Log().IsEnabled(LogLevel.Warning))
					{
						this.Log().Warn("Couldn't remove the previous page.");
					}
				}

				return result;

				// Runs on the UI thread. It drops the last frame back-stack entry and the history
				// entry just under the current one, e.g. history [A,B,C] becomes [A,C] and B is
				// released.
				void DoRemovePrevious()
				{
					// The assignment records whether the frame removed the entry, and the history
					// is only changed when it did, which keeps the two in step.
					if (result = _frame.BackStack.Remove(_frame.BackStack.Last()))
					{
						removedEntry = _history[_history.Count - 2];
						_history = _history.Remove(removedEntry);
						UpdateBackButton();
					}
				}
			}
		}

		private async Task InnerGoBack(CancellationToken ct, bool shouldUpdateFrame)
		{
			// The navigation stack must contains minimum 2 element
			// ie. a previous page
			if (_history.Count < 2)
				{
					{
						if (this.Log().IsEnabled(LogLevel.Warning))
						{
							this.Log().Warn($"Requested a back navigation but the stack contains only {_history.Count} element.");
						}
					}

					return;
				}

				// With history [A,B,C], removedEntry is C and entry is B, the page being returned
				// to.
				var removedEntry = _history.Last();
				var entry = _history[_history.Count - 2];

				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"Navigating back to {entry.NavigationRequest.TargetViewModel.Name}.");
				}

				_navigationEvents.OnNext(new NavigatingNotification(NavigationType.Back, History));
				// When false, the frame has already gone back by itself (see
				// HandleFrameInitiatedBackNavigations), so only the history and notifications
				// follow it.
				if (shouldUpdateFrame)
				{
					// Incremented before _frame.GoBack so the Navigated(Back) event it raises is
					// recognised as ours and not replayed as a second back navigation.
					_pendingBackNavigations++;
					WaitForNavigationResult(() => _frame.GoBack());
				}

				_history = _history.Remove(removedEntry);

				_navigationEvents.OnNext(new NavigatedNotification(NavigationType.Back, null, History));
				UpdateBackButton();

				// The view model release is scheduled 250 ms later on the background scheduler and
				// is not awaited.
				_backgroundScheduler.ScheduleTask(TimeSpan.FromMilliseconds(250), (ct2, _) => CleanHistoryEntry(removedEntry));

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"Navigated back to '{removedEntry?.NavigationRequest.TargetViewModel.Name}'.");
				}
		}

		private async Task<NavigationRequest> InnerNavigate(CancellationToken ct, NavigationRequest request, NavigationOptions options)
		{
			ct = CancellationToken.None;
			if(this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Navigating to '{request.TargetViewModel.Name}'.");
			}

			// A mapper may redirect the request. The history entry, view model and page all use
			// targetRequest, while the method still returns the original request.
			var targetRequest = _requestMapper != null
				? await _requestMapper.MapRequest(ct, this, request)
				: request;
			if (!ReferenceEquals(targetRequest, request) && this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Redirecting navigation to '{targetRequest.TargetViewModel.Name}'.");
			}

			HistoryEntry targetEntry = null;

			try
			{
				var vm = await GetOrCreateViewModel(ct, targetRequest);
				targetEntry = new HistoryEntry(targetRequest, vm);

				// At the first navigation, will prevent transition to be visible as the app won't be fully loaded
				if (_history.Count == 0)
				{
					// Replaces the caller's options entirely for the very first page.
					options = new NavigationOptions(suppressTransition: true, clearBackStack: true);
				}

				// The entry is added before the frame navigates, so the Navigating notification
				// already lists the target and TryClearBackStack later sees it as the last
				// element.
				Transactional.Update(ref _history, targetEntry, (h, te) => h.Add(te));
				_navigationEvents.OnNext(new NavigatingNotification(NavigationType.Forward, History));
				// An unregistered view model throws here. The catch below then removes the entry
				// that was just added and releases its view model.
				if(!_registrations.TryGetValue(targetRequest.TargetViewModel, out var pageType))
				{
					throw new InvalidOperationException($"The ViewModel '{targetRequest.TargetViewModel.Name}' has not been registered.");
				}

				// Handshake: the UI step navigates the frame, then waits on sem until Bind has
				// returned, and only then publishes the page through tcs, which Bind received as a
				// page provider.
				var sem = new SemaphoreSlim(0);
				var tcs = new TaskCompletionSource<FrameworkElement>();

				// We disptach the navigation into the UI thread, but we must not wait for completion of the navigation
				// since it also wait for the view / view model binding (source.DataContext = target), and this binding happens at the end of this method
				var uiOperation = _frame.Dispatcher.RunAsync(CoreDispatcherPriority.High, async () =>
				{
					// Returns the args of the Navigated event raised while Navigate runs;
					// args.Content is the new page.
					var args = WaitForNavigationResult(() =>
					{
						// A suppression flag given to the constructor wins over the per-call
						// option. A null transitionInfo leaves the frame's default transition.
						var suppressTransition = _suppressAllTransitions || (options.SuppressTransition ?? false);
						var transitionInfo = suppressTransition ? new SuppressNavigationTransitionInfo() : null;

						// Workaround bug: The navigation will silently fail if view can not be initialized (cf. comments in OnNavigationFailed)
						NavigationFailedEventHandler onNavigationFailed;
						_frame.NavigationFailed += onNavigationFailed = (sender, e) =>
						{
							if (this.Log().IsEnabled(LogLevel.Error))
							{
								this.Log().Error($"Could not navigate to '{targetRequest.TargetViewModel}'.", e.Exception);
							}
						};

						var result = _frame.Navigate(pageType.Page, targetRequest.Parameters, transitionInfo);
						_frame.NavigationFailed -= onNavigationFailed;
						if(!result)
						{
							throw new InvalidOperationException($"Failed to navigate to [{targetRequest.TargetViewModel.Name}] with view [{pageType.Page}].");
						}
					});
					await sem.WaitAsync();

					var page = args.Content as Page;
					if (page != null)
					{
						// Required caching keeps this page instance, and so its DataContext, for
						// when a back navigation returns to it.
						page.NavigationCacheMode = NavigationCacheMode.Required;
						targetEntry.Page = page;
						tcs.TrySetResult(page);
					}
					else
					{
						throw new InvalidOperationException($"The navigation target is not a page ({args.Content?.GetType()})");
					}
					// Runs after the page is recorded, so clearing keeps only the new entry at the
					// end of the history.
					await TryClearBackStack(ct, options);

					_navigationEvents.OnNext(new NavigatedNotification(NavigationType.Forward, page, History));
					UpdateBackButton();

					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Navigated to '{targetRequest.TargetViewModel.Name}'.");
					}
				}).AsTask(ct);

				await _viewModelFactory.Bind(ct, vm, ct2 => tcs.Task, targetRequest);
				sem.Release();
				// Waits for the dispatched UI step, which finishes the page, back-stack and
				// notification work.
				await uiOperation;
			}
			catch(Exception e)
			{
				// If the navigation has failed, clean the history
				if (targetEntry != null)
				{
					// Removes only the failed entry and leaves earlier history untouched.
					Transactional.Update(ref _history, targetEntry, (h, te) => h.Remove(te));
				}

				_navigationEvents.OnNext(
					new NavigationFailedNotification(NavigationType.Forward, targetRequest, e, History));
				if (targetEntry != null)
				{
					// Still releases the view model even when no page was attached to the entry.
					_backgroundScheduler.ScheduleTask(
						(ct2, b) => CleanHistoryEntry(targetEntry) /* we capture the potentially partial target entry */);
				}

				throw;
			}

			return request;
		}

		private async Task<ViewModelBase> GetOrCreateViewModel(CancellationToken ct, NavigationRequest request)
		{
			ct = CancellationToken.None;
			using (TraceGetOrCreateVm(request))
			{
				// Without a provider, the target type is built through its public parameterless
				// constructor and must derive from ViewModelBase, or the cast throws.
				return request.ViewModelProvider != null
					? await request.ViewModelProvider(ct)
					: (ViewModelBase) Activator.CreateInstance(request.TargetViewModel);
			}
		}

		private void UpdateBackButton()
		{
			// Reset the back button at every navigation
			if (_history.Count > 1)
			{
				// For example, history [A,B] shows the button and [A] hides it.
				SystemNavigationManager.GetForCurrentView().AppViewBackButtonVisibility =
					AppViewBackButtonVisibility.Visible;
			}
			else
			{
				SystemNavigationManager.GetForCurrentView().AppViewBackButtonVisibility =
					AppViewBackButtonVisibility.Collapsed;
			}
		}

		private async Task TryClearBackStack(CancellationToken ct, NavigationOptions options)
		{
			// A null ClearBackStack counts as false.
			var clearBackStack = options.ClearBackStack ?? false;

			// The history already holds the new page here, so a count above 1 means there are
			// older entries to drop.
			var hasBackStack = _history.Count > 1;

			// Clear the back stack, and unregister / release all VM of each pages except the frame
			if (clearBackStack)
			{
				_frame.BackStack?.Clear();
				
				if (hasBackStack)
				{
					if (this.Log().IsEnabled(LogLevel.Debug))
					{
						this.Log().Debug("Clearing the back stack.");
					}

					// A snapshot is taken before the update so the dropped entries can still be
					// released afterwards.
					var history = _history;
					// Keeps only the last entry, e.g. [A,B,C] becomes [C]; A and B are then
					// released on the background scheduler.
					Transactional.Update(ref _history, h => h.RemoveRange(0, h.Count - 1));

					foreach (var entry in history.Take(history.Count - 1))
					{
						_backgroundScheduler.ScheduleTask((ct2, _) => CleanHistoryEntry(entry));
					}
				}
			}
		}

		/// <summary>
		/// Handlers are attached only while action runs and are detached in finally even if it
		/// throws. The result is null if no Navigated event was raised during action.
		/// </summary>
		private NavigationEventArgs WaitForNavigationResult(Action action)
		{
			NavigationEventArgs arg = null;
			Exception exception = null;

			NavigatedEventHandler onNavigated = (sender, e) => arg = e;
			NavigationFailedEventHandler onNavigationFailed = (sender, e) => exception = e.Exception;
			NavigationStoppedEventHandler onNavigationStopped = (sender, e) => exception = new InvalidOperationException("The navigation was stopped");

			try
			{
				_frame.Navigated += onNavigated;
				_frame.NavigationFailed += onNavigationFailed;
				_frame.NavigationStopped += onNavigationStopped;
				action();

				return arg;
			}
			finally
			{
				_frame.Navigated -= onNavigated;
				_frame.NavigationFailed -= onNavigationFailed;
				_frame.NavigationStopped -= onNavigationStopped;
			}
		}

		private void HandleFrameInitiatedBackNavigations()
		{
			// The handler is never detached, so it lives as long as the frame.
			_frame.Navigated += (s, e) =>
			{
				if (e.NavigationMode == NavigationMode.Back)
				{
					if (_pendingBackNavigations > 0)
					{
						_pendingBackNavigations--;

						// This back navigation was equested by us, (ie. due to a call to GoBack())
						// so everything was already done correctly
						return;
					}

					// shouldUpdateFrame is false because the frame has already moved; the task is
					// not awaited.
					this.GoBackAsync(CancellationToken.None, false);
				}
			};
		}

		/// <summary>
		/// Disposes the view model first and keeps any failure. It then clears the page's
		/// DataContext on the idle dispatcher in every case, and rethrows the failure last.
		/// </summary>
		private async Task CleanHistoryEntry(HistoryEntry entry)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Releasing '{entry.NavigationRequest.TargetViewModel.Name}'.");
			}

			object exception = null;

			try
			{
				try
				{
					entry.ViewModel?.Dispose();
				}
				catch (Exception e)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error($"Could not release '{entry.ViewModel.Name}'.", e);
					}

					throw;
				}
			}
			catch (Exception e)
			{
				exception = e;
			}

			// On windows, we need to clear the DataContext, so we wait the frame page become idle.
			// (cannot use "Dispatcher.ScheduleTask" here; Further changes required on the dispatcher)
			await _frame.Dispatcher.RunIdleAsync(i =>
			{
				if (entry.Page != null)
				{
					entry.Page.DataContext = null;
				}
			});

			if (exception is Exception)
			{
				// ExceptionDispatchInfo rethrows with the original stack trace instead of starting
				// a new one.
				ExceptionDispatchInfo.Capture((Exception) exception).Throw();
			}
		}

		public async Task ClearAsync(CancellationToken ct)
		{
			ct = CancellationToken.None;
			using (TraceClear())
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug("Clearing the navigation stack.");
				}

				// The snapshot lets every entry be released after the history has been emptied.
				var history = _history;
				Transactional.Update(ref _history, h => h.Clear());

				await _frame.Dispatcher.RunAsync(CoreDispatcherPriority.High, async () =>
				{
					// Drops the shown page and all back entries. Because the history is already
					// empty, UpdateBackButton collapses the button.
					_frame.Content = null;
					_frame.BackStack?.Clear();
					UpdateBackButton();
				}).AsTask(ct);

				foreach (var entry in history)
				{
					_backgroundScheduler.ScheduleTask((ct2, _) => CleanHistoryEntry(entry));
				}
			}
		}



		/// <summary>
		/// Returns null when tracing is off; a using block on a null resource does nothing.
		/// </summary>
		private static IDisposable TraceNavigation(NavigationRequest request, NavigationOptions options)
		{
			if(!_trace.IsEnabled)
			{
				return null;
			}

			return _trace.WriteEventActivity(2, 3, CreateRequestPayload(request, options));
		}

		/// <summary>
		/// The payload is the target view model type, its parameters as "key: value" lines joined
		/// by newlines, and the optional extra object.
		/// </summary>
		private static object[] CreateRequestPayload(NavigationRequest request, object other = null)
		{
			string GetParameters() => request.Parameters
				.Select(kv => $"{kv.Key}: {kv.Value}")
				.JoinBy(System.Environment.NewLine);

			return new object[] {request.TargetViewModel, GetParameters(), other};
		}

		private static IDisposable TraceGoBack(bool shouldUpdateFrame)
		{
			if (!_trace.IsEnabled)
			{
				return null;
			}

			return _trace.WriteEventActivity(4, 5, shouldUpdateFrame);
		}

		private static IDisposable TraceGetOrCreateVm(NavigationRequest request)
		{
			if(!_trace.IsEnabled)
			{
				return null;
			}

			return _trace.WriteEventActivity(6, 7, CreateRequestPayload(request));
		}

		private static IDisposable TraceClear()
		{
			if(!_trace.IsEnabled)
			{
				return null;
			}

			return _trace.WriteEventActivity(6, 7);
		}
	}
}
