namespace velneNex.Fenmerix.Views.Activities
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Linq;
	using System.Reactive;
	using System.Reactive.Concurrency;
	using System.Reactive.Disposables;
	using System.Reactive.Linq;
	using System.Reactive.Subjects;
	using System.Reactive.Threading.Tasks;
	using System.Threading;
	using System.Threading.Tasks;
	using velneNex.Fenmerix.Collections;
	using velneNex.Fenmerix.Disposables;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Presentation.Activities;
	using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
	using velneNex.Fenmerix.Presentation.Light;
	using Uno;
	using Uno.Collections;
	using Uno.Extensions;
	using Uno.Logging;
	using Uno.Threading;
	using Windows.UI.Xaml;
	using Window = Windows.UI.Xaml.Window;
	using LogLevel = Microsoft.Extensions.Logging.LogLevel;

	/// <summary>
	/// Manages views activities for a specific <see cref="ViewActivitiesController"/>.
	/// </summary>
	/// <remarks><see cref="ViewActivitiesManager"/> should always be accessed through its parent <see cref="ViewActivitiesController"/>.</remarks>
	internal class ViewActivitiesManager : IDisposable
	{
		public static readonly TimeSpan _batchedDestroyWindowDuration = TimeSpan.FromMilliseconds(150); //< Used to accumulate multiple deactivate requests into a single update.

		private static readonly WeakAttachedDictionary<ActivityInstance, string> _activityProperties = new WeakAttachedDictionary<ActivityInstance, string>();

		private readonly ViewActivitiesController _parentController;
		private readonly IActivityLauncher _launcher;
		private readonly IViewModelFactory _factory;
		private readonly IScheduler _backgroundScheduler;
		private readonly IObservable<ViewActivitiesStack> _stack;

		private readonly SynchronizedDictionary<IViewActivitiesGroup, AsynchronousBag<GroupInstance>> _groups = new SynchronizedDictionary<IViewActivitiesGroup, AsynchronousBag<GroupInstance>>();
		private readonly SynchronizedDictionary<string, FastAsyncLock> _launchLocks = new SynchronizedDictionary<string, FastAsyncLock>(StringComparer.OrdinalIgnoreCase);

		private readonly CompositeDisposable _destroying = new CompositeDisposable();
		private readonly SerialDisposable _delayedDestroy = new SerialDisposable();
		private IImmutableList<ActivityInstance> _pendingDestroy = ImmutableList<ActivityInstance>.Empty;

		private readonly ObservableCombiner<IList<Tuple<ActivityInstance, ILayoutedView, LayoutedState>>> _stackSource
			= ObservableCombiner<IList<Tuple<ActivityInstance, ILayoutedView, LayoutedState>>>.CreateCombineLatest("Activities Stack");
		private readonly SingleAssignmentDisposable _stackSubscription = new SingleAssignmentDisposable();

		public ViewActivitiesManager(ViewActivitiesController parentController, IActivityLauncher launcher, IViewModelFactory factory, IScheduler backgroundScheduler)
		{
			_parentController = parentController;
			_launcher = launcher;
			_factory = factory;
			_backgroundScheduler = backgroundScheduler;

			_stack = CreateStack();
		}

		#region Groups
		/// <remarks>MUST BE USED AND THE LOCK _groups KEPT UNTIL THE INSTANCE IS ADDED INTO THE COLLECTION (or in failure case)</remarks>
		private AsynchronousBag<GroupInstance> GetInstances(ViewActivityInfos infos)
			=> _groups.GetOrAdd(infos.Group, _ => new AsynchronousBag<GroupInstance>(_backgroundScheduler));

		private GroupInstance CreateAndAddInstance(ViewActivityInfos infos)
		{
			var groups = GetInstances(infos);

			var group = new GroupInstance(_parentController, infos.Group, _launcher, _factory, _backgroundScheduler);
			groups.Add(group);

			// The stack stream for this group is tied to the group's lifetime, so the group leaves
			// the combined stack when it is disposed.
			_stackSource.Add(CreateStackSource(group)).DisposeWith(group);

			// When the group instance is either Aborted or Stopped (or dispose by something else than us!), we remove it from the manager.
			Disposable.Create(() =>
			{
				if (!group.Completion.IsFinished && this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"An activity group (aka Context) was disposed BEFORE being aborted/stopped. Instance must be disposed by the manager, you should never invoke Dispose by yourself!");
				}

				// Removal from the bag is also tied to disposal, so a disposed group is never
				// offered a later launch request.
				groups.Remove(group);
			})
				.DisposeWith(group);

			// When the group instance if destroyed, we dispose it for real
			_backgroundScheduler.ScheduleTask(async (ct, _) =>
			{
				// Disposal waits until the group is finished and then until it has no instances
				// left, so the stack source and bag removal attached to the group stay alive while
				// its activities wind down.
				await group.Completion.GetAndObserveIsFinished().WhereTrue().FirstAsync(ct);
				await group.GetAndObserveInstances().Where(instances => instances.None()).FirstAsync(ct);

				group.Dispose();
			})
				.DisposeWith(group);

			return group;
		}
		#endregion

		#region Request Launch
		// In UWP app, the CreateViewService could not get the instance of the current app when handling the StartActionOnMainView, leading the whole process to crash.  
		// It only takes one missing service to crash the app...
		// We have two options
		// 1- Sequentialize everything: Which is quite likely what I already did for StartActionOnMainView (with the ActionManager.MainInstance) but I don't want
		//    to do the same for such kind of fonctionality, because embarking activities into contexts is the perfect way to handle sequentialization
		// 2- Sequentialize launch process of same activities: This way, we'll always treat order and choose the right way at runtime.

		public async Task<Option<IViewUpdate>> Launch(CancellationToken ct, ViewActivityRequest request)
		{
			var infos = _parentController.ActivityRegistry.GetActivity(request.Activity);

			// One lock per activity name, case-insensitive, so two launches of the same activity
			// run one after the other while different activities launch concurrently. Locks are
			// never removed from the dictionary.
			using (await _launchLocks.GetOrAdd(infos.Activity.Name, _ => new FastAsyncLock()).LockAsync(ct))
			{
				return await LaunchCore(infos, request, ct);
			}
		}

		private async Task<Option<IViewUpdate>> LaunchCore(ViewActivityInfos infos, ViewActivityRequest request, CancellationToken ct)
		{
			var groups = GetInstances(infos);
			var removed = new List<ActivityInstance>();
			Option<IViewUpdate> update = default;

			try
			{
				foreach (var group in groups)
				{
					var result = await group.GetInstanceForRequest(ct, infos, request);

					if (TryMapToViewUpdate(result, out update))
					{
						break;
					}

					// Instances a declining group wants deactivated are collected and destroyed in
					// the finally block, even if a later group throws or the token is cancelled.
					removed.AddRange(result.SomeOrDefault(null)?.ToDeactivate ?? Enumerable.Empty<ActivityInstance>());
				}

				// Here null means every existing group declined (or the bag was empty); a None
				// result means the launch was cancelled and no new group is created.
				if (update == null)
				{
					// No matching instance for the activity, create a new one
					var result = await CreateAndAddInstance(infos).GetInstanceForRequest(ct, infos, request);

					if (!TryMapToViewUpdate(result, out update))
					{
						// A brand-new group is expected to always yield an instance; a None
						// (cancelled) result still returns true and skips this throw.
						throw new InvalidOperationException("New group should always be able to start an activity.");
					}
				}
			}
			finally
			{
				// We destroy AFTER having launched the desired activity instance to make sure that all are still stopped
				// if the desired activity needs to be activated and if it has to be stopped now.
				// If we abort it's parent group, all is fine (the whole group will be stopped).
				// If we abort only a (few) child in a multiple-instance parent group, we have to make sure to propagate second current instance activation state (if any)  
				RequestDestroy(removed.ToArray());
				// Only for single-multiplicity groups: every other group is aborted and its
				// activities queued for destruction. The group holding the launched instance is
				// excluded, so it survives even though a new group was just added to the bag.
				if (infos.Group.Multiplicity == ActivityMultiplicity.Single)
				{
					// Will contain abortion of all single instance groups, including the one that is activated
					// that is why we remove explicitly the current one AFTER the abortion has been triggered
					var abortions = await Task.WhenAll(groups.Items
						.Except(update?.SomeOrDefault(null)?.Instance?.Context as GroupInstance)
						.Trim()
						.Select(async group => await group.Abort(CancellationToken.None, GroupInstance.AbortOptions.ForManager)));

					RequestDestroy(abortions.SelectMany(activities => activities).ToArray());
				}
			}

			// Pending destroys are taken out here and merged into the returned update, so the
			// caller removes them at once instead of through a later batch; Distinct drops an
			// instance listed in both places.
			update = update.Map(u => u.WithToRemove(u.ToRemove.Concat(GetInstancesToDestroy()).Distinct().ToArray()));
			return update;
		}

		/// <summary>
		/// Maps a <see cref="Option{ActivityLaunchResult}"/> to a <see cref="IViewUpdate"/>.
		/// </summary>
		/// <param name="resultOption">The operation result (or null if operation has been cancelled).</param>
		/// <param name="viewUpdate">The view update generated.</param>
		/// <returns><em>true</em> if the operation has to stop (update generated or cancelled), <em>false</em> if it has to continue w/ next groups.</returns>
		private static bool TryMapToViewUpdate(Option<ActivityLaunchResult> resultOption, out Option<IViewUpdate> viewUpdate)
		{
			// Three outcomes: Some with an instance stops and yields an update; Some without an
			// instance means try the next group; None means cancelled, stop with no update.
			if (resultOption.MatchSome(out var result))
			{
				if (result.Instance.MatchSome(out var instance))
				{
					viewUpdate = Option.Some<IViewUpdate>(new ViewUpdate(instance, result.LinkedInstances, result.ToDeactivate));
					return true;
				}
				else
				{
					viewUpdate = null;
					return false; // failed to open the activity (cancelled) ==> move to next group
				}
			}
			else
			{
				viewUpdate = Option.None<IViewUpdate>();
				return true; // Activation should stop, but it has been cancelled, so we don't generate an update
			}
		}
		#endregion

		#region Deactivate/Destroy
		/// <summary>
		/// Request to destroy an activity instance by sending it by batch every <see cref="_batchedDestroyWindowDuration"/>.
		/// </summary>
		internal void RequestDestroy(params ActivityInstance[] instances)
		{
			Transactional.Update(ref _pendingDestroy, pendings => pendings.AddRange(instances));

			// Only the first request in a window schedules the flush; later requests within the
			// 150 ms just add to the pending list, so several deactivations go out as one update.
			if (_delayedDestroy.Disposable == null)
			{
				_delayedDestroy.Disposable = Scheduler.Schedule(_backgroundScheduler, _batchedDestroyWindowDuration, Destroy);
			}
		}

		/// <summary>
		/// Removes and returns all pending instances to destroy.
		/// </summary>
		private IImmutableList<ActivityInstance> GetInstancesToDestroy()
			=> Interlocked.Exchange(ref _pendingDestroy, ImmutableList<ActivityInstance>.Empty);

		/// <summary>
		/// Underlying method used to send deactivates requests to the controller.
		/// </summary>
		private void Destroy()
		{
			// Tracked in _destroying so Dispose can cancel an in-flight update; the task removes
			// itself when it ends, whether it succeeds or fails.
			var subscription = new SingleAssignmentDisposable().DisposeWith(_destroying);
			subscription.Disposable = _backgroundScheduler.ScheduleTask(async (ct, _) =>
			{
				// Taken inside the task, not when scheduled, so anything queued up to the moment
				// it runs joins the same batch.
				var instances = GetInstancesToDestroy();

				try
				{
					if (instances.Any())
					{
						await _parentController.Update(ct, new ViewUpdate(null, null, instances.ToArray()));
					}
				}
				catch (Exception error)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error($"Failed to deactivate some activities.", error);
					}
				}
				finally
				{
					_destroying.Remove(subscription);
				}
			});

			// Cleared after the flush task is scheduled so the next request starts a new window.
			// Instances added between the exchange in the task and this line may wait for the next
			// request or launch.
			_delayedDestroy.Disposable = null;
		}
		#endregion

		#region Stack
		public IObservable<ViewActivitiesStack> GetAndObserveStack()
		{
			return _stack;
		}

		/// <summary>
		/// Create an observable that, each time the activities of the groups change, will produce a <see cref="ViewActivitiesStack"/>.
		/// </summary>
		private IObservable<ViewActivitiesStack> CreateStack()
		{
			var mainWindowId = default(int?);

			// StartWith gives subscribers an empty stack before any group exists; ReplayOne
			// together with the immediate Connect gives late subscribers the latest stack.
			var stack = _stackSource
				.Select(CreateStack)
				.StartWith(ViewActivitiesStack.Empty)
				.ReplayOne(_backgroundScheduler);

			_stackSubscription.Disposable = stack.Connect();

			return stack;

			ViewActivitiesStack CreateStack(ICollection<IList<Tuple<ActivityInstance, ILayoutedView, LayoutedState>>> activitiesPerGroup)
			{
				var allActivities = activitiesPerGroup
					.SelectMany(activities => activities)
					.OrderBy(a => a.Item1.ViewId)
					.ToArray();

				var visibles = allActivities.Where(activity => activity.Item3.HasFlag(LayoutedState.Visible)).ToArray();
				// Active is a subset of visible: visible and not locked.
				var actives = visibles.Where(activity => !activity.Item3.HasFlag(LayoutedState.Locked)).ToArray();

				// The main window id is fixed by the first stack that has any activity with a
				// window and never changes after that, even if that window's activities go away.
				mainWindowId = mainWindowId ?? (from activity in allActivities select activity.Item2?.WindowId).Trim().Cast<int?>().FirstOrDefault();

				if (this.Log().IsEnabled(LogLevel.Trace))
				{
					this.Log().Trace($"*************************************************************************************\r\n"
						+ $"View activities stack has been updated (Main window: {mainWindowId}):\r\n"
						+ $"\tAll (All activities currently running, visible or not): \r\n{string.Join("\r\n", allActivities.Select(t => $"\t\t- {t.Item1.Activity.Name} ({t.Item1.Id}) which is {t.Item3} in {t.Item2?.LayoutingInfos} in window {t.Item2?.WindowId}"))}\r\n"
						+ $"\r\n"
						+ $"\tVisibles (Activities which are at least partially visible to the user)\r\n{string.Join("\r\n", visibles.Select(t => $"\t\t- {t.Item1.Activity.Name} ({t.Item1.Id}) which is {t.Item3} in {t.Item2?.LayoutingInfos} in window {t.Item2?.WindowId}"))}\r\n"
						+ $"\r\n"
						+ $"\tActives (Activities which are visible and accessible to the user for interaction)\r\n{string.Join("\r\n", actives.Select(t => $"\t\t- {t.Item1.Activity.Name} ({t.Item1.Id}) which is {t.Item3} in {t.Item2?.LayoutingInfos} in window {t.Item2?.WindowId}"))}\r\n"
						+ $"*************************************************************************************");
				}

				return new ViewActivitiesStack(
					allActivities.Select(activity => activity.Item1).ToArray(),
					visibles.Select(activity => activity.Item1).ToArray(),
					actives.Select(activity => activity.Item1).ToArray(),
					mainWindowId);
			}
		}

		private IObservable<IList<Tuple<ActivityInstance, ILayoutedView, LayoutedState>>> CreateStackSource(GroupInstance group)
		{
			return group.GetAndObserveInstances()
				.SelectManyDisposePrevious(activities => activities.Count == 0
					? Observable.Return(new List<Tuple<ActivityInstance, ILayoutedView, LayoutedState>>(0), Scheduler.Immediate)
					: Observable.CombineLatest(activities.Select(GetViewStateObservable)))
				.Do(tuples =>
				{
					// For improved diagnostics, we log all windows attached/detached,
					// because seeing this in the logs helps to find out why a window was closed.
					if (this.Log().IsEnabled(LogLevel.Trace))
					{
						this.Log().Trace($"Views of group '{group.Group.Name}' ({group.Id}) updated:\r\n"
							+ string.Join("\r\n", tuples.Select(t => $"\t{t.Item1.Activity.Name} ({t.Item1.Id}) is now {t.Item3} in {t.Item2?.LayoutingInfos} in window {t.Item2?.WindowId}")));
					}
				});
		}

		private IObservable<Tuple<ActivityInstance, ILayoutedView, LayoutedState>> GetViewStateObservable(ActivityInstance activity)
		{
			// Cached per activity under a weak key, so all subscribers share one view
			// subscription, and that subscription is disposed along with the activity.
			return _activityProperties
				.GetValue(activity, "ViewSubscription", RegisterViewStateObservable);

			IConnectableObservable<Tuple<ActivityInstance, ILayoutedView, LayoutedState>> RegisterViewStateObservable()
			{
				var observable = activity
					.GetAndObserveView()
					.SelectManyDisposePrevious(view => view == null
						? Observable.Return(Tuple.Create(activity, view, LayoutedState.None), _backgroundScheduler)
						: view
							.GetAndObserveState()
							.Select(state => Tuple.Create(activity, view, state)))
					.ReplayOne(_backgroundScheduler);
				
				activity.LinkDisposable(observable.Connect());

				return observable;
			}
		}
		#endregion

		public void Dispose()
		{
			_delayedDestroy.Dispose();
			_destroying.Dispose();
			_stackSubscription.Dispose();
		}
	}
}
