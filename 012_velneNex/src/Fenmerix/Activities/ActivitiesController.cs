/*
 * Coordinates starting, restoring and removing activities. Start asks ActivitiesManager to launch
 * a request and sends any resulting view update through Update, which merges pending removals,
 * lets each plugin rewrite the request in turn, applies it with the layouter, notifies plugins
 * with the new stack and then force-stops removed activities that have not finished. Pending
 * removals live in an immutable list swapped transactionally, so an update also applies removals
 * queued by other updates that have not yet reached the layouter. LayoutableProvider lets the
 * layouter launch extra activities on demand for layout paths, and Trace wraps each step with
 * events only when its provider is enabled.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Practices.ServiceLocation;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Activities.Activation;
using Fenmerix.Activities.Declaration;
using Fenmerix.Activities.Layouting;
using Fenmerix.Activities.Layouting.Internals;
using Fenmerix.Activities.Plugins;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;

namespace Fenmerix.Activities
{
    //Workflow
    //A can launch: start(Activity, waitResult=true)
    //  wait(asynchronously) "Start(A)"
    //
    //Start(A)
    // launch all plugins: OnUpdating(A)
    //   ensure no activity is stopped within this update
    // apply the update
    // wait layouting
    // launch all plugins: OnUpdated(A)
    // return A

    public class ActivitiesController : IActivitiesController, IExtensibleDisposable, IDisposable
    {
        #region Static Fields

        /// <summary>
        /// Each entry builds a new plugin instance when invoked, keyed by the plugin's type.
        /// </summary>
        public static readonly IDictionary<Type, Func<IControllerPlugin>> DefaultPlugins =
            new Dictionary<Type, Func<IControllerPlugin>>
            {
                { typeof(EnforceHome), () => new EnforceHome() },
                { typeof(EnforceTop), () => new EnforceTop(enforceLaunch: true) },
            };

        #endregion
        #region Instance Fields

        /// <summary>
        /// Scheduler used only to throttle the stack observable in GetAndObserveStack.
        /// </summary>
        private readonly IScheduler _backgroundScheduler;

        /// <summary>
        /// Its token replaces the caller's token inside Update, so updates and forced stops are
        /// cancelled only when Dispose disposes this object.
        /// </summary>
        private readonly CancellationDisposable _localCancellation;
        private readonly IList<IControllerPlugin> _plugins;
        private readonly CompositeDisposable _pluginSubscriptions;
        /// <summary>
        /// Removals queued but not yet applied; Update adds to it before plugins run and removes
        /// only what the layouter applied.
        /// </summary>
        private ImmutableList<IActivity> _pendingRemovals;

        private readonly CompositeDisposable _extensions;

        #endregion
        #region Constructor

        #endregion

        public IActivityRegistry ActivityRegistry { get; }

        internal ViewActivitiesManager ActivitiesManager { get; }

        internal ILayouter Layouter { get; }

        internal IViewProvider ViewProvider { get; }

        #region Schedulers (Internal + P)

        internal ISchedulersProvider Schedulers { get; }

        #endregion
        #region Activity Info (Internal)
        /// <summary>
        /// A definition missing a view type, or having a null or empty layout list, throws
        /// InvalidOperationException instead of being skipped; LayoutableProvider calls this on
        /// pre-approved definitions to match layout paths.
        /// </summary>
        internal LayoutViewInfos GetLayoutView(IActivityDefinition activity)
        {
            var type = activity.GetViewType();
            if (type == null)
            {
                throw new InvalidOperationException("The type of the view was not defined on the activity.");
            }

            var layouts = activity.GetLayouts();
            if (layouts == null || layouts.None())
            {
                throw new InvalidOperationException("No layouts defined on the activity.");
            }

            return new LayoutViewInfos(activity.Name, type, layouts);
        }

        #endregion

        /// <summary>
        /// Gets and observes the activity stack.
        /// </summary>
        public IObservable<ActivityStack> GetAndObserveStack(int throttling = 200)
            => Trace.Stack(
                throttling > 0
                    ? ActivitiesManager.GetAndObserveStack().Throttle(TimeSpan.FromMilliseconds(throttling), _backgroundScheduler)
                    : ActivitiesManager.GetAndObserveStack(),
                throttling);

        /// <summary>
        /// With waitCompletion true the manager's launch completes before the update runs; when it
        /// yields no update, an AbortedActivity built from the registry's definition is returned
        /// instead of null.
        /// </summary>
        public async Task<IActivity> Start(CancellationToken ct, ActivityRequest request)
        {
            Option<IViewUpdate> launchResult;

			// The trace helpers return null when tracing is off, and a using block accepts null,
			// so nothing is disposed in that case.
			using (Trace.Launch(request))
			{
                launchResult = await ActivitiesManager.Launch(ct, request, waitCompletion: true);
            }

            if (launchResult.MatchSome(out var update))
            {
                // The instance is read from the update returned after plugins ran, not from the
                // launch result.
                update = await Update(ct, update);

                return update.Instance;
            }

            return new AbortedActivity(ActivityRegistry.FindActivity(request.Activity).Activity);
        }

        /// <summary>
        /// Stops every active activity of one window, then runs Update with them as removals so the
        /// layouter hides their views.
        /// </summary>
        public async Task RestorePrevious(CancellationToken ct, int? windowId = default)
        {
            IActivity[] actives;

            using (Trace.Restore())
            {
                var stack = await ActivitiesManager.GetAndObserveStack()
                    .FirstAsync(ct);

                // Window falls back in order: explicit id, the stack's default window, then 0; for
                // example a null windowId with DefaultWindow 2 selects window 2.
                var window = windowId ?? stack.DefaultWindow ?? 0;
                actives = stack.GetActives(window).ToArray();

                // An empty window is only logged; Update still runs and can apply removals queued
                // elsewhere.
                if (actives.None() && this.Log().IsEnabled(LogLevel.Warning))
                {
                    this.Log().Warn($"Requested to restore previous, but the stack is empty for window '{windowId}'.");
                }

                //If RestorePrevious is in fact part of the LaunchRequest.Cancellation, we have to use a separate token to not cancel the remove
                ct = CancellationToken.None;

                // Stop requests run concurrently, and the update below starts only after all of
                // them complete.
                await Task.WhenAll(
                    actives
                        .Cast<Activity>()
                        .Select(activity => activity.RequestStop(ct, Activity.StopOptions.RequestToRemoveView))
                );
            }

            // A null instance and null additionals make this a pure removal update.
            await Update(ct, new ViewUpdate(null, null, actives));
        }

        /// <summary>
        /// Plugins see the request in registration order, each receiving the previous plugin's
        /// result, and the returned request is the final rewritten one.
        /// </summary>
        internal async Task<IViewUpdate> Update(CancellationToken ct, IViewUpdate request)
        {
            using (Trace.Update(request))
            {
                ct = _localCancellation.Token;

                // Adding first and then reading the whole list folds in removals queued by other
                // updates still waiting on the layouter.
                Transactional.Update(ref _pendingRemovals, pendingRemovals => pendingRemovals.AddRange(request.ToRemove));
                request = request.WithToRemove(_pendingRemovals.ToArray());

                // Throttling 0 gives the current stack immediately instead of waiting for the
                // throttle window.
                var stack = await GetAndObserveStack(throttling: 0).FirstAsync(ct);

                // Snapshot so OnUpdated later runs on the same plugins that ran OnUpdating.
                var plugins = _plugins.ToArray();
                foreach (var plugin in plugins)
                {
                    var updatedRequest = await plugin.OnUpdating(ct, request, stack);

                    // Forcing holds removals the plugin dropped; if the request removed A and B
                    // and the plugin kept only A, forcing is B and the removals become A, B, B.
                    var forcing = request.ToRemove.Where(a => !updatedRequest.ToRemove.Contains(a)).ToArray();
                    if (forcing.Any())
                    {
                        if (this.Log().IsEnabled(LogLevel.Warning))
                        {
                            this.Log().Warn($"Plugin {plugin.GetType().Name} tried to keep {forcing.Length} activities. A plugin must not do that. "
                                + "If you want to keep an activity, restart it instead.");
                        }

                        request = updatedRequest.WithToRemove(request.ToRemove.Concat(forcing).ToArray());
                    }
                    else
                    {
                        request = updatedRequest;
                    }
                }

                // A null removal list becomes empty, and Distinct collapses the duplicates
                // produced by the forcing merge and the pending list.
                var removed = request.ToRemove?.Cast<Activity>().Distinct().ToArray() ?? new Activity[0];

                // The message is built only when debug logging is on.
                if (this.Log().IsEnabled(LogLevel.Debug))
                {
                    var builder = new StringBuilder();
                    builder.Append("Updating the activities stack.");

                    if (request.Instance != null)
                    {
                        builder.Append(" Will show '" + request.Instance.Definition.Name + "'.");
                    }

                    if (request.Additionals.Any())
                    {
                        builder.Append(" May show " + string.Join(",", request.Additionals.Select(r => "'" + r.Name + "'")) + ".");
                    }

                    if (removed.Any())
                    {
                        builder.Append(" Will hide " + string.Join(",", removed.Select(r => "'" + r.Definition.Name + "'")) + ".");
                    }

                    this.Log().Debug(builder.ToString());
                }

                // Apply the request
                await Layouter.Update(ct, (Activity)request.Instance, provider: new LayoutableProvider(this, (Activity)request.Instance, request.Additionals), removed: removed);

                // Clean up the removed list
                Transactional.Update(ref _pendingRemovals, requests => requests.RemoveRange(removed));

                // Notify plugins that we completed the update
                stack = await GetAndObserveStack(throttling: 0).FirstAsync(ct);
                // Plugins are notified in the same order with the stack read after layout, and
                // receive the request's removal list rather than the distinct array.
                foreach (var plugin in plugins)
                {
                    await plugin.OnUpdated(ct, request.ToRemove, stack);
                }

                // Eventually ensure completion of the removed activities
                await Task.WhenAll(removed.Select(async a =>
                {
                    // Only unfinished activities are stopped, so an activity already closed by its
                    // view lifecycle is left alone.
                    if (!a.Completion.IsFinished)
                    {
                        // The activity is not closed.
                        // This might happen if it has no view. Usually, when activity got a view, we call 'OnClose'
                        // within the activity's view lifecycle in order to dismiss the view. However if an activity
                        // was never attached to the UI, the view no lifecycle and then activity can then not be closed.

                        if (this.Log().IsEnabled(LogLevel.Debug))
                        {
                            this.Log().Debug($"Received a request to remove an activity from the view, but the activity was not stopped. Stopping it.");
                        }

                        // Uses the controller's token rather than ct, although both are the same
                        // token at this point.
                        await a.RequestStop(_localCancellation.Token, Activity.StopOptions.Force);
                    }
                }));

                // Callers such as Start read the instance from this rewritten request.
                return request;
            }
        }

        /// <summary>
        /// Resolves a layout path requested by the layouter to an activity, launching it without
        /// waiting for completion.
        /// </summary>
        private class LayoutableProvider : IDynamicLayoutableProvider
        {
            private readonly ActivitiesController _controller;
            private readonly Activity _main;
            private readonly IActivityDefinition[] _preApprovedActivities;

            public LayoutableProvider(ActivitiesController controller, Activity main, IActivityDefinition[] preApprovedActivities)
            {
                _controller = controller;
                _main = main;
                _preApprovedActivities = preApprovedActivities;
            }

            /// <summary>
            /// The first match wins, searched in order: pre-approved additionals, then activities
            /// in the main activity's group, then activities with no group or an implicit one; the
            /// last two searches skip the main activity's own definition and require the definition
            /// to be activable from the view.
            /// </summary>
            public async Task<Option<ILayoutable>> TryGetLayoutable(CancellationToken ct, LayoutPath layoutPath)
            {
                var activity = _preApprovedActivities
                    .FirstOrDefault(a => _controller.GetLayoutView(a).Layouts.Contains(layoutPath));

                if (activity == null && _main != null)
                {
                    // Compared against the registry's group for each candidate, so only siblings
                    // of the main activity match here.
                    var group = _main.Group.Group;
                    activity = _controller.ActivityRegistry
                        .FindActivity(infos
                            => infos.Activity != _main.Definition
                            && infos.Group == group
                            && infos.Activity.IsActivableFromView()
                            && infos.Activity.GetLayouts().Contains(layoutPath))
                        ?.Activity;
                }

                if (activity == null)
                {
                    // A candidate with a null group passes the group test because the
                    // null-coalescing default is true.
                    activity = _controller.ActivityRegistry
                        .FindActivity(infos
                            => infos.Activity != _main?.Definition
                            && (infos.Group?.IsImplicit ?? true)
                            && infos.Activity.IsActivableFromView()
                            && infos.Activity.GetLayouts().Contains(layoutPath))
                        ?.Activity;
                }

                if (activity == null)
                {
                    // No candidate means the layouter gets None for this path.
                    return Option.None<ILayoutable>();
                }

                // waitCompletion false returns as soon as the manager has an update, so the layout
                // step does not wait on the new activity.
                if ((await _controller.ActivitiesManager.Launch(ct, new ActivityRequest(activity.Name, null), waitCompletion: false)).MatchSome(out var update))
                {
                    // A launch that would also remove activities throws instead of returning a
                    // layoutable.
                    if (update.ToRemove.Any())
                    {
                        // This doesn't mean the activity is not started. We may have returned an instance instance above.

                        throw new NotSupportedException("We currently don't support to stop some activities while dynamically start a new one for the view.");
                    }

                    // Launched instances are cast to Activity, which is what the layouter consumes
                    // as ILayoutable.
                    return Option.Some((ILayoutable)((Activity)update.Instance));
                }
                else
                {
                    return Option.None<ILayoutable>();
                }
            }
        }

        #region Dispose

        /// <summary>
        /// Returns a snapshot, so later registrations do not change a list already handed out.
        /// </summary>
        IReadOnlyCollection<object> IExtensibleDisposable.Extensions => _extensions.ToImmutableList();

        IDisposable IExtensibleDisposable.RegisterExtension<TExtension>(TExtension extension)
            => _extensions.DisposableAdd(extension);

        /// <summary>
        /// Extensions are disposed first, then the local token is cancelled, ending any running
        /// Update, before plugin subscriptions and the manager are released.
        /// </summary>
        public void Dispose()
        {
            _extensions.Dispose();

            _localCancellation.Dispose();
            _pluginSubscriptions.Dispose();

            ActivitiesManager.Dispose();
        }

        #endregion

        #region Tracing
        /// <summary>
        /// Fixed provider id used by Trace to look up its event provider.
        /// </summary>
        public static class TraceProvider
        {
            /// <summary>
            /// ActivitiesController - {9D17659D-D627-4F93-850E-60D8F2F5136B}
            /// </summary>
            public static readonly Guid Id = Guid.Parse(@"{9D17659D-D627-4F93-850E-60D8F2F5136B}");
        }

        /// <summary>
        /// Each helper returns null or the unchanged observable when the provider is disabled, so
        /// tracing adds no work then.
        /// </summary>
        private static class Trace
        {
            private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);
            /// <summary>
            /// Static counters shared by every controller in the process, updated with Interlocked.
            /// </summary>
            private static int _stackInstanceCount = 0;
            private static int _subscribersCount = 0;
            private static int _aliveSubscriptions = 0;

            public static IDisposable Launch(ActivityRequest request)
            {
                if (_trace.IsEnabled)
                {
                    return _trace.WriteEventActivity(1, 2, request.Activity);
                }

                return null;
            }

            public static IDisposable Restore()
            {
                if (_trace.IsEnabled)
                {
                    return _trace.WriteEventActivity(3, 6);
                }

                return null;
            }

            public static IDisposable Update(IViewUpdate update)
            {
                if (_trace.IsEnabled)
                {
                    return _trace.WriteEventActivity(5, 6, update.Instance?.ToString(), update.ToRemove?.Select(a => a.ToString()).JoinBy(Environment.NewLine));
                }

                return null;
            }

            public static IObservable<ActivityStack> Stack(IObservable<ActivityStack> stack, int throttling)
            {
                if (_trace.IsEnabled)
                {
                    // Each wrapped stream gets its own id, and each subscription to it gets a
                    // subscriber number.
                    var id = Interlocked.Increment(ref _stackInstanceCount);
                    _trace.WriteEvent(100, id, -1, _aliveSubscriptions, throttling);

                    // Defer runs the counting on every subscription rather than once when the
                    // stream is wrapped.
                    return Observable.Defer(() =>
                    {
                        var subscriber = Interlocked.Increment(ref _subscribersCount);
                        var subscriptions = Interlocked.Increment(ref _aliveSubscriptions);
                        _trace.WriteEvent(101, id, subscriber, subscriptions);

                        return stack
                            .Do(_ => _trace.WriteEvent(103, id, subscriber, _aliveSubscriptions))
                            .Finally(() =>
                            {
                                // Finally runs on completion, error or unsubscription, so the
                                // alive count drops in every case.
                                subscriptions = Interlocked.Decrement(ref _aliveSubscriptions);
                                _trace.WriteEvent(102, id, subscriber, subscriptions);
                            });
                    });
                }

                // Tracing off returns the stream as is.
                return stack;
            }
        }
        #endregion
    }
}
