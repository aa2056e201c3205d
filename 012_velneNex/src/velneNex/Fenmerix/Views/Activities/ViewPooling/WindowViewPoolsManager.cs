/*
 * Keeps one view pool per activity for a window, handing out views and taking them back for reuse.
 * Each first request of an activity is recorded and triggers RefreshConfig, which tries to
 * identify the window from the recorded activities and derives the set of preloadable activities.
 * Preloading runs on the UI dispatcher's idle time, one instance per pass. Each pass picks the
 * first pool below its allowed alive count, ranked by reachability from recent requests and then
 * by score. GetWindowPredictionData later folds each pool's usage back into activity data. State
 * changes are reported through a subject for diagnostics.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Collections.Immutable;
using System.Threading;
using System.Runtime.CompilerServices;
using Android.Views;
using Microsoft.Extensions.Logging;
using Uno.Collections;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Activities.ViewActivities;
using Uno.UI.DataBinding;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Pooling;

namespace velneNex.Fenmerix.Views.Activities.ViewPooling
{
	/// <summary>
	/// This class is responsible of managing the different View pools in a given window, 
	/// and also triggers the lookup in the next potential activities to take, and the pre-initialization of instances need for theses activities.
	/// </summary>
	internal class WindowViewPoolsManager : IDisposable
	{
		/// <summary>
		/// Shared across all instances; incremented atomically so each manager gets a distinct
		/// sequence number for its generated names.
		/// </summary>
		private static int _windowCount;

		private readonly int _windowInstance = Interlocked.Increment(ref _windowCount);
		/// <summary>
		/// Keyed by activity name. Pools are created lazily by Get, Release and preloading, and
		/// pruned when the window becomes configured.
		/// </summary>
		private readonly SynchronizedDictionary<String, ActivityViewPool> _pools = new SynchronizedDictionary<string, ActivityViewPool>();

		/// <summary>
		/// Holds the pending preload pass. Assigning a new one disposes the previous one, and null
		/// means none is pending.
		/// </summary>
		private readonly SerialDisposable _preloading = new SerialDisposable();

		private String _windowName = null;
		/// <summary>
		/// Once true, RefreshConfig does nothing, so the window's identity and preload set are
		/// fixed.
		/// </summary>
		private bool _isConfigured = false;

		private ApplicationActivitiesData _data;
		private IDictionary<String, Fenmerix.Activities.ViewActivities.LayoutViewInfos> _layouts;
		private IDictionary<string, ActivityData> _preloadableActivities = new Dictionary<string, ActivityData>();
		/// <summary>
		/// Activities requested in this window, in first-request order. The field is replaced with
		/// a new immutable list rather than mutated.
		/// </summary>
		private ImmutableList<string> _requested = ImmutableList<string>.Empty;

		private readonly int _windowId;
		private readonly IScheduler _dispatcher;

		private readonly Subject<Unit> _diagnostics_stateChanged = new Subject<Unit>();

		public WindowViewPoolsManager(
			IDictionary<String, Fenmerix.Activities.ViewActivities.LayoutViewInfos> layouts,
			ApplicationActivitiesData data,
			int windowId,
			IScheduler dispatcher
		)
		{
			_layouts = layouts;
			_data = data;
			_windowId = windowId;
			_dispatcher = dispatcher;
		}

		/// <summary>
		/// Falls back to a name built from the instance number until RefreshConfig assigns a real
		/// one.
		/// </summary>
		public string WindowName => _windowName ?? $"Dynamic unkown window #{_windowInstance}";

		/// <summary>
		/// Sorted by activity name so diagnostics show a stable order.
		/// </summary>
		public IEnumerable<ActivityViewPool> Pools => _pools.Values.OrderBy(pool => pool.Activity);

		public IObservable<Unit> ObserveStateChanged()
			=> _diagnostics_stateChanged.ObserveOn(Schedulers.Default);

		public View Get(Fenmerix.Activities.ViewActivities.LayoutViewInfos infos)
		{
			// Only the first request of each activity changes the configuration. Auto-launch is
			// off because TryStartPreloading is called with the requested view right after.
			if (!_requested.Contains(infos.Activity))
			{
				_requested = _requested.Add(infos.Activity);
				this.RefreshConfig(autoLaunchPreloading: false);
			}

			TryStartPreloading(infos);

			var host = _pools.GetOrAdd(infos.Activity, _ => CreatePool(infos));
			var view = host.GetOrCreateInstance();
			return view;
		}

		public void Release(Fenmerix.Activities.ViewActivities.LayoutViewInfos infos, View view)
		{
			// Non-framework views go straight back to the pool. Framework elements are reset and
			// returned only after a half-second delay and an idle dispatcher slot, so they stay
			// out of the pool until then.
			if (!(view is IFrameworkElement frameworkElement))
			{
				_pools
					.GetOrAdd(infos.Activity, _ => CreatePool(infos))
					.ReleaseInstance(view);
			}
			else
			{
				// Turn the element back to its initial state to improve re-usability.
				IdleDispatch(TimeSpan.FromSeconds(0.5), () =>
				{
					// Restore the opacity ...
					(frameworkElement as View).Alpha = 1.0f;
					// ... and detach the datacontext.
					frameworkElement.DataContext = null;

					_pools
						.GetOrAdd(infos.Activity, _ => CreatePool(infos))
						.ReleaseInstance(view);
				});
			}
		}

		private ActivityViewPool CreatePool(Fenmerix.Activities.ViewActivities.LayoutViewInfos infos)
			=> CreatePool(infos.Activity, infos.View);

		/// <summary>
		/// Every pool uses CreateView as its factory. Each creation raises a state-change
		/// notification.
		/// </summary>
		private ActivityViewPool CreatePool(string activity, Type view)
		{
			var pool = new ActivityViewPool(
				activity,
				view: view,
				factory: CreateView, 
				preloadableInstance: 3
			);

			_diagnostics_stateChanged.OnNext();

			return pool;
		}

		/// <summary>
		/// Replaces layouts and data, then reconfigures. This has no effect once the window is
		/// already configured.
		/// </summary>
		public void SetProperties(IDictionary<string, Fenmerix.Activities.ViewActivities.LayoutViewInfos> layouts, ApplicationActivitiesData data)
		{
			_layouts = layouts;
			_data = data;
			RefreshConfig();
		}

		/// <summary>
		/// Three cases. A known window name takes that window's activities. Data with no activities
		/// at all yields an anonymous window with nothing to preload. Otherwise the window is
		/// inferred from the requested activities. Nothing happens while _data is null or the
		/// window is already configured.
		/// </summary>
		private void RefreshConfig(bool autoLaunchPreloading = true)
		{
			if (_isConfigured)
			{
				return;
			}

			if (_data is ApplicationActivitiesData data)
			{
				ActivityData[] activities;
				if (_windowName.HasValue())
				{
					activities = data.Activities?.UnoGetValueOrDefault(_windowName) ?? new ActivityData[0];
					_isConfigured = true;
				}
				else if (data.Activities?.None() ?? true)
				{
					activities = new ActivityData[0];
					_windowName = $"Anonymous window #{_windowInstance}";
					_isConfigured = true;
				}
				else
				{
					// The inference may be inconclusive. It then returns before
					// _preloadableActivities is updated, so the previous preload set is kept.
					var activitiesAndWindowCandidates = FindWindow(data, _requested.ToArray());
					if (activitiesAndWindowCandidates is null)
					{
						this.Log().Error("We are not able to determine window properties. Prefetching is disabled.");
						return;
					}

					activities = activitiesAndWindowCandidates.Item2;
					// The window is fixed only when the best candidate leads by at least 4
					// matches. For example, 6 against 2 configures it, while 5 against 3 only uses
					// the leader's activities for now and retries on the next new request.
					_isConfigured = activitiesAndWindowCandidates.Item3 >= 4;
					if (_isConfigured)
					{
						_windowName = activitiesAndWindowCandidates.Item1;
					}
				}

				var activitiesToPreload = activities.ToDictionary(a => a.Activity, StringComparer.OrdinalIgnoreCase);
				// Pruning happens only once configured. It drops pools for activities that are
				// neither preloadable nor requested.
				if (_isConfigured)
				{
					foreach (var activity in _pools.Keys.Where(activity => !activitiesToPreload.ContainsKey(activity) && !_requested.Contains(activity, StringComparer.OrdinalIgnoreCase)).ToArray())
					{
						_pools.TryRemove(activity, out var _);
					}
				}

				_preloadableActivities = activitiesToPreload;

				if (autoLaunchPreloading)
				{
					TryStartPreloading();
				}

				_diagnostics_stateChanged.OnNext();
			}
		}

		/// <summary>
		/// Try to find the window requested.
		/// </summary>
		/// <returns>
		/// The window name, its activities and the matching margin ; null if it's not possible to determine the window.
		/// </returns>
		private Tuple<string, ActivityData[], int> FindWindow(ApplicationActivitiesData activitiesData, string[] requested)
		{
			// Without any requested activity there is nothing to match windows against.
			if (requested.None())
			{
				return null; // We cannot find the current window
			}

			var windows = activitiesData.Activities
				.Select(kvp => new { matchingActivities = kvp.Value.Count(activity => requested.Contains(activity.Activity, StringComparer.OrdinalIgnoreCase)), windowName = kvp.Key, activities = kvp.Value })
				.Where(x => x.matchingActivities > 0)
				.OrderByDescending(x => x.matchingActivities)
				.ToArray();

			var win = windows.FirstOrDefault();
			if (win == null)
			{
				return null;
			}

			var activities = win.activities;
			// The margin is the lead over the runner-up, or the raw match count when only one
			// window matches. Example: matches 7, 3, 1 give a margin of 4.
			var matches = windows.Length == 1 ? win.matchingActivities : windows[0].matchingActivities - windows[1].matchingActivities;

			return Tuple.Create(win.windowName, activities, matches);
		}

		private void TryStartPreloading(LayoutViewInfos requestedView = null)
		{
			if (_preloadableActivities.Any())
			{
				// A fresh request replaces any pending pass so its view is favored. Otherwise a
				// pass is scheduled only when none is pending.
				if (requestedView != null || _preloading.Disposable is null)
				{
					_preloading.Disposable = IdleDispatch(delay: TimeSpan.FromSeconds(1.0), action: () => Preload(requestedView));
				}
			}
		}

		private void Preload(LayoutViewInfos requestedView = null)
		{
			var launchAnotherPreload = false;
			try
			{
				// Priority order: activities reachable from the just-requested view, then from
				// earlier requests newest first, then every preloadable activity by ascending
				// score.
				var reachableActivities =
					GetReachedActivities(new[] { requestedView?.Activity }.Concat(_requested.Reverse()).Trim())
					.Concat(_preloadableActivities.OrderBy(kvp => kvp.Value.Score));

				var pool = FindIncompletePool(reachableActivities);

				//A preload is necessary
				if (pool != null)
				{
					pool.PreloadInstance();
					launchAnotherPreload = true;
				}
			}
			finally
			{
				// Runs even if preloading throws, so a failed pass never blocks later scheduling.
				// A new pass is queued only after a successful preload, so preloading stops once
				// no pool is incomplete.
				_preloading.Disposable = null;

				if (launchAnotherPreload)
				{
					TryStartPreloading();
				}
			}
		}

		/// <summary>
		/// Gets the activities from any activity given
		/// </summary>
		private IEnumerable<KeyValuePair<String, ActivityData>> GetReachedActivities(IEnumerable<String> fromActivities)
			=> fromActivities.Distinct()
				.SelectMany(GetReachedActivities)
				.Distinct()
				.Select(activity => new KeyValuePair<string, ActivityData>(activity, _preloadableActivities.UnoGetValueOrDefault(activity)));

		/// <summary>
		/// Gets the activities based on <paramref name="fromActivity"/> and sorted by score
		/// </summary>
		/// <param name="fromActivity"></param>
		private IEnumerable<String> GetReachedActivities(String fromActivity)
			=> _preloadableActivities.UnoGetValueOrDefault(fromActivity)
				?.ReachedActivities
				.OrderBy(kvp => kvp.Value)
				.Select(kvp => kvp.Key)
				?? Enumerable.Empty<string>();

		/// <summary>
		/// Gets the next <see cref="ActivityViewPool"/> to preload
		/// </summary>
		/// <param name="activities">The activities to preload from (cannot be null nor empty)</param>
		private Pool<View> FindIncompletePool(IEnumerable<KeyValuePair<String, ActivityData>> activities)
		{
			// The case-insensitive Distinct keeps the first occurrence, so the priority order is
			// preserved. Evaluation is lazy, so pools are created only for candidates checked
			// before the first match, and only when the layout has a view type.
			return activities
				.Distinct(FuncEqualityComparer<KeyValuePair<String, ActivityData>>.Create(kvp => kvp.Key, StringComparer.OrdinalIgnoreCase))
				.Select(kvp =>
				{
					var pool = _layouts.UnoGetValueOrDefault(kvp.Key)?.View?.SelectOrDefault(t => _pools.GetOrAdd(kvp.Key, _ => CreatePool(kvp.Key, t)));

					return (data: kvp.Value, pool: pool);
				})
				.Where(x =>
					x.pool != null &&
					x.pool.IsPreloadingEnabled && 
					x.pool.CanPreload && 
					x.pool.Total < (x.data?.MaxAliveCount ?? 1))
				.Select(x => x.pool)
				.FirstOrDefault();
		}

		internal void NotifyActivityStarted(string sourceActivity, string startedActivity)
		{
			// Ignored when the source activity has no pool.
			if (_pools.TryGetValue(sourceActivity, out var pool))
			{
				pool.NotifyActivityStarted(startedActivity);
			}
		}

		internal KeyValuePair<string, ActivityData[]>? GetWindowPredictionData()
		{
			// Returns null until the window is identified, so predictions are only recorded under
			// a settled window name.
			if (!_isConfigured)
			{
				return null;
			}

			var activities = _pools.Select(kvp => 
			{ 
				var activity = kvp.Key; 
				var pool = kvp.Value;

				var prealod = _preloadableActivities.UnoGetValueOrDefault(activity);

				// Merges observed usage with prior data. With prior MaxAliveCount 1, prior score
				// 10 and MaxInUse 2, the result has MaxAliveCount 2 and score 12.
				return new ActivityData
				{
					Activity = activity,
					MaxAliveCount = Math.Max(prealod?.MaxAliveCount ?? 1, pool.MaxInUse),
					Score = (prealod?.Score ?? 0) + (ulong) pool.MaxInUse, //we add the counter to the previous score
					ReachedActivities = pool.GetReachedActivities(prealod?.ReachedActivities), // merged with the previously known reached activities
				}; 
			})
			.ToArray(); //we use materialized list for thread saefty

			return new KeyValuePair<string, ActivityData[]>(WindowName, activities);
		}

		public void Dispose()
		{
			_preloading.Dispose();
			_diagnostics_stateChanged.Dispose();
		}

		/// <summary>
		/// Creates a view, ensuring that we use the BindableView anytime it's possible.
		/// </summary>
		static private View CreateView(Type viewType)
		{
			// Prefers the constructor exposed by bindable metadata when a provider exists and
			// knows the type, and otherwise creates the view by reflection.
			if (BindableMetadata.Provider is { } bindableMetadataProvider &&
				bindableMetadataProvider.GetBindableTypeByType(viewType) is { } bindableType)

			{
				return (View)bindableType.CreateInstance().Invoke();
			}
			else
			{
				// Fallback to reflection when no bindable metadata is available.
				return (View)Activator.CreateInstance(viewType);
			}
		}

		private static IDisposable IdleDispatch(TimeSpan delay, Action action)
		{
			// A positive delay first waits on Schedulers.Default and then re-enters with zero
			// delay. The action itself always runs through the main dispatcher's idle queue.
			// Disposing the returned value before the delay ends cancels the scheduled step.
			if (delay > TimeSpan.Zero)
			{
				return Schedulers.Default.Schedule((object)null, delay, (_, __) => IdleDispatch(TimeSpan.Zero, action));
			}
			else
			{
				var ctSrc = new System.Reactive.Disposables.CancellationDisposable();
				_ = CoreDispatcher.Main.RunIdleAsync(_ => action()).AsTask(ctSrc.Token);
				return ctSrc;
			}
		}
	}
}
