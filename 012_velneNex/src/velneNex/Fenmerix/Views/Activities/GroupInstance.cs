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
using velneNex.Fenmerix.Activities.ViewActivities;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Disposables;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Views.Activities.Layouting;
using Uno;
using Uno.Disposables;
using Uno.Threading;

using Uno.Extensions;
using Uno.Logging;

using ActivityLauncher = velneNex.Fenmerix.Presentation.Activities.IActivityLauncher;
using Completion = velneNex.Fenmerix.Presentation.Activities.Completion;
using IViewModelFactory = velneNex.Fenmerix.Presentation.Light.IViewModelFactory;

namespace velneNex.Fenmerix.Views.Activities
{
	/// <summary>
	/// Owns one bag of instances per activity of the group and serializes launch requests so that
	/// validation and creation never interleave.
	/// </summary>
	internal class GroupInstance : IViewActivitiesGroupInstance, IExtensibleDisposable
	{
		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{34AAC1F9-0C0F-4E72-BFCD-C3D47E671F3C}");
		}

		private static class Trace
		{
			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

			public static IDisposable GetForRequest(ViewActivityRequest request)
			{
				return _trace.IsEnabled
						? _trace.WriteEventActivity(1, 2, request.Activity)
						: null;
			}

			public static IDisposable GetForLayout(IViewActivity activity)
			{
				return _trace.IsEnabled
						? _trace.WriteEventActivity(5, 6, activity.Name)
						: null;
			}

			public static IDisposable Validate(IViewActivityInstance activity)
			{
				return _trace.IsEnabled
						? _trace.WriteEventActivity(7, 8, activity.ToString())
						: null;
			}
		}

		[System.Flags]
		public enum AbortOptions
		{
			/// <summary>
			/// Bit 1 is unused; ForManager and ForPlugin are equal, and StopRequestToRemoveViews is
			/// an alias of StopChildren.
			/// </summary>
			Force = 1 << 0,
			StopChildren = 1 << 2,

			StopRequestToRemoveViews = StopChildren,

			ForSelf = Force,
			ForManager = Force | StopChildren,
			ForUser = StopChildren,
			ForPlugin = Force | StopChildren,
		}

		private readonly ViewActivitiesController _parentController;
		private readonly ActivityLauncher _launcher;
		private readonly IViewModelFactory _factory;
		private readonly IScheduler _backgroundScheduler;
		private readonly Completion _completion;

		private readonly FastAsyncLock _launchGate = new FastAsyncLock();
		private readonly ImmutableDictionary<string, AsynchronousBag<ActivityInstance>> _instances;
		private readonly IObservable<IImmutableList<ActivityInstance>> _getAndObserveInstances;

		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();

		public GroupInstance(
			ViewActivitiesController parentController,
			IViewActivitiesGroup group,
			ActivityLauncher launcher, IViewModelFactory factory,
			IScheduler backgroundScheduler)
		{
			Id = Guid.NewGuid();
			Group = group;

			_parentController = parentController;
			_launcher = launcher;
			_factory = factory;
			_backgroundScheduler = backgroundScheduler;

			_completion = new Completion(_backgroundScheduler, this);
			// One bag exists per activity name, so an indexer lookup with a name outside the group
			// throws KeyNotFoundException.
			_instances = group.Activities.ToImmutableDictionary(
				activity => activity.Activity.Name,
				_ => new AsynchronousBag<ActivityInstance>(Scheduler.Immediate),
				StringComparer.OrdinalIgnoreCase);
			_getAndObserveInstances = CreateInstancesObservable();
		}

		public Guid Id { get; }

		public IViewActivitiesGroup Group { get; }

		public Fenmerix.Presentation.Activities.ICompletion Completion => _completion;

		public IObservable<IImmutableList<ActivityInstance>> GetAndObserveInstances() => _getAndObserveInstances;

