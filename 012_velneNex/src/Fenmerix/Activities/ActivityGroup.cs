/*
 * Hosts the live instances of one activity group's activities and decides which instance serves
 * each launch request. Each declared activity gets its own bag of instances. Requests take a lock,
 * then try existing unfinished instances in order and create a new one only if all refuse. Each
 * new instance wires its own removal from the bag and its own disposal, and aborts the group when
 * it finishes as the last one left. Completing, aborting or disposing the group stops or disposes
 * every remaining instance.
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
using Fenmerix.Activities.Activation;
using Fenmerix.Activities.Declaration;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Disposables;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;

namespace Fenmerix.Activities
{
	internal class ActivityGroup : IActivityGroup
	{
		private readonly ActivitiesController _parentController;
		private readonly IActivityLauncher _launcher;
		private readonly IViewModelFactory _factory;
		private readonly IScheduler _backgroundScheduler;

		/// <summary>
		/// Serializes requests so only one request at a time can pick, create or stop instances.
		/// </summary>
		private readonly FastAsyncLock _launchGate = new FastAsyncLock();
		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
		private readonly Completion _completion;

		private readonly ImmutableDictionary<string, AsynchronousBag<Activity>> _instances;

		private readonly IObservable<IImmutableList<Activity>> _getAndObserveInstances;
		public long Id { get; } = ActivitiesId.NextGroup();

		public ActivityGroup(
			ActivitiesController parentController,
			IActivityGroupDefinition group,
			IActivityLauncher launcher,
			IViewModelFactory factory,
			IScheduler backgroundScheduler
		)
		{
			Group = group;
			_parentController = parentController;
			_launcher = launcher;
			_factory = factory;
			_backgroundScheduler = backgroundScheduler;
			_completion = new Completion(_backgroundScheduler, this);

			// Activities are keyed by name, ignoring case. Two activities whose names differ only
			// in case make ToImmutableDictionary throw. A request for a name not listed here fails
			// when its bag is looked up.
			_instances = group.Activities.ToImmutableDictionary(
				activity => activity.Activity.Name,
				_ => new AsynchronousBag<Activity>(backgroundScheduler),
				StringComparer.OrdinalIgnoreCase);

			// Built once and shared, so every subscriber gets the same observable.
			_getAndObserveInstances = CreateInstancesObservable();
		}

		#region Group

		public IActivityGroupDefinition Group { get; }

		#endregion

		#region Completion

		public ICompletion Completion => _completion;

		#endregion

		#region Instances

		public IObservable<IImmutableList<Activity>> GetAndObserveInstances()
			=> _getAndObserveInstances;

		public async Task<Option<ActivityLaunchResult>> GetInstanceForRequest(CancellationToken ct, ViewActivityInfos infos, ActivityRequest request)
		{
			using (Trace.GetForRequest(request))
			{
				// Checked before taking the lock so requests on a finished group return at once
				// instead of waiting.
				if (_completion.IsFinished)
				{
					return Option.Some(ActivityLaunchResult.CreateForDestroyedGroup(AllInstances));
				}

				using (await _launchGate.LockAsync(ct))
				{
					// Checked again because the group may have finished while this request waited
					// for the lock.
					if (_completion.IsFinished)
					{
						return Option.Some(ActivityLaunchResult.CreateForDestroyedGroup(AllInstances));
					}

					// Try to use an existing view instance

					var instances = _instances[request.Activity];

					// Null means no instance has given an answer yet. An Option holding None means
					// a start was aborted, and that also ends the search.
					Option<ActivityLaunchResult> resultOption = null;
					// The first instance whose validation maps to a result wins. Only an
					// InvalidActivityInstance answer moves on to the next instance.
					foreach (var instance in instances.Where(i => !i.Completion.IsFinished))
					{
						var validation = await Validate(ct, instance, request);

						if (TryMapToResult(validation, instance, out resultOption))
						{
							break;
						}
					}

					// If none success, create a new one
					if (resultOption == null)
					{
						// Reached when there are no unfinished instances or every one refused.
						var instance = CreateAndAddInstance(request.Activity, ActivationMode.Requested);

						var validation = await Validate(ct, instance, request);

						if (!TryMapToResult(validation, instance, out resultOption))
						{
							throw new InvalidOperationException("An activity which was just created was refused by the group");
						}
					}

					var stopped = Enumerable.Empty<Activity>();
					if (resultOption.MatchSome(out var result))
					{
						// The awaits above may have let the group be aborted. In that case every
						// instance is stopped and a destroyed-group result is returned instead.
						if (_completion.IsFinished) // In case of abort
						{
							var instances2 = AllInstances.ToArray();
							await SafeStopInstances(ct, instances2, requestViewUpdate: false);
							return Option.Some(ActivityLaunchResult.CreateForDestroyedGroup(instances2));
						}
						else
						{

							stopped = stopped.Concat(result.ToDeactivate);
							if (result.Instance.MatchSome(out var actual))
							{
								actual.ViewId.LastRequestedTime = _backgroundScheduler.Now;

								// For a single-instance activity, every other instance in the same
								// bag is stopped. This includes older ones when a new instance was
								// just created.
								if (infos.Activity.Multiplicity == ActivityMultiplicity.Single)
								{
									// If new instance, destroy also other
									stopped = stopped.Concat(instances);
								}

								// The chosen instance is never stopped, even if it also appears in
								// ToDeactivate.
								stopped = stopped.Except(new[] { actual });
							}
						}
					}

					// Distinct makes sure an instance listed both by the group and by the
					// multiplicity rule is stopped only once.
					var stoppedInstances = stopped.Trim().Distinct().ToArray();
					await SafeStopInstances(ct, stoppedInstances, requestViewUpdate: false);

					// The returned result carries the full list of stopped instances, so callers
					// see everything this request deactivated.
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

			// Finishing the group first means requests that arrive from now on get a
			// destroyed-group result.
			await _completion.Complete(ct, returnValue);

			// Now that the group is finished, we can destroy all remaining activities (if there is some)
			await SafeStopInstances(ct, AllInstances.ToArray());
		}

		#endregion

		#region Exit

		public Task Abort(CancellationToken ct)
			=> Abort(ct, AbortOptions.StopChildren);

		/// <summary>
		/// The presets are combinations of the two flags. ForSelf is Force alone, ForUser is
		/// StopChildren alone, and ForManager and ForPlugin are both flags together (1 + 4 = 5).
		/// </summary>
		[Flags]
		public enum AbortOptions
		{
			Force = 1,
			StopChildren = 4,

			ForSelf = 1,
			ForManager = 5,
			ForUser = 4,
			ForPlugin = 5,

			// Backward compatible, please do not use.
			StopRequestToRemoveViews = StopChildren
		}

		/// <summary>
		/// Returns the instances present after the abort, whether or not they were stopped. Returns
		/// an empty array if the group had already finished.
		/// </summary>
		internal async Task<Activity[]> Abort(CancellationToken ct, AbortOptions options)
		{
			if (_completion.IsFinished)
			{
				return new Activity[0];
			}

			// Complete the group and wait for its completion (abort the launches the could be awaiting)
			await _completion.Abort(ct, options.HasFlag(AbortOptions.Force));

			// Destroy all remaining activities (if there is some)
			var instances = AllInstances.ToArray();
			if (options.HasFlag(AbortOptions.StopChildren))
			{
				await SafeStopInstances(ct, instances, requestViewUpdate: options.HasFlag(AbortOptions.StopChildren));
			}

			return instances;
		}

		#endregion

		#region Activities Instances Creation

		/// <summary>
		/// Creates an instance, puts it in its activity's bag and registers three hooks on it.
		/// Disposing it removes it from the bag. Once it is finished and its view is gone, it is
		/// disposed. When it finishes, the group may abort.
		/// </summary>
		private Activity CreateAndAddInstance(string activityName, ActivationMode mode)
		{
			var infos = _parentController.ActivityRegistry.GetActivity(activityName);
			var layoutInfos = _parentController.GetLayoutView(infos.Activity);

			var instances = _instances[activityName];
			var instance = new Activity(
				_parentController,
				this,
				infos,
				layoutInfos,
				mode,
				_launcher,
				_factory,
				_backgroundScheduler
			);

			// Keep the bag in sync
			instances.Add(instance);
			// This callback is disposed together with the instance, so the bag shrinks only on
			// disposal, not when the instance finishes.
			Disposable.Create(() =>
			{

				if (!instance.Completion.IsFinished)
				{
					this.Log().Error(
						"An activity was disposed BEFORE being stopped. Instance must be disposed by the group, you should never invoke Dispose by yourself!"
					);
				}

				instances.Remove(instance);

			}).DisposeWith(instance);

			// Trigger instance destroy when it view is removed.
			_backgroundScheduler
				.ScheduleTask(async (ct, _) =>
				{
					// Waits first for the instance to finish and only then for its view to become
					// null. This keeps it in the bag while its view is still shown.
					await instance.Completion.GetAndObserveIsFinished().WhereTrue().FirstAsync(ct);
					await instance.GetAndObserveView().Where(v => v == null).FirstAsync(ct);

					instance.Dispose();
				})
				.DisposeWith(instance); // Prevent leak for no reason in case where the instance has been disposed.

			// Abort group when all instances are destroyed
			instance.Completion.RegisterCallback(async ct =>
			{
				if (_completion.IsFinished)
				{
					return;
				}

				// Aborts with Force only, not StopChildren, when no other instance is left in any
				// bag. Example: with A and B present, B finishing does nothing while A is still in
				// its bag.
				if (AllInstances.Except(new[] { instance }).None())
				{
					await Abort(ct, AbortOptions.Force);
				}
			});

			return instance;
		}

		#endregion

		#region Validate

		private async Task<Option<InstanceValidationResult>> Validate(CancellationToken ct, Activity instance, ActivityRequest request)
		{
			using (Trace.Validate(instance))
			{
				// An Aborted start gives no validation. TryMapToResult then turns this into an
				// empty launch result that ends the search.
				var startResult = await instance.TryStart(ct, request.Parameters);
				if (startResult == ViewActivityStartingResult.Aborted)
				{
					return Option.None<InstanceValidationResult>();
				}

				// The group's rule sees every instance of every activity in the group, including
				// the one being validated.
				var result = await Group.ValidateInstance(ct, request, instance, startResult.ToLaunchMode(), _instances.Values.SelectMany(instances => instances.Items.Cast<IActivity>()));

				// A newly created instance is forced to Valid, so the fallback path in the request
				// only throws when a start other than Created is refused.
				if (result.Validity != InstanceValidity.Valid && startResult == ViewActivityStartingResult.Created)
				{
					this.Log().Error(
						"The group is considering the instance as invalid, but as it is a new one. " +
						"Controller will continue with this instance anyway."
					);

					result = result.WithValidity(InstanceValidity.Valid);
				}

				return Option.Some(result);
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Returns true when the search should stop. Valid gives success, InvalidActivityGroup
		/// gives failure, and no validation gives None. Only InvalidActivityInstance returns false,
		/// so the next instance is tried. Any other validity throws.
		/// </summary>
		private bool TryMapToResult(Option<InstanceValidationResult> validation, Activity instance, out Option<ActivityLaunchResult> result)
		{
			if (validation.MatchSome(out var validationResult))
			{
				if (validationResult.Validity == InstanceValidity.Valid)
				{
					result = Option.Some(ActivityLaunchResult.CreateForSucess(instance, validationResult));
					return true;
				}
				else if (validationResult.Validity == InstanceValidity.InvalidActivityInstance)
				{
					result = null;
					return false;
				}
				else if (validationResult.Validity == InstanceValidity.InvalidActivityGroup)
				{
					result = Option.Some(ActivityLaunchResult.CreateForFailure());
					return true;
				}
				else
				{
					throw new ArgumentOutOfRangeException(nameof(validationResult.Validity), validationResult.Validity,
						"Unknown instance validity");
				}
			}
			else
			{
				result = Option.None<ActivityLaunchResult>();
				return true;
			}
		}

		#endregion

		#region Instances Enumeration

		private IEnumerable<Activity> AllInstances => _instances.Values.SelectMany(instancesPerGroup => instancesPerGroup.Items);

		#endregion

		#region GetAndObserveInstances

		private IObservable<IImmutableList<Activity>> CreateInstancesObservable()
		{
			// With one activity, its bag's stream is used directly. With several, the latest lists
			// of all bags are combined and flattened into one list, replayed to late subscribers
			// and shared while anyone is subscribed.
			if (_instances.Count == 1)
			{
				return _instances.Values.First().GetAndObserveItems();
			}
			else
			{
				return _instances.Values
					.Select(collection => collection.GetAndObserveItems())
					.CombineLatest()
					.Select(items => items.SelectMany(itemsPerActivity => itemsPerActivity).ToImmutableList())
					.ReplayOneRefCount(_backgroundScheduler);
			}
		}

		#endregion

		#region Instance Destruction

		private async Task SafeStopInstances(CancellationToken ct, Activity[] instances, bool requestViewUpdate = true)
		{
			// The caller's token is replaced, so a cancelled request cannot cut short the stopping
			// of instances.
			ct = CancellationToken.None;

			// All stops run in parallel. A failing stop is logged and does not stop the others or
			// reach the caller.
			await Task.WhenAll(instances.Select(async instance =>
			{
				try
				{
					await instance.RequestStop(ct, Activity.StopOptions.Force);
				}
				catch (Exception e)
				{
					this.Log().Error("-- SILENT ERROR -- Failed to force stop an activity", e);
				}
			}));

			if (requestViewUpdate)
			{
				// Asks the activities manager to remove the stopped instances' views. Request
				// paths pass false and leave that to the caller through the returned result.
				_parentController.ActivitiesManager.RequestDestroy(instances);
			}
		}

		#endregion

		#region Extensions

		/// <summary>
		/// A snapshot of the registered extensions. Later registrations do not change a collection
		/// already returned.
		/// </summary>
		public IReadOnlyCollection<object> Extensions => _subscriptions.ToImmutableArray();

		public IDisposable RegisterExtension<T>(T extension)
			where T : class, IDisposable
		{
			return _subscriptions.Register(extension);
		}

		#endregion

		/// <inheritdoc />
		public override string ToString() => $"Group: {Group.Name} (id: {Id:D3})";

		#region IDisposable

		/// <summary>
		/// Disposes extensions, then every instance in every bag, logging any instance that fails
		/// to dispose.
		/// </summary>
		public void Dispose()
		{
			_subscriptions.Dispose();

			_instances
				.SelectMany(kvp => kvp.Value)
				.DisposeAllOrLog("Failed to dispose an activity");
		}

		#endregion

		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{34AAC1F9-0C0F-4E72-BFCD-C3D47E671F3C}");
		}

		private static class Trace
		{
			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

			/// <summary>
			/// Returns null when tracing is disabled. A using statement accepts null, so callers
			/// need no check.
			/// </summary>
			public static IDisposable GetForRequest(ActivityRequest request)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(TraceEvent.GetViewRequest, TraceEvent.GetViewRequestStop, request.Activity)
					: null;

			public static IDisposable Validate(IActivity activity)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(TraceEvent.InstanceValidate, TraceEvent.InstanceValidateStop, activity.ToString())
					: null;

			public static class TraceEvent
			{
				public const int GetViewRequest = 1;
				public const int GetViewRequestStop = 2;
				public const int InstanceValidate = 7;
				public const int InstanceValidateStop = 8;
			}
		}
	}
}
