/*
 * Hands out and takes back pooled Android views per window, and learns from the user's navigation
 * which activity tends to start from which, so that prediction data can be saved and reloaded. Get
 * and Release route each request to a per-window manager created on demand, while an
 * initialization task on the persistence scheduler loads the layouts and the saved data. Once
 * loaded, the task observes the activity stack, reports each newly started activity to its window
 * together with the activities that were active just before, and persists the merged predictions
 * after every change. Windows created before loading finishes receive the layouts and data when it
 * completes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Views;
using velneNex.Fenmerix.Activities.ViewActivities;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Activities.Layouting;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Collections;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace velneNex.Fenmerix.Views.Activities.ViewPooling
{
	public class SelfLearningPredictiveViewPool : IViewProvider, IDisposable
	{
		public static class TraceProvider
		{
			public static readonly Guid
				Id = Guid.Parse("{9755ED94-8BA4-42B1-8A86-80AA28F2DE77}");
		}

		private static class Trace
		{
			private static readonly IEventProvider _trace = velneNex.Fenmerix.Diagnostics.Eventing.Tracing.Get(TraceProvider.Id);

			public static IDisposable Initialize()
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(1, 2)
					: null;

			public static IDisposable Get(LayoutViewInfos view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(5, 6, view.View.FullName)
					: null;

			public static IDisposable Release(LayoutViewInfos view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(3, 4, view.View.FullName)
					: null;

			public static void Tracking_BeginAnalysis()
			{
				if (_trace.IsEnabled)
				{
					_trace.WriteEvent(7, null);
				}
			}

			public static IDisposable Tracking_Update()
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(9, 10)
					: null;

			public static IDisposable Tracking_Persist()
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(11, 12)
					: null;
		}

		private readonly Func<IViewActivitiesController> _controllerProvider;
		private readonly Func<ILayoutRegistry> _layoutRegistryProvider;
		private readonly IDataPersister2<ApplicationActivitiesData> _dataPersister;
		private readonly IScheduler _persistanceScheduler;
		private readonly IDisposable _initialization;
		private ApplicationActivitiesData _activitiesData;
		private IDictionary<string, LayoutViewInfos> _layouts;
		private readonly SynchronizedDictionary<int, WindowViewPoolsManager> _windows = new SynchronizedDictionary<int, WindowViewPoolsManager>();
		/// <summary>
		/// Replays the latest snapshot of all window managers to each new subscriber and starts
		/// with an empty array.
		/// </summary>
		private readonly ReplayOneSubject<WindowViewPoolsManager[]> _windowsObservable = new ReplayOneSubject<WindowViewPoolsManager[]>(Concurrency.Schedulers.Default, Array.Empty<WindowViewPoolsManager>());

		public SelfLearningPredictiveViewPool(Func<IViewActivitiesController> controllerProvider, Func<ILayoutRegistry> layoutRegistryProvider, IDataPersister2<ApplicationActivitiesData> dataPersister, IScheduler persistanceScheduler)
		{
			_controllerProvider = controllerProvider;
			_layoutRegistryProvider = layoutRegistryProvider;
			_dataPersister = dataPersister;
			_persistanceScheduler = persistanceScheduler;

			// Loading and tracking run on the persistence scheduler, and the returned handle is
			// kept so that Dispose can stop them.
			_initialization = _persistanceScheduler.ScheduleTask((ct, _) => Initialize(ct));
		}

		internal IObservable<WindowViewPoolsManager[]> GetAndObserveWindows()
			=> _windowsObservable;

		public Android.Views.View Get(LayoutViewInfos infos, int windowId)
		{
			using (Trace.Get(infos))
			{
				// The first call for a window id creates its manager with the dispatcher found on
				// the calling thread, so later calls for that id reuse that dispatcher.
				return _windows
					.GetOrAdd(windowId, id => CreateWindow(id, Concurrency.Schedulers.FindCurrentDispatcher()))
					.Get(infos);
			}
		}

		public void Release(LayoutViewInfos infos, int windowId, Android.Views.View view)
		{
			using (Trace.Release(infos))
			{
				_windows
					.GetOrAdd(windowId, id => CreateWindow(id, Concurrency.Schedulers.FindCurrentDispatcher()))
					.Release(infos, view);
			}
		}

		private WindowViewPoolsManager CreateWindow(int windowId, IScheduler dispatcher)
		{
			// Before initialization completes, _layouts and _activitiesData may still be null;
			// Initialize later passes them to each existing window through SetProperties.
			var window = new WindowViewPoolsManager(_layouts, _activitiesData, windowId, dispatcher);

			// The new window is not yet in _windows while the factory runs, so it is appended to
			// build the published snapshot.
			_windowsObservable.OnNext(_windows.Values.Concat(window).ToArray());

			return window;
		}

		private async Task<IDisposable> Initialize(System.Threading.CancellationToken ct)
		{
			using (Trace.Initialize())
			{
				var controller = _controllerProvider();

				// Views from all layouts are keyed by activity name without regard to case, and a
				// name repeated in two views makes ToDictionary throw.
				_layouts = _layoutRegistryProvider().GetLayouts().SelectMany(l => l.Views).ToDictionary(v => v.Activity, StringComparer.OrdinalIgnoreCase);

				var data = await _dataPersister.Load(ct, null) ?? new ApplicationActivitiesData
				{
					Version = 1,
				};

				// When the version is not 1, this returns before _activitiesData is set and before
				// tracking starts, so no prediction data is tracked or saved.
				if (data.Version != 1)
				{
					this.Log().Error("The ApplicationActivitiesData is not from a valid version. Preloading is disabled.");

					return Disposable.Empty;
				}

				_activitiesData = data;

				foreach (var window in _windows.Values)
				{
					window.SetProperties(_layouts, data);
				}

				// Every tracked stack change starts a Persist, and when an error occurs the whole
				// chain resubscribes after three seconds on the persistence scheduler.
				return TrackUser(controller)
					.SelectManyDisposePrevious(async (_, ct2) => await Persist(ct2, data), _persistanceScheduler)
					.Do(_ => { }, e => this.Log().Error("User tracking failed, will retry in 3 sec.", e))
					.Retry(TimeSpan.FromSeconds(3), _persistanceScheduler)
					.Subscribe(_ => { }, e => this.Log().Error("** NEVER REACHED ** User tracking failed", e));
			}
		}

		private IObservable<Unit> TrackUser(IViewActivitiesController controller)
		{
			return controller.GetAndObserveStack(500)
				.Select(stack =>
				{
					Trace.Tracking_BeginAnalysis();

					// Compute the actual layout based on real usage
					var actualUse = stack.GlobalStack
						.Where(a => a.View != null)
						.GroupBy(a => a.View.WindowId)
						.ToDictionary(
							group => group.Key,
							group => new
							{
								all = group.Select(a => a.Activity.Name),
								actives = group
									.Where(a => stack.GlobalActives.Contains(a))
									.Select(a => a.Activity.Name).ToArray()
							}); // recompute each time a view changed!

					return actualUse;
				})
				.SelectWithPreviousValue((previousStack, newStack) =>
				{
					// Compute which actives are fresh (local & all)
					return newStack
						.Select(kvp =>
						{
							// For the first stack, or for a window missing from the previous one,
							// sources is empty and no start is reported for it.
							var previous = previousStack?.UnoGetValueOrDefault(kvp.Key);

							return new
							{
								windowId = kvp.Key,
								sources = previous?.actives ?? Enumerable.Empty<string>(),
								started = kvp.Value.all.Except(previous?.all ?? Enumerable.Empty<string>(), StringComparer.OrdinalIgnoreCase)
							};
						});
				})
				.Do(updates =>
				{
					using var _ = Trace.Tracking_Update();

					foreach (var update in updates)
					{
						// Updates for windows that have no manager yet are skipped.
						if (_windows.TryGetValue(update.windowId, out var window))
						{
							foreach (var source in update.sources)
							{
								foreach (var activity in update.started)
								{
									window.NotifyActivityStarted(source, activity);
								}
							}
						}
					}
				})
				.SelectUnit();
		}

		private async Task Persist(System.Threading.CancellationToken ct, ApplicationActivitiesData original)
		{
			using (Trace.Tracking_Persist())
			{
				// Each run starts again from the activities loaded at initialization, copied with
				// case-insensitive keys, rather than from earlier saved results.
				var activities = original.Activities == null
					? new Dictionary<string, ActivityData[]>(StringComparer.OrdinalIgnoreCase)
					: new Dictionary<string, ActivityData[]>(original.Activities, StringComparer.OrdinalIgnoreCase);

				// Windows whose prediction data is null add nothing.
				var update = _windows.Values
					.Select(window => window.GetWindowPredictionData())
					.Where(kvp => kvp != null)
					.Select(kvp => kvp.Value);
				activities.Merge(update);

				var prediction = new ApplicationActivitiesData
				{
					Version = 1,
					Activities = activities,
				};

				await _dataPersister.Update(
					ct,
					transactionContext => transactionContext.Commit(prediction)
				);
			}
		}

		public void Dispose()
		{
			// This stops the pending initialization or tracking subscription first, then disposes
			// the windows, logging any failure, and finally the snapshot subject.
			_initialization.Dispose();

			_windows.Values.DisposeAllOrLog("Failed to dispose a WindowManager");
			_windowsObservable.Dispose();
		}
	}
}