		public ActivityInstance FindInstanceForLayout(IViewActivity activity)
		{
			if (Completion.IsFinished)
			{
				// The group is not active (it's childrens too)
				return null;
			}

			using (Trace.GetForLayout(activity))
			{
				// Only live instances are considered; ordering by ViewId and taking the last picks
				// the highest ViewId.
				var instance = _instances[activity.Name]
						.Items.Where(i => !i.Completion.IsFinished)

						// The last ordering should cover the 'PostponeActivation' case as those instances will be created within the onActivate call
						// which can happen BEFORE the childrens of the parent instance are fully initialized.
						.OrderBy(i => i.ViewId)
						.LastOrDefault();

				// An instance is created from layout only when no live one exists and the activity
				// allows view activation.
				if (instance == null && activity.IsActivableFromView())
				{
					// This is only for the non-requested activities
					instance = CreateAndAddInstance(activity.Name, InstanceActivationMode.View);
				}

				return instance;
			}
		}

		public async Task<Option<ActivityLaunchResult>> GetInstanceForRequest(CancellationToken ct, ViewActivityInfos infos, ViewActivityRequest request)
		{
			using (Trace.GetForRequest(request))
			{
				// Checked once before waiting on the gate and again after acquiring it, because
				// the group may finish while waiting.
				if (_completion.IsFinished)
				{
					return Option.Some(ActivityLaunchResult.CreateForDestroyedGroup(AllInstances));
				}

				using (await _launchGate.LockAsync(ct))
				{
					if (_completion.IsFinished)
					{
						return Option.Some(ActivityLaunchResult.CreateForDestroyedGroup(AllInstances));
					}

					// If we've found the instance previously, we return it.
					Option<ActivityLaunchResult> resultOption = null;

					var instances = _instances[request.Activity];

					// Existing live instances are tried in bag order; the first one that maps to a
					// result stops the search, and later ones are never started.
					foreach (var instance in instances.Where(i => !i.Completion.IsFinished))
					{
						var validation = await Validate(ct, instance, request);
						if (TryMapToResult(validation, instance, out resultOption))
						{
							break;
						}
					}

					if (resultOption == null)
					{
						// !! This has to be inside the lock, otherwise we open twice a non-multiple activity. !!
						var instance = CreateAndAddInstance(request.Activity, InstanceActivationMode.Requested);
						var validation = await Validate(ct, instance, request);
						// A new instance cannot be refused: Validate forces it to Valid, so only
						// an unmapped validity reaches this throw.
						if (!TryMapToResult(validation, instance, out resultOption))
						{
							// A new activity Always returns a validation, never None.
							throw new InvalidOperationException("An activity which was just created was refused by the group");
						}
					}

					var instancesToStop = Enumerable.Empty<ActivityInstance>();

					ActivityLaunchResult result;
					if (resultOption.MatchSome(out result))
					{
						// From this point the activity is considered as VALID, this is very important as we must do a last sanity check.

						// The group might have been completed in the meantime (e.g. while the instance was being validated).
						if (_completion.IsFinished)
						{
							// Snapshot taken once so the same array is both stopped and reported
							// as remaining.
							var allInstances = AllInstances.ToArray();
							await SafeStopInstances(ct, allInstances, requestViewUpdate: false);
							return Option.Some(ActivityLaunchResult.CreateForDestroyedGroup(allInstances));
						}

						instancesToStop = instancesToStop.Concat(result.ToDeactivate);
						if (result.Instance.MatchSome(out var activeInstance))
						{
							// Update the ViewId on the active instance
							activeInstance.ViewId.LastRequestedTime = _backgroundScheduler.Now;

							// If the activity is NOT multiplicable, then we should request to stop all other instances.
							if (infos.Activity.Multiplicity == ActivityMultiplicity.Single)
							{
								// Adds every instance of this activity, live or finished; the
								// active one is removed again just below.
								instancesToStop = instancesToStop.Concat(instances);
							}

							// Ensure that the activity which is going to be activated is NOT in the list of instances to stop
							instancesToStop = instancesToStop.Except(activeInstance);
						}
					}

					// instances can be returned multiple time, we avoid issues by making it distinct!
					var stoppedInstances = instancesToStop
							.Trim()
							.Distinct()
							.ToArray();
					// Stopping here never asks the manager to destroy views; the caller receives
					// the stopped instances through WithToDeactive.
					await SafeStopInstances(ct, stoppedInstances, requestViewUpdate: false);

					return resultOption.Map(r => r.WithToDeactive(stoppedInstances));
				}
			}
		}

