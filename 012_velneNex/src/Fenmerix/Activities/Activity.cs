/*
 * Manages one activity's lifetime: it starts a single instance through the launcher, lazily builds
 * one view model, creates layout views on the UI thread, and stops through the completion object.
 * TryStart uses a double-checked lock and keeps the launch parameters, so a later start with equal
 * parameters reports already started and one with different parameters reports an error.
 * CreateView makes sure the instance runs, schedules view model creation on the background
 * scheduler, and swaps the current view held in an async reference. The view model factory waits
 * on a task that the first created view completes. Condition summaries from the instance drive the
 * layoutable state and force a stop when conditions are lost.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Fenmerix.Activities.Activation;
using Fenmerix.Activities.Declaration;
using Fenmerix.Activities.Layouting;
using Fenmerix.Activities.Prerequisites;
using velneNex.Fenmerix.Async;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using Uno.Threading;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Uno.Equality;
using Uno.Logging;
using Windows.UI.Core;
using static Fenmerix.Activities.Activity.StopOptions;
using Unit = System.Reactive.Unit;

namespace Fenmerix.Activities
{
	internal class Activity : IActivity, ILayoutable, Uno.Disposables.IExtensibleDisposable, IDisposable, IActivityDiagnostics
	{
		/// <summary>
		/// An equality comparer for launch parameters that ignores the case of the keys.
		/// </summary>
		private static readonly IEqualityComparer<KeyValuePair<string, object>> _parametersComparer =
			new FuncEqualityComparer<KeyValuePair<string, object>>(
				(kvp1, kvp2) => kvp1.Key.Equals(kvp2.Key, StringComparison.OrdinalIgnoreCase) && kvp1.Value.SafeEquals(kvp2.Value),
				kvp => kvp.Key.GetHashCode() ^ (kvp.Value?.GetHashCode() ?? 0));

		/// <summary>
		/// Registers, once per type, an action run for each created item view model: items whose
		/// owner resolves to an activity get that activity set as their instance, and other items
		/// are left alone.
		/// </summary>
		static Activity()
		{
			ItemViewModelConfiguration.AppendItemViewModelCreationAction((owner, item) =>
			{
				var activity = owner.GetActivity();
				if (activity != null)
				{
					item.SetInstance(activity);
				}
			});
		}

		/// <summary>
		/// _instanceGate serializes the starting section of TryStart, and _viewModelGate serializes
		/// view model creation.
		/// </summary>
		private readonly FastAsyncLock _instanceGate = new FastAsyncLock();
		private readonly FastAsyncLock _viewModelGate = new FastAsyncLock();
		/// <summary>
		/// Starts at Default. EnsureConditions sets it to Valid, and UpdateState moves it between
		/// Valid and Default as conditions change.
		/// </summary>
		private readonly ReplayOneSubject<LayoutableState> _layoutableState;
		/// <summary>
		/// Holds the current ActivityView, or null when there is none. RequestStop with
		/// WaitForViewRemoved waits for it to return to null.
		/// </summary>
		private readonly AsyncReference<ActivityView> _view;

		private readonly Completion _completion;
		private readonly Fenmerix.Activities.Activation.IActivityLauncher _launcher;
		private readonly IViewModelFactory _factory;
		private readonly ActivitiesController _controller;
		private readonly ViewActivityInfos _activityInfos;
		private readonly LayoutViewInfos _layoutInfos;
		private readonly IScheduler _backgroundScheduler;

		/// <summary>
		/// Remains null until a launch returns a non-aborted instance. It is read without a lock as
		/// a fast path.
		/// </summary>
		private ActivityInstance _instance;
		// Store a copy of the parameters used while starting instance to ensure most adequate behavior
		private IEnumerable<KeyValuePair<string, object>> _instanceLaunchParameters;

		private readonly CompositeDisposable _linkedSubscriptions = new CompositeDisposable();
		private readonly SingleAssignmentDisposable _instanceConditions = new SingleAssignmentDisposable();

		private ViewModelBase _viewModel;
		/// <summary>
		/// Assigned by the first CreateView whose check finds it empty, so view model creation is
		/// scheduled once through that path.
		/// </summary>
		private readonly SingleAssignmentDisposable _viewModelCreationAndBinding = new SingleAssignmentDisposable();

		private ViewActivityView _activityView;

		private readonly ActivationMode _mode;

		/// <summary>
		/// Drives Equals, GetHashCode and the log text, which formats it with D3, so 7 prints as
		/// "007".
		/// </summary>
		public long Id { get; } = ActivitiesId.NextActivity();

		public Activity(ActivitiesController controller, ActivityGroup group, ViewActivityInfos activityInfos, LayoutViewInfos layoutInfos, ActivationMode mode, Fenmerix.Activities.Activation.IActivityLauncher launcher, IViewModelFactory factory, IScheduler backgroundScheduler)
		{
			_launcher = launcher;
			_factory = factory;
			_controller = controller;
			_activityInfos = activityInfos;
			_layoutInfos = layoutInfos;
			_backgroundScheduler = backgroundScheduler;
			Group = group;
			_mode = mode;

			// The completion, the state subject, the view reference and ViewId all use the same
			// background scheduler. ViewId captures that scheduler's Now at construction.
			_completion = new Completion(backgroundScheduler, this);
			_layoutableState = new ReplayOneSubject<LayoutableState>(backgroundScheduler, LayoutableState.Default);
			_view = new AsyncReference<ActivityView>(null, backgroundScheduler);
			ViewId = new InstanceViewId(
				Id,
				_activityInfos,
				backgroundScheduler.Now
			);
		}

		IActivityGroup IActivity.Context => Group;
		public ActivityGroup Group { get; }

		public ICompletion Completion => _completion;

		/// <summary>
		/// Disposing the returned handle removes the extension from the composite, which also
		/// disposes it. Extensions still registered are disposed with the activity.
		/// </summary>
		public IDisposable RegisterExtension<T>(T extension) where T : class, IDisposable
		{
			_linkedSubscriptions.Add(extension);

			return Disposable.Create(() => _linkedSubscriptions.Remove(extension));
		}

		public IReadOnlyCollection<object> Extensions => _linkedSubscriptions.ToImmutableArray();

		public IActivityDefinition Definition => _activityInfos.Activity;

		public IViewActivityView View => _activityView;

		public IObservable<ILayoutedView> GetAndObserveView()
			=> _view.GetAndObserve();

		/// <summary>
		/// Each emitted view, null included, is wrapped in a one-element list.
		/// </summary>
		public IObservable<IImmutableList<ILayoutedView>> GetAndObserveViews()
			=> _view.GetAndObserve()
				.Select(v => ImmutableList.Create((ILayoutedView)v));
		
		/// <summary>
		/// ForUser asks for removal and waits for the view to go away, but without Force.
		/// </summary>
		public Task Stop(CancellationToken ct)
		{
			return RequestStop(ct, ForUser);
		}

		/// <inheritdoc />
		public async Task RequestStop(CancellationToken ct, StopOptions options)
		{
			using (Trace.Stop(this, options))
			{
				// The Force flag is passed to Abort. Its boolean result gates both the trace log
				// and the destroy request below.
				var instanceStopped = await _completion.Abort(ct, options.HasFlag(Force));

				if (instanceStopped)
				{
					if (this.Log().IsEnabled(LogLevel.Trace))
					{
						this.Log().TraceFormat($"Stopping view '{Definition.Name}' (id: {Id:D3})");
					}
				}

				// With ForCondition or ForPlugin, a successful abort also asks the manager to
				// destroy this activity.
				if (instanceStopped && options.HasFlag(RequestToRemoveView))
				{
					_controller.ActivitiesManager.RequestDestroy(this);
				}

				// This wait runs whether or not the abort succeeded. It completes when a disposed
				// view clears the reference through the CompareClear linked in CreateView, or when
				// ct is cancelled.
				if (options.HasFlag(StopOptions.WaitForViewRemoved))
				{
					var view = await _view
						.GetAndObserve()
						.Where(v => v == null)
						.FirstAsync(ct);
				}
			}
		}

		Task IActivityDiagnostics.RequestStop(CancellationToken ct, StopOptions options)
			=> RequestStop(ct, options);

		#region Layout

		public InstanceViewId ViewId { get; private set; }

		/// <inheritdoc />
		IEnumerable<LayoutPath> ILayoutable.Layouts => _layoutInfos.Layouts;

		/// <inheritdoc />
		IObservable<LayoutableState> ILayoutable.GetAndObserveState()
			=> _layoutableState;

		/// <inheritdoc />
		async Task<ILayoutableView> ILayoutable.CreateView(CancellationToken ct, LayoutPath layout)
		{
			// Once the completion has finished, no new view can be created.
			if (_completion.IsFinished)
			{
				throw new InvalidOperationException($"Instance '{Definition.Name}' (id: {Id:D3}) has been stopped.");
			}

			using (Trace.CreateView(this))
			{
				// A null dispatcher means the caller is not on a UI thread. The dispatcher found
				// here is handed to the new view and to the ViewActivityView.
				var dispatcher = _controller.Schedulers.FindCurrentDispatcher();
				if (dispatcher == null)
				{
					throw new InvalidOperationException("CreateView must be invoked on UI thread.");
				}

				int windowId = 0;
				// Starts the instance if needed, and throws if the start was aborted or disabled.
				await EnsureIsRunning(ct);

				if (_viewModelCreationAndBinding.Disposable == null)
				{
					_viewModelCreationAndBinding.Disposable = _backgroundScheduler
						.ScheduleTask(async (ct2, _) =>
						{
							await GetOrCreateViewModel(ct2, null);
						});
				}

				// Update disposes the previous view first, which runs that view's linked actions,
				// then stores the view returned here.
				return await _view.Update(ct, async (ct2, oldView) =>
				{
					oldView?.Dispose();
					var view = new ActivityView(
						_layoutInfos,
						layout,
						windowId,
						_controller.ViewProvider,
						dispatcher,
						_backgroundScheduler
					);

					// The data context is read through a delegate because _viewModel may still be
					// null while its background creation is running.
					view.EnforceDataContext(() => _viewModel);

					// Clears the reference only if it still holds this view, so disposing an older
					// view never clears a newer one.
					view.LinkDisposable(Disposable.Create(() => _view.RunAsync((ct3, reference) => reference.CompareClear(ct3, view))));

					// Disposing a view also requests a forced stop of the activity.
					view.LinkDisposable(Disposable.Create(() => _view.RunAsync((ct3, _) => RequestStop(ct3, Force))));

					// Only the first view creates the ViewActivityView and completes the
					// view-model view task, which unblocks the factory waiting in
					// GetOrCreateViewModel.
					if (_activityView == null)
					{
						_activityView = new ViewActivityView(windowId, dispatcher, layout);

						using (Trace.BindViewModel(this))
						{
							_viewModelViewProvider.TrySetResult(view.Content);
						}
					}

					return view;
				});
			}
		}
		#endregion

		#region Virtual

		/// <summary>
		/// Completed with the first view's content. TrySetResult ignores later attempts.
		/// </summary>
		private readonly TaskCompletionSource<FrameworkElement> _viewModelViewProvider = new TaskCompletionSource<FrameworkElement>();
		/// <summary>
		/// Returns the cached view model when there is one. Otherwise it makes sure the instance
		/// runs, using parameters only if no instance exists yet, then rechecks under the gate so
		/// concurrent callers create only one view model.
		/// </summary>
		public async Task<ViewModelBase> GetOrCreateViewModel(CancellationToken ct, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			if (_viewModel != null)
			{
				return _viewModel;
			}

			await EnsureIsRunning(ct, parameters);

			using (await _viewModelGate.LockAsync(ct))
			{
				if (_viewModel == null)
				{
					using (Trace.CreateViewModel(this))
					{
						_viewModel = await _factory.CreateAndDataBind(ct,
							Definition.ViewModel,
							_ => _viewModelViewProvider.Task, // Deadlock if no view is created.
							((Uno.IServiceLocatorProvider)_instance).ServiceLocator,
							_instance.Parameters,
							builder =>
							{
								// The owner and every child view model builder get this activity
								// as their instance before the group's builder adds its own setup.
								builder.Owner.SetInstance(this);
								builder.Children(cvmb => cvmb
									.AppendViewModelBuilder(b =>
									{
										b.Owner.SetInstance(this);
										return b;
									}));
								_activityInfos.Group.Build(builder, _instance);
							}
						);
					}
				}
			}
			return _viewModel;
		}

		#endregion

		public async Task<ViewActivityStartingResult> TryStart(CancellationToken ct, IEnumerable<KeyValuePair<string, object>> parameters = null)
		{
			// Null becomes empty, and the sequence is materialized so the stored copy and later
			// comparisons see the same items.
			parameters = parameters.Safe().ToArray();

			if (_instance != null)
			{
				// Lock-free fast path. For example, a repeat call with the same pairs gets
				// IsAlreadyStarted, and one with an extra pair gets Error.
				return _instanceLaunchParameters.SequenceEqual(parameters, _parametersComparer)
					? ViewActivityStartingResult.IsAlreadyStarted
					: ViewActivityStartingResult.Error;
			}

			using (await _instanceGate.LockAsync(ct))
			{
				// Checked again under the lock because another caller may have finished starting
				// while this one waited.
				if (_instance != null)
				{
					return _instanceLaunchParameters.SequenceEqual(parameters, _parametersComparer)
						? ViewActivityStartingResult.IsAlreadyStarted
						: ViewActivityStartingResult.Error;
				}
                
				try
				{
					// The group is passed to the launcher under a fixed key after the caller's
					// pairs. It is not part of the stored parameters, so later comparisons use
					// only the caller's values.
					var dependencies = parameters
						.Concat(new KeyValuePair<string, object>("__ViewActivitiesGroup__", Group));

					using (Trace.Start(this))
					{
						var result = await _launcher.Start(ct, Definition, dependencies);
						var (instance, launchClosable) = result;
						
						// An aborted launch leaves _instance null, so the method returns Disabled
						// and a later call may try again. Conditions are subscribed before the
						// instance is published.
						if (instance != ActivityInstance.Aborted)
						{
							_instanceConditions.Disposable = EnsureConditions(instance);
							_instanceLaunchParameters = parameters;
							_instance = instance;
						}

						// Disposed once Start has returned, whether or not the instance was
						// aborted.
						launchClosable.Dispose();
					}
				}
				catch (Exception e)
				{
					// The failure is logged and rethrown to the caller.
					this.Log().Error($"Failed to start activity '{Definition.Name}'", e);

					throw;
				}
			}

			return _instance == null
				? ViewActivityStartingResult.Disabled
				: ViewActivityStartingResult.Successful;
		}

		/// <summary>
		/// Runs TryStart on the background scheduler. Error and IsAlreadyStarted results pass
		/// through without throwing.
		/// </summary>
		private async Task EnsureIsRunning(CancellationToken ct, IEnumerable<KeyValuePair<string, object>> parameters = null)
		{
			if (_instance != null)
			{
				return;
			}
			
			var result = await _backgroundScheduler
				.Run(ct2 => TryStart(ct2, parameters), ct);

			// An Aborted or Disabled result throws here, since _instance is still null.
			if (result == ViewActivityStartingResult.Aborted || result == ViewActivityStartingResult.Disabled)
			{
				throw new InvalidOperationException($"Cannot start the activity '{Definition.Name}'.");
			}
		}

		/// <summary>
		/// Marks the state Valid right away, then maps each condition summary to its global state.
		/// A failing summary stream becomes Lost, which leads to a forced stop. Only changes in
		/// state reach UpdateState. The restore gate is fed with whether this activity is among the
		/// global actives of the view stack.
		/// </summary>
		private IDisposable EnsureConditions(ActivityInstance instance)
		{
			_layoutableState.OnNext(LayoutableState.Valid);
			var subscription = instance
				.GetAndObserveConditionSummary()
				.Select(summary =>
				{
					Trace.ConditionsChanged(this, summary);

					return summary.GlobalState;
				})
				.Catch((Exception e) =>
				{
					this.Log().ErrorFormat("Conditions validation subcription failed for activity '{0}'. Will exit the view.", Definition.Name);

					return Observable.Return(ConditionValidationState.Lost, _backgroundScheduler);
				})
				.DistinctUntilChanged()
				.SelectManyDisposePrevious((state, ct) => UpdateState(ct, state))
				.Subscribe(_ => { }, e => this.Log().ErrorFormat("Failed to change view state of activity '{0}'.", Definition.Name));

			var restoreConditionsOverlay = instance.AddConditionsRestoreGate(_controller
				.GetAndObserveStack(ActivitiesController.ForView)
				.Select(stack => stack.GlobalActives.Contains(this)));

			return new CompositeDisposable(restoreConditionsOverlay, subscription);
		}

		/// <summary>
		/// Any exception, including an unknown state, first forces a condition stop and is then
		/// rethrown into the subscription's error handler, which logs it.
		/// </summary>
		private async Task UpdateState(CancellationToken ct, ConditionValidationState state)
		{
			try
			{
				switch (state)
				{
					case ConditionValidationState.Satisfied:
						_layoutableState.OnNext(LayoutableState.Valid);
						break;

					case ConditionValidationState.Validating:
						_layoutableState.OnNext(LayoutableState.Default);
						break;

					case ConditionValidationState.Lost:
						await RequestStop(ct, ForCondition);
						break;

					default:
						throw new ArgumentOutOfRangeException(nameof(state), "Unknown state: " + state);
				}
			}
			catch(Exception)
			{
				await RequestStop(ct, ForCondition);

				throw;
			}
		}

		#region Object

		/// <summary>
		/// Identity rests on Id alone, so two activities with the same definition are still
		/// different.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj is Activity activity && Id == activity.Id;
		}

		public override int GetHashCode()
		{
			return Id.GetHashCode();
		}

		public override string ToString()
		{
			return $"Activity: {Definition.Name} (id: {Id:D3})";
		}

		#endregion
		/// <summary>
		/// The condition subscriptions are released first, so condition changes no longer update
		/// state or request stops while the instance and view model are disposed.
		/// </summary>
		public void Dispose()
		{
			_instanceConditions.Dispose();
			_viewModelCreationAndBinding.Dispose();
			_instance?.Dispose();
			_viewModel?.Dispose();
			_layoutableState.Dispose();
			_view.Dispose();
			_linkedSubscriptions.Dispose();
		}

		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{1CB159B0-9F26-4638-B72E-3C91BDDF8A6D}");
		}

		/// <summary>
		/// Each scope method returns null when tracing is disabled. A using statement accepts null,
		/// so callers need no check.
		/// </summary>
		static class Trace
		{
			static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

			public static IDisposable Start(Activity activity)
				=> _trace.IsEnabled ? _trace.WriteEventActivity(1, 2, activity) : null;

			public static IDisposable CreateViewModel(Activity activity)
				=> _trace.IsEnabled ? _trace.WriteEventActivity(3, 4, activity) : null;

			public static IDisposable CreateView(Activity activity)
				=> _trace.IsEnabled ? _trace.WriteEventActivity(5, 6, activity) : null;

			public static IDisposable BindViewModel(Activity activity)
				=> _trace.IsEnabled ? _trace.WriteEventActivity(7, 8, activity) : null;

			public static IDisposable Stop(Activity activity, StopOptions options)
				=> _trace.IsEnabled ? _trace.WriteEventActivity(9, 10, activity, options.ToString()) : null;

			/// <summary>
			/// Writes one line per condition, for example "A: Satisfied" then "B: Lost" on the next
			/// line.
			/// </summary>
			public static void ConditionsChanged(Activity activity, ConditionsValidationSummary summary)
			{
				if (_trace.IsEnabled)
				{
					_trace.WriteEvent(11,
						activity,
						summary.Details
							.Select(entry => $"{entry.ConditionName}: {entry.State}")
							.JoinBy(Environment.NewLine)
					);
				}
			}
		}

		/// <summary>
		/// The options to control behavior of <see cref="IActivity.RequestStop(CancellationToken,StopOptions)"/>.
		/// </summary>
		[Flags]
		public enum StopOptions
		{
			/// <summary>
			/// Force the view to be immediately closed.
			/// Ignore IsCloseable &amp; IsCacheable.
			/// </summary>
			Force = 1 << 0,

			/// <summary>
			/// Ask the manager to request destruction of the instance's view.
			/// </summary>
			RequestToRemoveView = 1 << 1,

			/// <summary>
			/// Wait for the instance's view to be closed. If not set, only the view model should be closed (Ask for a destruction for the instance once its view will be destroyed).
			/// </summary>
			WaitForViewRemoved = 1 << 2,

			/// <summary>
			/// A shortcut for category where force should take place.
			/// </summary>
			ForCondition = Force | RequestToRemoveView,
			
			/// <summary>
			/// The flags to used for group attach stop.
			/// </summary>
			ForGroup = Force,

			/// <summary>
			/// Request for user initiated stop (waiting for ViewRemoved), can be postponed.
			/// </summary>
			ForUser = RequestToRemoveView | WaitForViewRemoved,

			/// <summary>
			/// The flags to used for the stop of all remaining activities when closing controller (testing / plugin removal).
			/// </summary>
			ForController = Force,

			/// <summary>
			/// If the view hold somewhere a Frame, navigation takes ownership of its lifetime.
			/// </summary>
			ForBack = RequestToRemoveView,

			/// <summary>
			/// The fair way to close a view.
			/// </summary>
			ForView = Force,

			/// <summary>
			/// When a plugin remove the view without taking care of the application state / activity.
			/// </summary>
			ForPlugin = Force | RequestToRemoveView
		}
	}
}
