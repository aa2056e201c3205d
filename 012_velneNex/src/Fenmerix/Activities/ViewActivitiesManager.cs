/*
 * Launches view activities into activity groups and batches the destruction of activities that are
 * no longer needed. Launch takes a per-key async lock, then LaunchCore offers the request to each
 * existing group of the same definition and creates a new group only when none of them handles it.
 * Activities to deactivate build up in _pendingDestroy. They are either folded into the returned
 * update's ToRemove or flushed after a 150 ms window by Destroy through the parent controller.
 * Each group feeds the view states of its activities into _stackSource, and that registration is
 * tied to the group's lifetime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Immutable;

using Uno;
using Uno.Collections;
using Uno.Extensions;
using Uno.Threading;
using Uno.Logging;
using Uno.Disposables;

using Microsoft.Extensions.Logging;

using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.ViewModelBuilding;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Disposables;
using velneNex.Fenmerix.Threading;

using Fenmerix.Activities.Activation;
using Fenmerix.Activities.Declaration;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;

using Fenmerix.Activities.Layouting;

namespace Fenmerix.Activities
{
	internal class ViewActivitiesManager : IDisposable
	{
		/// <summary>
		/// Caches one replaying view-state subscription per activity under the key
		/// "ViewSubscription", so rebuilding a group's stack reuses it instead of subscribing
		/// again.
		/// </summary>
		private static readonly WeakAttachedDictionary<Activity, string> _activityProperties = new WeakAttachedDictionary<Activity, string>();

		/// <summary>
		/// Window during which RequestDestroy calls accumulate before a single Destroy runs; three
		/// calls within 150 ms produce one controller update.
		/// </summary>
		public static readonly TimeSpan _batchedDestroyWindowDuration = TimeSpan.FromMilliseconds(150);

		/// <summary>
		/// Live groups per group definition; a bag is created on first lookup, and a group leaves
		/// its bag when the group is disposed.
		/// </summary>
		private readonly SynchronizedDictionary<IActivityGroupDefinition, AsynchronousBag<ActivityGroup>> _groups = new SynchronizedDictionary<IActivityGroupDefinition, AsynchronousBag<ActivityGroup>>();
		private readonly SynchronizedDictionary<string, FastAsyncLock> _launchLocks = new SynchronizedDictionary<string, FastAsyncLock>();
		/// <summary>
		/// Running Destroy tasks; each task removes itself when done, and disposing this set
		/// cancels any that are still running.
		/// </summary>
		private readonly CompositeDisposable _destroying = new CompositeDisposable();
		/// <summary>
		/// Holds the scheduled flush; RequestDestroy schedules a new window only while this is
		/// null, and Destroy resets it.
		/// </summary>
		private readonly SerialDisposable _delayedDestroy = new SerialDisposable();

		private readonly ActivitiesController _parentController;
		private readonly IActivityLauncher _launcher;
		private readonly IViewModelFactory _factory;
		private readonly IScheduler _backgroundScheduler;

		private IImmutableList<Activity> _pendingDestroy;

		private readonly ObservableCombiner<IList<(Activity activity, ILayoutedView view, LayoutedState state)>> _stackSource;
		private readonly SingleAssignmentDisposable _stackSubscription;
		private readonly IObservable<ActivityStack> _stack;

		private AsynchronousBag<ActivityGroup> GetInstances(ViewActivityInfos infos)
			=> _groups.GetOrAdd(infos.Group, _ => new AsynchronousBag<ActivityGroup>(_backgroundScheduler));
		
		private ActivityGroup CreateAndAddInstance(ViewActivityInfos infos)
		{
			var groups = GetInstances(infos);

			var group = new ActivityGroup(_parentController, infos.Group, _launcher, _factory, _backgroundScheduler);
			groups.Add(group);
			// The registration is disposed with the group, so a disposed group's views leave the
			// stack.
			_stackSource.Add(CreateStackSource(group)).DisposeWith(group);

			// Remove the group from the bag when it is disposed
			Disposable
				.Create(() =>
				{
					if (!group.Completion.IsFinished && this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error($"An activity group (aka Context) was disposed BEFORE being aborted/stopped. Instance must be disposed by the manager, you should never invoke Dispose by yourself!");
					}
					groups.Remove(group);
				})
				.DisposeWith(group);

			// We run on _backgroundScheduler, so we can complete the group destruction  as soon
			// as it is finished (i.e. once the IActivity.Deactivate methods has been executed)
			_backgroundScheduler
				.ScheduleTask(
					async (ct, _) =>
					{
						// Wait until group is finished
						await group.Completion
							.GetAndObserveIsFinished()
							.WhereTrue()
							.FirstAsync(ct);

						// Wait until all activities are destroyed
						await group.GetAndObserveInstances()
							.Where(instances => instances.None())
							.FirstAsync(ct);

						group.Dispose();
					})
				.DisposeWith(group);

			return group;
		}
		
		public async Task<Option<IViewUpdate>> Launch(CancellationToken ct, ActivityRequest request, bool allowRemove = true)
		{
			var infos = _parentController.ActivityRegistry.GetActivity(request.Activity);

			// Launches are serialized per group name for unique groups, and per activity name otherwise.
			var lockKey = infos.Group.Multiplicity == ActivityRole.Unique ? infos.Group.Name : infos.Activity.Name;
			using (await _launchLocks.GetOrAdd(lockKey, _ => new FastAsyncLock()).LockAsync(ct))
			{
				return await LaunchCore(infos, request, allowRemove, ct);
			}
		}

		private async Task<Option<IViewUpdate>> LaunchCore(ViewActivityInfos infos, ActivityRequest request, bool allowRemove, CancellationToken ct)
		{
			var groups = GetInstances(infos);
			var removed = new List<Activity>();
			Option<IViewUpdate> update = null;

			try
			{
				// TryMapToViewUpdate returns false only when a group gives a result without an
				// instance; that group's ToDeactivate list is then collected and the next group is
				// tried.
				foreach (var group in groups)
				{
					var launched = await group.GetInstanceForRequest(ct, infos, request);
					if (TryMapToViewUpdate(launched, out update))
					{
						break;
					}

					removed.AddRange(launched.SomeOrDefault()?.ToDeactivate ?? Enumerable.Empty<IActivity>());
				}

				// update stays null only when no group handled the request; an Option.None result
				// still ends the search without creating a group.
				if (update == null)
				{
					var launched = await CreateAndAddInstance(infos).GetInstanceForRequest(ct, infos, request);

					if (!TryMapToViewUpdate(launched, out update))
					{
						throw new InvalidOperationException("New group should always be able to start an activity.");
					}
				}
			}
			finally
			{
				// Runs even on failure or cancellation, so activities collected from declining
				// groups are still queued for destruction.
				RequestDestroy(removed.ToArray());

				// For unique groups, every other group of the definition is aborted with
				// CancellationToken.None, so the caller's token cannot leave a second group alive.
				if (infos.Group.Multiplicity == ActivityRole.Unique)
				{
					var groupsList = groups.Items;

					var current = new[] { update?.SomeOrDefault()?.Instance?.Context as ActivityGroup } ;
					var others = (await Task.WhenAll(
						groupsList
							.Except(current)
							.Trim()
							.Select(async group =>
							{
								return await group.Abort(CancellationToken.None, ActivityGroup.AbortOptions.ForManager);
							}))
						);

					RequestDestroy(others.SelectMany(activities => activities).ToArray());
				}
			}

			// With allowRemove, pending destructions are drained into this update so the caller
			// removes them now. Without it, the update's removals are queued for the delayed flush
			// instead.
			if (allowRemove)
			{
				update = update.Map(u => u.WithToRemove(u.ToRemove.Concat(GetInstancesToDestroy()).Distinct().ToArray()));
			}
			else
			{
				RequestDestroy(update.SomeOrDefault()?.ToRemove.Cast<Activity>().ToArray() ?? new Activity[0]);
				update = update.Map(u => u.WithToRemove());
			}

			return update;
		}

		/// <summary>
		/// A result with an instance maps to Some and returns true, a result without an instance
		/// returns false, and no result maps to None and returns true.
		/// </summary>
		private static bool TryMapToViewUpdate(Option<ActivityLaunchResult> resultOption, out Option<IViewUpdate> viewUpdate)
		{
			if (resultOption.MatchSome(out var result))
			{
				if (result.Instance.MatchSome(out var instance))
				{
					viewUpdate = Option.Some((IViewUpdate)new ViewUpdate(instance, result.LinkedInstances, result.ToDeactivate));
					return true;
				}

				viewUpdate = default;
				return false;
			}

			viewUpdate = Option.None<IViewUpdate>();
			return true;
		}

		internal void RequestDestroy(params Activity[] instances)
		{
			// The update is atomic, so concurrent launches and Destroy can add to or drain the
			// list without losing entries.
			ImmutableInterlocked.Update(ref _pendingDestroy, pendings => pendings.AddRange(instances));

			if (_delayedDestroy.Disposable == null)
			{
				_delayedDestroy.Disposable = Scheduler.Schedule(_backgroundScheduler, _batchedDestroyWindowDuration, Destroy);
			}
		}

		private IImmutableList<Activity> GetInstancesToDestroy()
		{
			// Swaps in an empty list and returns the previous one, so each pending activity is
			// handed out once.
			return Interlocked.Exchange(ref _pendingDestroy, ImmutableList<Activity>.Empty);
		}

		/// <summary>
		/// Runs after the window; the drain happens inside the task, so activities queued before
		/// the task starts join this batch.
		/// </summary>
		private void Destroy()
		{
			var d = new SingleAssignmentDisposable().DisposeWith(_destroying);
			d.Disposable = _backgroundScheduler.ScheduleTask(
				async (ct, _) =>
				{
					var toRemove = GetInstancesToDestroy();
					try
					{
						if(toRemove.Any())
						{
							// The update carries removals only: no instance and no linked
							// instances.
							await _parentController.Update(ct, new ViewUpdate(null, null, toRemove.ToArray()));
						}
					}
					catch (Exception e)
					{
						// Failures are logged and not rethrown, so one failed batch does not stop
						// later destructions.
						if (this.Log().IsEnabled(LogLevel.Error))
						{
							this.Log().Error($"Failed to deactivate some activities.", e);
						}
					}
					finally
					{
						_destroying.Remove(d);
					}
				});

			// Clears the window so the next RequestDestroy schedules a fresh one.
			_delayedDestroy.Disposable = null;
		}

		public IObservable<ActivityStack> GetAndObserveStack()
			=> _stack;

		/// <summary>
		/// Each new instance list disposes the subscription for the previous list; an empty group
		/// emits an empty list at once, and a non-empty one emits once every activity has reported
		/// a view state.
		/// </summary>
		private IObservable<IList<(Activity activity, ILayoutedView view, LayoutedState state)>> CreateStackSource(ActivityGroup group)
			=> group.GetAndObserveInstances()
				.SelectManyDisposePrevious(activities =>
					activities.Count == 0
						? Observable.Return(new List<(Activity activity, ILayoutedView view, LayoutedState state)>(0), Scheduler.Immediate)
						: activities
							.Select(GetViewStateObservable)
							.CombineLatest())
				.Do(tuples =>
				{
					if (this.Log().IsEnabled(LogLevel.Trace))
					{
						var tupleCsv = tuples.Select(t => $"\t{t.activity.Definition.Name} (id: {t.activity.Id:D3}) is now {t.state} in {t.view?.Layout.ToString() ?? "-not layouted-"}");
						this.Log().Trace($"Views of group '{group.Group.Name}' (id: {group.Id:D3}) updated:\r\n{string.Join("\r\n", tupleCsv)}");
					}
				});

		private IObservable<(Activity activity, ILayoutedView view, LayoutedState state)> GetViewStateObservable(Activity activity)
			=> _activityProperties.GetValue(activity, "ViewSubscription", () =>
			{
				// A null view is reported as Hidden; otherwise every state change of the current
				// view is forwarded, and a view change drops the old view's states.
				var replayOnce = activity.GetAndObserveView()
					.SelectManyDisposePrevious(view =>
						view == null
							? Observable.Return((activity: activity, view: view, state: LayoutedState.Hidden), _backgroundScheduler)
							: view.GetAndObserveState()
								.Select(state => (activity: activity, view: view, state: state)))
					.ReplayOne(_backgroundScheduler);

				// The connection is linked to the activity, so the shared replay lives as long as
				// the activity does.
				activity.LinkDisposable(replayOnce.Connect());

				return replayOnce;
			});

		public void Dispose()
		{
			// Cancels a pending window first, then running destroy tasks, then the stack
			// subscription.
			_delayedDestroy.Dispose();
			_destroying.Dispose();
			_stackSubscription.Dispose();
		}
	}
}