		public async Task Complete(CancellationToken ct, object returnValue = null)
		{
			if (_completion.IsFinished)
			{
				return;
			}

			// The group is marked complete before its children stop, so their completion callbacks
			// return early instead of aborting the group again.
			await _completion.Complete(ct, returnValue);

			await SafeStopInstances(ct, AllInstances.ToArray(), requestViewUpdate: true);
		}

		public Task Abort(CancellationToken ct) => Abort(ct, AbortOptions.StopChildren);

		internal async Task<ActivityInstance[]> Abort(CancellationToken ct, AbortOptions options)
		{
			if (_completion.IsFinished)
			{
				return new ActivityInstance[0];
			}

			// The abort outcome is ignored; instances are collected and returned whether or not
			// StopChildren is set.
			var stopped = await _completion.Abort(ct, options.HasFlag(AbortOptions.Force));

			var allInstances = AllInstances.ToArray();

			if (options.HasFlag(AbortOptions.StopChildren))
			{
				await SafeStopInstances(ct, allInstances, requestViewUpdate: options.HasFlag(AbortOptions.StopChildren));
			}

			return allInstances;
		}

		private ActivityInstance CreateAndAddInstance(string activityName, InstanceActivationMode mode)
		{
			var activity = _parentController.ActivityRegistry.GetActivity(activityName);
			var layoutView = _parentController.LayoutRegistry.GetLayoutView(activityName);

			var instances = _instances[activityName];
			var instance = new ActivityInstance(this._parentController, this, activity, layoutView, mode, _launcher, _factory, _backgroundScheduler);
			instances.Add(instance);
			// Disposing the instance removes it from its bag; disposing one that has not finished
			// is logged as an error.
			Disposable.Create(() =>
			{
				if (!instance.Completion.IsFinished)
				{
					this.Log().Error("An activity was disposed BEFORE being stopped. Instance must be disposed by the group, you should never invoke Dispose by yourself!");
				}

				instances.Remove(instance);
			})
					.DisposeWith(instance);

			// When the activity is considered as finished and its associated view was removed,
			// we dispose the instance to ensure that it's not referenced in any collection.
			_backgroundScheduler
					.ScheduleTask(async (ct, dummy) =>
					{
						// Observe the associated view. When it becomes null, the transition animation was completed
						// and it's a good moment to dispose this instance!

						await instance.Completion.GetAndObserveIsFinished().WhereTrue().FirstAsync(ct);
						// Waits for completion first, then for the view to be removed, so disposal
						// happens only after the transition has finished.
						await instance.GetAndObserveView().Where(v => v == null).FirstAsync(ct);

						instance.Dispose();
					})
					.DisposeWith(instance);

			// When this instance completes and it is the only one of its group, the group
			// is useless (all other instances should have the same scope, and have been closed).
			// We stop this group associated to this instance.
			instance.Completion
					.RegisterCallback(async ct =>
					{
						if (_completion.IsFinished)
						{
							return;
						}

						// When no other instance is left in any bag of this group, the group is
						// force-aborted without stopping children.
						if (AllInstances.Except(instance).None())
						{
							await this.Abort(ct, AbortOptions.Force);
						}
					});

			return instance;
		}

