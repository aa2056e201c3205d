/*
 * Wraps one view activity of a group for the layouting system: it starts the underlying
 * presentation activity on demand, builds at most one view model, and exposes its layout state and
 * current view as observables. TryStart launches the activity once under a lock and records its
 * launch parameters; CreateView and GetOrCreateViewModel reach it through EnsureIsRunning on the
 * background scheduler. CreateView, which must run on a UI thread, replaces any previous view,
 * schedules view model creation once, and hands the first view's content to that pending creation
 * through a task completion source. Condition summaries from the running instance drive the
 * layoutable state, and a lost condition stops the instance. Dispose releases the condition
 * subscriptions, the scheduled view model work, the instance, the view model, the state, the view
 * reference and the registered extensions.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Devices.Input;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Windows.Foundation;
using Windows.Foundation.Collections;
using velneNex.Fenmerix.Disposables;
using velneNex.Fenmerix.Async;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation.Activities;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Views.Activities.Extensions;
using velneNex.Fenmerix.Views.Activities.Layouting;
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using Uno;
using Uno.Disposables;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using Microsoft.Extensions.Logging;
using MallocViewActivities = velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using PresentationActivities = velneNex.Fenmerix.Presentation.Activities;
using FenmerixViewActivities = velneNex.Fenmerix.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities
{
	internal class ActivityInstance : MallocViewActivities.IViewActivityInstance, Layouting.ILayoutable, IExtensibleDisposable
	{
		/// <summary>
		/// Keys match ignoring case and values go through SafeEquals; TryStart uses this with
		/// SequenceEqual, so order counts: [("Id",1)] equals [("id",1)], but the same two pairs in
		/// swapped order do not.
		/// </summary>
		private static readonly IEqualityComparer<KeyValuePair<string, object>> _parametersComparer = new FuncEqualityComparer<KeyValuePair<string, object>>(
			(kvp1, kvp2) => kvp1.Key.Equals(kvp2.Key, StringComparison.OrdinalIgnoreCase) && kvp1.Value.SafeEquals(kvp2.Value),
			kvp => kvp.Key.GetHashCode() ^ (kvp.Value?.GetHashCode() ?? 0)
		);

		/// <summary>
		/// Starts at Default and replays the latest state to each new subscriber; EnsureConditions
		/// sets it to Valid and UpdateState then moves it between Valid and Default.
		/// </summary>
		private readonly ReplayOneSubject<LayoutableState> _layoutableState;
		/// <summary>
		/// Holds the current view, or null when there is none; GetAndObserveView and the wait in
		/// RequestStop both watch this reference.
		/// </summary>
		private readonly AsyncReference<LayoutableView> _view;
		private readonly PresentationActivities.Completion _completion;
		private readonly PresentationActivities.IActivityLauncher _launcher;
		private readonly IViewModelFactory _factory;
		private readonly ViewActivitiesController _controller;
		private readonly MallocViewActivities.ViewActivityInfos _activityInfos;
		private readonly FenmerixViewActivities.LayoutViewInfos _layoutInfos;
		private readonly IScheduler _backgroundScheduler;
		private readonly MallocViewActivities.InstanceActivationMode _mode;

		/// <summary>
		/// The instance gate serializes TryStart, and the view model gate serializes view model
		/// creation so at most one is ever built.
		/// </summary>
		private readonly FastAsyncLock _instanceGate = new FastAsyncLock();
		private readonly FastAsyncLock _viewModelGate = new FastAsyncLock();
		private readonly CompositeDisposable _linkedSubscriptions = new CompositeDisposable();
		/// <summary>
		/// Assigned once, with the result of EnsureConditions, when the launcher returns a real
		/// instance.
		/// </summary>
		private readonly SingleAssignmentDisposable _instanceConditions = new SingleAssignmentDisposable();
		/// <summary>
		/// Assigned on the first CreateView only; later calls see it already set and skip
		/// scheduling.
		/// </summary>
		private readonly SingleAssignmentDisposable _viewModelCreationAndBinding = new SingleAssignmentDisposable();
		/// <summary>
		/// Completed with the first view's content; the view model factory awaits it, so binding
		/// cannot finish until CreateView has produced a view.
		/// </summary>
		private readonly TaskCompletionSource<Android.Views.View> _viewModelViewProvider = new TaskCompletionSource<Android.Views.View>();

		private PresentationActivities.ActivityInstance _instance;
		private IEnumerable<KeyValuePair<string, object>> _instanceLaunchParameters;
		private ViewModelBase _viewModel;
		private ViewActivityView _activityView;
		/// <summary>
		/// Set only while the previous view is being disposed inside CreateView, so that view's own
		/// dispose hook can tell it is being replaced and skip the forced stop.
		/// </summary>
		private LayoutableView _replacingView;

		/// <summary>
		/// Runs for each item view model created: when the owner resolves to a view activity
		/// instance, the item is attached to that same instance.
		/// </summary>
		static ActivityInstance()
		{
			ItemViewModelConfiguration.AppendItemViewModelCreationAction((owner, item) =>
			{
				if(owner.GetActivityLegacy() is MallocViewActivities.IViewActivityInstance instance)
				{
					item.SetInstance(instance);
				}
			});
		}

		public ActivityInstance(
			ViewActivitiesController controller,
			GroupInstance group,
			MallocViewActivities.ViewActivityInfos activityInfos,
			FenmerixViewActivities.LayoutViewInfos layoutInfos,
			MallocViewActivities.InstanceActivationMode mode,
			PresentationActivities.IActivityLauncher launcher,
			IViewModelFactory factory,
			IScheduler backgroundScheduler)
		{
			_launcher = launcher;
			_factory = factory;
			_controller = controller;
			_activityInfos = activityInfos;
			_layoutInfos = layoutInfos;
			_backgroundScheduler = backgroundScheduler;
			Group = group;
			_mode = mode;

			_completion = new PresentationActivities.Completion(backgroundScheduler, this);
			_layoutableState = new ReplayOneSubject<LayoutableState>(backgroundScheduler, LayoutableState.Default);
			_view = new AsyncReference<LayoutableView>(null, backgroundScheduler);
			Id = Guid.NewGuid();
			// Combines the fresh Id, the activity infos and the background scheduler's clock at
			// construction.
			ViewId = new InstanceViewId(Id, _activityInfos, backgroundScheduler.Now);
		}

		public Guid Id { get; }
		MallocViewActivities.IViewActivitiesGroupInstance MallocViewActivities.IViewActivityInstance.Context => Group;
		public GroupInstance Group { get; }
		public PresentationActivities.ICompletion Completion => _completion;
		/// <summary>
		/// Registered extensions are disposed together with this instance; the returned handle
		/// takes the extension back out of that set.
		/// </summary>
		public IDisposable RegisterExtension<T>(T extension) where T : class, IDisposable
		{
			_linkedSubscriptions.Add(extension);
			return Disposable.Create(() => _linkedSubscriptions.Remove(extension));
		}
		public IReadOnlyCollection<object> Extensions => _linkedSubscriptions.ToImmutableArray();
		public int Depth => _activityInfos.Depth;
		public MallocViewActivities.IViewActivity Activity => _activityInfos.Activity;
		public MallocViewActivities.IViewActivityView View => _activityView;
		public IObservable<MallocViewActivities.ILayoutedView> GetAndObserveView() => _view.GetAndObserve();
		/// <summary>
		/// A user stop does not force: it requests removal and waits until the view is gone.
		/// </summary>
		public Task Stop(CancellationToken ct) => RequestStop(ct, StopOptions.ForUser);

		/// <summary>
		/// Only when Abort reports true does this log and, with RequestToRemoveView, ask the
		/// activities manager to destroy the instance; Force is passed on to Abort. The wait for a
		/// null view runs either way, ending once the reference is cleared or ct is cancelled.
		/// </summary>
		public async Task RequestStop(CancellationToken ct, StopOptions options)
		{
			using(Trace.Stop(this, options))
			{
				if(await _completion.Abort(ct, options.HasFlag(StopOptions.Force)))
				{
					if(Activity.Log().IsEnabled(LogLevel.Trace))
					{
						Activity.Log().TraceFormat("Stopping view '{0}' ({1})", Activity.Name, Id);
					}

					if(options.HasFlag(StopOptions.RequestToRemoveView))
					{
						_controller.ActivitiesManager.RequestDestroy(this);
					}
				}
				if(options.HasFlag(StopOptions.WaitForViewRemoved))
				{
					await _view.GetAndObserve().Where(v => v == null).FirstAsync(ct);
				}
			}
		}

		#region ILayoutable

		IViewId Layouting.ILayoutable.ViewId => ViewId;
		public InstanceViewId ViewId { get; private set; }
		IObservable<LayoutableState> Layouting.ILayoutable.GetAndObserveState() => _layoutableState;

		/// <summary>
		/// Throws when the completion is already finished or no UI dispatcher is found on the
		/// calling thread; otherwise starts the activity if needed before building the view.
		/// </summary>
		async Task<MallocViewActivities.ILayoutableView> Layouting.ILayoutable.CreateView(CancellationToken ct, MallocViewActivities.LayoutingInfos layoutingInfos)
		{
			if(Completion.IsFinished)
			{
				throw new InvalidOperationException($"Instance '{Activity.Name}' ({Id}) has been stopped.");
			}

			using(Trace.CreateView(this))
			{
				var dispatcher = Schedulers.FindCurrentDispatcher();
				if(dispatcher == null)
				{
					throw new InvalidOperationException("CreateView must be invoked on UI thread.");
				}

				// The same window id is given to every layoutable view and to the activity view.
				const int windowId = 0;

				await EnsureIsRunning(ct);

				// Creation runs on the background scheduler without being awaited here; disposing
				// this instance disposes the scheduled work.
				if(_viewModelCreationAndBinding.Disposable == null)
				{
					_viewModelCreationAndBinding.Disposable = _backgroundScheduler.ScheduleTask(async (ct2, a) =>
					{
						await GetOrCreateViewModel(ct2, null);
					});
				}

				// Update hands over the old view; marking it as replaced before disposing it, then
				// clearing the mark, keeps its dispose hook from force-stopping the instance.
				return await _view
					.Update(ct, async (ct2, oldView) =>
					{
						_replacingView = oldView;
						oldView?.Dispose(); // Dispose existing view first to avoid warnings adding the new view to the tree
						_replacingView = null;

						var view = new LayoutableView(_layoutInfos, layoutingInfos, windowId, _controller.ViewProvider, dispatcher, _backgroundScheduler);
						// A delegate is passed rather than the value because _viewModel may still
						// be null when the view is built.
						view.EnforceDataContext(() => _viewModel);

						// On dispose the reference is cleared only if it still holds this view, so
						// disposing an old view never clears a newer one.
						view.LinkDisposable(Disposable.Create(() => _view.RunAsync((ct3, reference) => reference.CompareClear(ct3, view))));
						// Disposing a view also stops the instance with Force, unless it is being replaced by a new view.
						view.LinkDisposable(Disposable.Create(() =>
						{
							if(_replacingView != view)
							{
								_view.RunAsync((ct3, reference) => RequestStop(ct3, StopOptions.Force));
							}
						}));

						// Only the first view creates the activity view and completes the content
						// source; later views reuse both, so the view model stays bound to the
						// first view's content.
						if(_activityView == null)
						{
							_activityView = new ViewActivityView(windowId, dispatcher, layoutingInfos);

							// We bind the View-Model only once, (we do max one view model per activity)

							using(Trace.BindViewModel(this))
							{
								_viewModelViewProvider.TrySetResult(view.Content);
							}
						}

						return view;
					});
			}
		}

		/// <summary>
		/// Checked once without the lock and again inside it, so concurrent callers share one
		/// creation. The parameters matter only if this call is the one that starts the activity.
		/// The builder marks this instance as owner of the view model and of each child before the
		/// group builds its part.
		/// </summary>
		public async Task<ViewModelBase> GetOrCreateViewModel(CancellationToken ct, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			if(_viewModel != null)
			{
				return _viewModel;
			}

			await EnsureIsRunning(ct, parameters);

			using(await _viewModelGate.LockAsync(ct))
			{
				if(_viewModel == null)
				{
					using(Trace.CreateViewModel(this))
					{
						_viewModel = await _factory.CreateAndDataBind(
							ct,
							Activity.ViewModel,
							async _ => (FrameworkElement)(object)(await _viewModelViewProvider.Task),
							((IServiceLocatorProvider)_instance).ServiceLocator,
							_instance.Parameters,
							builder =>
							{
								builder.Owner.SetInstance(this);
								builder.Children(cvmb =>
									cvmb.AppendViewModelBuilder(b =>
									{
										b.Owner.SetInstance(this);
										return b;
									}));
								_activityInfos.Group.Build(builder, _instance);
							});
					}
				}
			}

			return _viewModel;
		}
		#endregion

		public async Task<ViewActivityStartingResult> TryStart(CancellationToken ct, IEnumerable<KeyValuePair<string, object>> parameters = null)
		{
			// Materialized once so the stored copy and later comparisons see the same fixed
			// sequence.
			parameters = parameters.Safe().ToArray();

			// The fast check skips the lock when already running; the check is repeated under the
			// lock because another caller may have started the activity while this one waited.
			if(_instance != null)
			{
				return
					_instanceLaunchParameters.SequenceEqual(parameters, _parametersComparer)
						? ViewActivityStartingResult.AlreadyRunningWithSameParameters
						: ViewActivityStartingResult.AlreadyRunningWithDifferentParameters;
			}

			using(await _instanceGate.LockAsync(ct))
			{
				if(_instance != null)
				{
					return
						_instanceLaunchParameters.SequenceEqual(parameters, _parametersComparer)
							? ViewActivityStartingResult.AlreadyRunningWithSameParameters
							: ViewActivityStartingResult.AlreadyRunningWithDifferentParameters;
				}

				try
				{
					// The group travels under a reserved key, but only the caller's parameters are
					// stored, so the extra entry never affects the AlreadyRunning comparison.
					var augmentedParameters = parameters.Concat(new KeyValuePair<string, object>("__ViewActivitiesGroup__", Group));
					using(Trace.Start(this))
					{
						var nativeInstance = await _launcher.Start(ct, Activity, augmentedParameters);
						// On the Aborted sentinel nothing is stored, _instance stays null, the
						// result is Aborted, and a later call may try again.
						if(nativeInstance != PresentationActivities.ActivityInstance.Aborted)
						{
							// Conditions are hooked up and the parameters recorded before the
							// instance is published, so a caller that sees the instance also finds
							// its parameters.
							_instanceConditions.Disposable = EnsureConditions(nativeInstance);

							_instanceLaunchParameters = parameters;
							_instance = nativeInstance;
						}
					}
				}
				catch(Exception e)
				{
					// The failure is logged and rethrown; _instance stays null, so the start can
					// be retried.
					this.Log().Error($"Failed to start activity '{Activity.Name}'", e);
					throw;
				}

				return
					_instance == null
						? ViewActivityStartingResult.Aborted
						: ViewActivityStartingResult.Started;
			}
		}

		/// <summary>
		/// AlreadyRunning results count as success here; only Aborted turns into an exception.
		/// </summary>
		private async Task EnsureIsRunning(CancellationToken ct, IEnumerable<KeyValuePair<string, object>> parameters = null)
		{
			if(_instance != null)
			{
				return;
			}

			var startingResult = await _backgroundScheduler.Run(ct2 => TryStart(ct2, parameters), ct);
			if(startingResult == ViewActivityStartingResult.Aborted)
			{
				throw new InvalidOperationException($"Cannot start the activity '{Activity.Name}'.");
			}
		}

		/// <summary>
		/// Each summary is reduced to its global state; a failed subscription becomes a single
		/// Lost, repeats are dropped, and each new state cancels the UpdateState still running for
		/// the previous one. A second subscription keeps the conditions restore gate open while
		/// this instance is among the global actives of stack 0.
		/// </summary>
		private IDisposable EnsureConditions(PresentationActivities.ActivityInstance instance)
		{
			// The state is defaulted to 'Valid', but if the condition results are un-satisfied
			// we will switch it directly to 'Default'.
			// See UpdateState(ct, state)
			_layoutableState.OnNext(LayoutableState.Valid);

			var conditionsChange = instance.GetAndObserveConditionSummary()
				.Select(summary =>
				{
					Trace.ConditionsChanged(this, summary);
					return summary.GlobalState;
				})

				.Catch((Exception e) =>
				{
					this.Log().ErrorFormat("Conditions validation subcription failed for activity '{0}'. Will exit the view.", Activity.Name);
					return Observable.Return(ConditionValidationState.Lost, _backgroundScheduler);
				})

				// To make sure that we will only raise once the activity lost, for safety we add a distinct.
				.DistinctUntilChanged()

				.SelectManyDisposePrevious((state, ct) => UpdateState(ct, state))

				.Subscribe(
					_ => { },
					e => this.Log().ErrorFormat("Failed to change view state of activity '{0}'.", Activity.Name)
					);

			var keepConditionsUpWhenActive = instance.AddConditionsRestoreGate(
				_controller.GetAndObserveStack(0).Select(stack => stack.GlobalActives.Contains(this))
			);

			return new CompositeDisposable(keepConditionsUpWhenActive, conditionsChange);
		}

		/// <summary>
		/// Satisfied maps to Valid, Validating to Default, and Lost to a forced stop that requests
		/// removal. Any failure, an unknown state included, also stops the instance and then
		/// rethrows to the subscription's error handler.
		/// </summary>
		private async Task UpdateState(CancellationToken ct, ConditionValidationState state)
		{
			try
			{
				switch(state)
				{
					case ConditionValidationState.Satisfied:
						_layoutableState.OnNext(LayoutableState.Valid);
						break;

					case ConditionValidationState.Validating:
						_layoutableState.OnNext(LayoutableState.Default);
						break;

					case ConditionValidationState.Lost:
						await RequestStop(ct, StopOptions.ForCondition);
						break;

					default:
						throw new ArgumentOutOfRangeException(nameof(state), "Unknown state: " + state);
				}
			}
			catch(Exception)
			{
				await RequestStop(ct, StopOptions.ForCondition);
				throw;
			}
		}

		/// <summary>
		/// Unlike Equals, which compares Id, two distinct instances of the same activity in the
		/// same group count as equivalent here.
		/// </summary>
		public bool IsEquivalentTo(ActivityInstance instance)
			// We uses references instead of Id because signature of the group may change 
			// due to a change on one of its activities.
			=> Group == instance.Group && Activity == instance.Activity;

		public override bool Equals(object obj) => obj is ActivityInstance instance && this.Id == instance.Id;
		public override int GetHashCode() => Id.GetHashCode();
		public override string ToString() => $"Activity: {Activity.Name} ({Id})";

		/// <summary>
		/// Condition updates and scheduled view model creation are stopped first, before the
		/// objects they act on are disposed.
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

		#region Nested classes

		/// <summary>
		/// ForCondition and ForPlugin force and request removal; ForGroup, ForController and
		/// ForView only force; ForBack only requests removal; ForUser requests removal and waits
		/// without forcing.
		/// </summary>
		[Flags]
		public enum StopOptions
		{
			Force = 1 << 0,

			/// <summary>
			/// Request to remove the view from the state dictionary.
			/// The view will be removed only if there is no reason for it to remain
			/// (i.e. nothing depends on it).
			/// </summary>
			RequestToRemoveView = 1 << 1,

			/// <summary>
			/// Makes RequestStop wait until the current view reference becomes null.
			/// </summary>
			WaitForViewRemoved = 1 << 2,

			ForCondition = Force | RequestToRemoveView,

			ForGroup = Force,

			ForUser = RequestToRemoveView | WaitForViewRemoved,

			ForController = Force,

			ForBack = RequestToRemoveView,

			ForView = Force,

			ForPlugin = Force | RequestToRemoveView,
		}

		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{1CB159B0-9F26-4638-B72E-3C91BDDF8A6D}");
		}

		/// <summary>
		/// Each scope writes a start and end event pair (1 and 2, up to 9 and 10) when the provider
		/// is enabled and otherwise returns null, which the using blocks accept. Event 11 is a
		/// single event listing each condition's name and state, one per line.
		/// </summary>
		private static class Trace
		{
			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

			public static IDisposable Start(ActivityInstance activity)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(1, 2, activity)
					: null;

			public static IDisposable CreateViewModel(ActivityInstance activity)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(3, 4, activity)
					: null;

			public static IDisposable CreateView(ActivityInstance activity)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(5, 6, activity)
					: null;

			public static IDisposable BindViewModel(ActivityInstance activity)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(7, 8, activity)
					: null;

			public static IDisposable Stop(ActivityInstance activity, StopOptions options)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(9, 10, activity, options.ToString())
					: null;

			public static void ConditionsChanged(ActivityInstance activity, ConditionsValidationSummary summary)
			{
				if(_trace.IsEnabled)
				{
					_trace.WriteEvent(11, activity, summary.Details.Select(entry => $"{entry.ConditionName}: {entry.State}").JoinBy(Environment.NewLine));
				}
			}
		}
		#endregion
	}
}
