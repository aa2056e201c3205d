using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Activities.ViewActivities;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Activities;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Views.Activities.Layouting;
using velneNex.Fenmerix.Views.Activities.Plugins;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Views.Activities
{
	/// <summary>
	/// Starts the view activities (through its activities manager), lays them out in the layouts
	/// registered for them (through its layouts manager), and gives the stack of the running ones.
	/// Each update of the view goes through the plugins first.
	/// </summary>
	public class ViewActivitiesController : IViewActivitiesController, IDisposable
	{
		/// <summary>
		/// The plugins a controller created with its default plugins gets: the home activity shows
		/// when the stack would become empty, and a top activity removes the ones below it.
		/// </summary>
		public static readonly IDictionary<Type, Func<IControllerPlugin>> DefaultPlugins =
			new Dictionary<Type, Func<IControllerPlugin>>
			{
				{ typeof(EnforceHome), () => new EnforceHome() },
				{ typeof(EnforceTop), () => new EnforceTop() },
			};

		private readonly IScheduler _backgroundScheduler;
		private readonly List<IControllerPlugin> _plugins = new List<IControllerPlugin>();
		private readonly CompositeDisposable _pluginSubscriptions = new CompositeDisposable();
		private readonly CancellationDisposable _localCancellation = new CancellationDisposable();
		private readonly LayoutsManager _layoutsManager;

		public ViewActivitiesController(
			IViewActivityRegistry activityRegistry,
			IActivityLauncher launcher,
			IViewModelFactory viewModelFactory,
			IViewProvider viewProvider,
			ILayoutRegistry layoutRegistry,
			IScheduler backgroundScheduler,
			bool useDefaultPlugins)
		{
			ActivityRegistry = activityRegistry;
			ViewProvider = viewProvider;
			LayoutRegistry = layoutRegistry;
			_backgroundScheduler = backgroundScheduler;

			ActivitiesManager = new ViewActivitiesManager(this, launcher, viewModelFactory, backgroundScheduler);
			_layoutsManager = new LayoutsManager(this, backgroundScheduler);

			if (useDefaultPlugins)
			{
				this.AddPlugins(DefaultPlugins);
			}
		}

		public IViewActivityRegistry ActivityRegistry { get; }

		internal ViewActivitiesManager ActivitiesManager { get; }

		internal ILayoutRegistry LayoutRegistry { get; }

		internal IViewProvider ViewProvider { get; }

		public void AddPlugin(IControllerPlugin plugin)
		{
			lock (_plugins)
			{
				_plugins.Add(plugin);
			}

			_pluginSubscriptions.Add(plugin.Attach(new PluginContext(this)));
		}

		public IObservable<IViewActivityStack> GetAndObserveStack(int throttling = 200)
			=> throttling > 0
				? ActivitiesManager.GetAndObserveStack().Throttle(TimeSpan.FromMilliseconds(throttling), _backgroundScheduler)
				: ActivitiesManager.GetAndObserveStack();

		public async Task<IViewActivityInstance> Start(CancellationToken ct, ViewActivityRequest request)
		{
			var launchResult = await ActivitiesManager.Launch(ct, request);

			if (launchResult.MatchSome(out var update))
			{
				update = await Update(ct, update);
				return update.Instance;
			}

			// The launch was aborted (by a prerequisite) or cancelled.
			return new AbortedActivityInstance((IViewActivity)ActivityRegistry.GetActivity(request.Activity).Activity);
		}

		public async Task RestorePrevious(CancellationToken ct, int? windowId = null)
		{
			var stack = await ActivitiesManager.GetAndObserveStack().FirstAsync().ToTask(ct);
			var window = windowId ?? stack.DefaultWindow ?? 0;
			var actives = stack.GetActives(window).ToArray();

			if (actives.None() && this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().Warn($"Requested to restore previous, but the stack is empty for window '{window}'.");
			}

			await Task.WhenAll(actives
				.Cast<ActivityInstance>()
				.Select(activity => activity.RequestStop(CancellationToken.None, ActivityInstance.StopOptions.ForBack)));

			await Update(ct, new ViewUpdate(null, null, actives));
		}

		/// <summary>
		/// Applies an update of the view: the plugins may change it (a plugin that tries to keep a
		/// removed activity is overruled), the layouts show and remove the views, then the plugins
		/// learn what was removed. A removed activity still running is stopped.
		/// </summary>
		internal async Task<IViewUpdate> Update(CancellationToken ct, IViewUpdate request)
		{
			ct = _localCancellation.Token;

			var stack = await ActivitiesManager.GetAndObserveStack().FirstAsync().ToTask(ct);
			IControllerPlugin[] plugins;
			lock (_plugins)
			{
				plugins = _plugins.ToArray();
			}

			foreach (var plugin in plugins)
			{
				var updated = await plugin.OnUpdating(ct, request, stack);
				var forcing = request.ToRemove.Safe().Where(a => !updated.ToRemove.Safe().Contains(a)).ToArray();
				if (forcing.Any())
				{
					if (this.Log().IsEnabled(LogLevel.Warning))
					{
						this.Log().Warn($"Plugin {plugin.GetType().Name} tried to keep {forcing.Length} activities. A plugin must not do that. If you want to keep an activity, restart it instead.");
					}
					request = updated.WithToRemove(updated.ToRemove.Safe().Concat(forcing).ToArray());
				}
				else
				{
					request = updated;
				}
			}

			var removed = request.ToRemove.Safe().Cast<ActivityInstance>().Distinct().ToArray();

			await _layoutsManager.Update(ct, (ActivityInstance)request.Instance, request.Additionals, removed);

			stack = await ActivitiesManager.GetAndObserveStack().FirstAsync().ToTask(ct);
			foreach (var plugin in plugins)
			{
				await plugin.OnUpdated(ct, removed, stack);
			}

			await Task.WhenAll(removed
				.Where(activity => !activity.Completion.IsFinished)
				.Select(activity => activity.RequestStop(_localCancellation.Token, ActivityInstance.StopOptions.Force)));

			return request;
		}

		public void Dispose()
		{
			_localCancellation.Dispose();
			_pluginSubscriptions.Dispose();
			_layoutsManager.Dispose();
			ActivitiesManager.Dispose();
		}
	}
}