		private async Task<Option<InstanceValidationResult>> Validate(CancellationToken ct, ActivityInstance instance, ViewActivityRequest request)
		{
			using (Trace.Validate(instance))
			{
				var startResult = await instance.TryStart(ct, request.Parameters);

				// Aborted start maps to None, which TryMapToResult treats as a request to abort
				// the group.
				if (startResult == ViewActivityStartingResult.Aborted)
				{
					return Option.None<InstanceValidationResult>();
				}

				var result = await Group.ValidateInstance(ct, request, instance, startResult.ToLaunchMode(),
					_instances.Values.SelectMany(instances => instances.Items.Cast<IViewActivityInstance>()));

				// Guard against implementation issue: a custom group can return a result with Invalid
				// even if the request concerns a new instance.
				if (result.Validity == InstanceValidity.Valid || startResult == ViewActivityStartingResult.Started)
				{
					// Check that the group didn't report our OWN new instance as invalid ... this should not happen
					if (result.Validity != InstanceValidity.Valid)
					{
						this.Log().Error($"The group is considering the instance as invalid, but as it is a new one. Controller will continue with this instance anyway.");
						result = result.WithValidity(InstanceValidity.Valid);
					}
				}

				return Option.Some(result);
			}
		}

		private bool TryMapToResult(Option<InstanceValidationResult> validation, ActivityInstance instance, out Option<ActivityLaunchResult> result)
		{
			if (validation.MatchSome(out var value))
			{
				// The validation was completed

				if (value.Validity == InstanceValidity.Valid)
				{
					// Group accepts the instance as valid
					result = Option.Some(ActivityLaunchResult.CreateForSucess(instance, value));
					return true;
				}

				// Returning false with a null result makes the caller try the next instance or
				// create a new one.
				if (value.Validity == InstanceValidity.InvalidActivityInstance)
				{
					// Group REFUSES the instance
					result = null;
					return false;
				}

				if (value.Validity == InstanceValidity.InvalidGroupInstance)
				{
					// Group requested the destroy the full instance
					result = Option.Some(ActivityLaunchResult.CreateForFailure());
					return true;
				}

				throw new ArgumentOutOfRangeException(nameof(value.Validity), value.Validity, "Unknown instance validity");
			}
			else
			{
				// The validation was replaced by a request to abort the group
				result = Option.None<ActivityLaunchResult>();
				return true;
			}
		}

		private IEnumerable<ActivityInstance> AllInstances => _instances.Values.SelectMany(instancesPerGroup => instancesPerGroup.Items);

		private IObservable<IImmutableList<ActivityInstance>> CreateInstancesObservable()
		{
			// With a single activity its bag is observed directly; otherwise the bags are
			// combined, which emits only once every bag has produced a value.
			if (_instances.Count == 1)
			{
				return _instances.Values.First().GetAndObserveItems();
			}
			else
			{
				// We have to aggregate the values manually.
				return _instances.Values
						.Select(collection => collection.GetAndObserveItems())
						.CombineLatest()
						.Select(items => items.SelectMany(itemsPerActivity => itemsPerActivity).ToImmutableList())
						.ReplayOneRefCount(_backgroundScheduler);
			}
		}

		private async Task SafeStopInstances(CancellationToken ct, ActivityInstance[] instances, bool requestViewUpdate = true)
		{
			// !!! We do not respect the ct because subscribers are disposed without their ct ...
			ct = CancellationToken.None;

			await Task.WhenAll(
					instances.Select(async instance =>
					{
						// Failures are logged per instance so that one failing stop does not
						// prevent the others from stopping.
						try
						{
							await instance.RequestStop(ct, ActivityInstance.StopOptions.Force);
						}
						catch (Exception exception)
						{
							this.Log().Error("-- SILENT ERROR -- Failed to force stop an activity", exception);
						}
					}));

			if (requestViewUpdate)
			{
				_parentController.ActivitiesManager.RequestDestroy(instances);
			}
		}

		public IReadOnlyCollection<object> Extensions
		{
			get
			{
				return _subscriptions.ToImmutableArray();
			}
		}

		public IDisposable RegisterExtension<T>(T extension) where T : class, IDisposable
		{
			return _subscriptions.Register(extension);
		}

		public override string ToString() => $"Group: {Group.Name} ({Id})";

		public void Dispose()
		{
			this._subscriptions.Dispose();

			// Extensions are disposed first, then every instance; each instance disposal also
			// removes it from its bag.
			_instances
					.SelectMany(kvp => kvp.Value)
					.DisposeAllOrLog("Failed to dispose an activity");
		}
	}
}
