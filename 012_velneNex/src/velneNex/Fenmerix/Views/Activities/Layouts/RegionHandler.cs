/*
 * Keeps the set of layoutable handlers shown in one region in step with the requested layoutables.
 * Update makes handlers for new layoutables, brings the main one (or a fallback) into view,
 * publishes the new array through the Views setter, then destroys and disposes the handlers that
 * were dropped. A subscription made in the constructor combines each published array with the
 * region state and, while no update lock is held, brings a fallback handler into view whenever the
 * region is not hidden and nothing is realized. Handlers call Remove on themselves once destroyed,
 * and _topLayouted records which handler was last brought into view so IsTop can answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Activities.Layouting;
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	internal class RegionHandler : IDisposable
	{
		/// <summary>
		/// Starts with an empty array and replays the latest one, so the auto-bring-into-view
		/// pipeline gets a value as soon as it subscribes.
		/// </summary>
		private readonly ReplayOneSubject<LayoutableHandler[]> _viewsObservable
			= new ReplayOneSubject<LayoutableHandler[]>(Scheduler.Immediate, new LayoutableHandler[0]);
		/// <summary>
		/// Merges the Layouted streams that handlers add through RegisterLayoutedObservable.
		/// </summary>
		private readonly ObservableCombiner<Layouted> _layouted
			= ObservableCombiner<Layouted>.CreateWithReplay(Scheduler.Immediate);
		private readonly ObservableCombiner<ViewState> _viewState
			= ObservableCombiner<ViewState>.CreateWithReplay(Scheduler.Immediate);

		private readonly IDisposable _autoBringToViewSubscription;

		private readonly object _viewsGate = new object();
		private LayoutableHandler[] _views = new LayoutableHandler[0];
		/// <summary>
		/// Number of open LockUpdate scopes; while above zero the auto pipeline ignores emissions,
		/// so it does not compete with Update's own choice of view.
		/// </summary>
		private int _updateLockCount;
		/// <summary>
		/// Id of the layoutable last passed to BringIntoView; read only by IsTop.
		/// </summary>
		private Guid _topLayouted;

		public RegionHandler(string layoutPresenter, string layout, IRegion region)
		{
			Infos = new LayoutingInfos(layoutPresenter, layout, region.Name);
			Region = region;

			_autoBringToViewSubscription = AutoBringToViewWhenEmpty();
		}

		public LayoutingInfos Infos { get; }

		public IRegion Region { get; }

		public string Name => Region.Name;

		private LayoutableHandler[] Views
		{
			get => _views;
			set
			{
				// Null becomes an empty array so readers and subscribers never get null.
				_views = value ?? new LayoutableHandler[0];
				_viewsObservable.OnNext(_views);
			}
		}

		public IObservable<ICollection<Layouted>> GetAndObserveLayouted() => _layouted;

		public IDisposable LockUpdate()
		{
			Interlocked.Increment(ref _updateLockCount);
			// Scopes nest: each disposal undoes one increment.
			return Disposable.Create(() => Interlocked.Decrement(ref _updateLockCount));
		}

		public async Task Update(CancellationToken ct, ILayoutable main, IEnumerable<ILayoutable> additional, bool usePageTransitions = true)
		{
			var oldViews = new Dictionary<ILayoutable, LayoutableHandler>();
			LayoutableHandler[] viewsToRemove;

			using (LockUpdate())
			{
				lock (_viewsGate)
				{
					// Snapshot under the gate; this dictionary is then edited into the new set of
					// handlers.
					oldViews = Views.ToDictionary(h => h.Layoutable);
				}

				var newLayoutables = additional.Safe().Concat(main).Trim().ToArray();
				// Example: old {A, B} and requested {B, C} give newViews {C} and currentViews {A},
				// so the dictionary ends as {B, C} and A's handler is removed.
				var newViews = newLayoutables.Except(oldViews.Keys).ToArray();
				var currentViews = oldViews.Keys.Except(newLayoutables).ToArray();

				// prepare the views's handler (still invisible to the user) but do not realize them yet.
				foreach (var layout in newViews)
				{
					// The handler is created here but only realized later by BringIntoView.
					oldViews.Add(layout, new LayoutableHandler(this, layout));
				}

				// Takes the dropped handlers out of the dictionary and keeps them for destruction
				// after the new views are shown.
				viewsToRemove = currentViews.Select(viewFromLayout => oldViews.GetValueOrDefaultAndRemove(viewFromLayout)).Trim().ToArray();

				if (this.Log().IsEnabled(LogLevel.Trace))
				{
					this.Log().Trace($"Region '{Name}', add layouts: '{newViews.Select(l => l.ViewId.Value).JoinBy("; ")}', and remove layouts: '{currentViews.Select(l => l.ViewId.Value).JoinBy("; ")}'.");
				}

				// main is always a key here, as an existing handler or one just added.
				if (main != null)
				{
					// Make realized and visible the layout which is selected to be the new top layout
					await BringIntoView(ct, oldViews[main]);
				}
				else
				{
					try
					{
						// Reads the region's current state once rather than staying subscribed.
						var region = await Region
							.GetAndObserveState()
							.FirstAsync();

						// Returns null unless the region is visible and no handler is realized
						// yet.
						var viewToActivate = FindActivableView(region, oldViews.Values);

						if (viewToActivate != null)
						{
							await BringIntoView(ct, viewToActivate);
						}
					}
					catch (Exception)
					{
						// The failure is logged and swallowed, so Views is still published and
						// removed handlers are still destroyed.
						if (this.Log().IsEnabled(LogLevel.Warning))
						{
							// It is quite a normal behavior. See LayoutableHandler.DestroyIfDeactivated md for more details.
							this.Log().Warn(
								"Failed to bring into view an additional layoutable. This usually means that an activity was stopped but the view not yet updated (and will be be soon), if so you can ignore this error.");
						}
					}
				}
			}

			// Published after the lock scope ends, so the auto pipeline evaluates this array.
			Views = oldViews.Values.ToArray();

			// **** At this point, all the new layouts should be realized ****

			try
			{
				// Dropped views are destroyed together and with no token, so cancelling ct does
				// not stop their removal.
				await Task.WhenAll(
					viewsToRemove.Select(
						view => view.Destroy(CancellationToken.None, usePageTransitions)
					)
				);
			}
			finally
			{
				// Runs even if a destroy fails, so every dropped handler is disposed.
				viewsToRemove.DisposeAllOrLog($"Failed to dispose a handler of region {Name}");
			}
		}

		private IDisposable AutoBringToViewWhenEmpty()
		{
			/* 
			 * Please keep in mind that this subscription should not be disposed (nor even unsubscribed) before the whole processing chain is completed.
			 * 
			 * This mean that until everything else has unsubscribed, this subscription should remain in order to catch any error, in example LayoutableHandlerAreUnrealized.
			 */

			return _viewsObservable
				.CombineLatest(Region.GetAndObserveState(), (views, state) => FindActivableView(state, views))
				.Trim()
				.Where(_ => _updateLockCount <= 0)
				.SelectManyDisposePrevious(async (viewToActivate, ct) =>
				{
					try
					{
						await BringIntoView(ct, viewToActivate);
					}
					catch (Exception)
					{
						if (this.Log().IsEnabled(LogLevel.Warning))
						{
							// It is quite a normal behavior. See LayoutableHandler.DestroyIfDeactivated md for more details.
							this.Log().Warn(
								"Failed to automatically bring into view a layoutable. This usually means that an activity was stopped but the view not yet updated (and will be be soon), if so you can ignore this error.");
						}
					}
				})
				.Subscribe(
					_ => { },
					e => this.Log().Error("Auto make visible subscription failed", e));
		}

		/// <summary>
		/// Records the new top before awaiting, so IsTop already reports this handler while it is
		/// being realized.
		/// </summary>
		private async Task BringIntoView(CancellationToken ct, LayoutableHandler handler)
		{
			if (this.Log().IsEnabled(LogLevel.Trace))
			{
				this.Log().Trace($"Region '{Name}', bring into view layout '{handler.Layoutable.ViewId}'.");
			}

			_topLayouted = handler.Layoutable.Id;

			await handler.BringIntoView(ct);
		}

		internal IObservable<ICollection<ViewState>> GetAndObserveViewState() => _viewState;

		internal IDisposable RegisterLayoutedObservable(IObservable<Layouted> layouted)
			=> _layouted.Add(layouted);

		internal bool IsTop(LayoutableHandler handler)
		{
			// With zero or one view every handler counts as top; otherwise only the one last
			// brought into view.
			return Views.Length <= 1 || _topLayouted == handler.Layoutable.Id;
		}

		/// <summary>
		/// This should be called only when the view has been destroyed.
		/// </summary>
		internal void Remove(LayoutableHandler handler)
		{
			lock (_viewsGate)
			{
				if (this.Log().IsEnabled(LogLevel.Trace))
				{
					this.Log().Trace($"Region '{Name}', layout '{handler.Layoutable.ViewId.Value}' self remove itself (view was destroyed).");
				}

				var oldViews = Views;
				// Only republishes when the handler was actually present, which avoids a needless
				// emission; the handler is disposed either way.
				var currentViews = oldViews.Except(new[] { handler }).ToArray();

				if (oldViews.Length != currentViews.Length)
				{
					Views = currentViews;
				}

				handler.Dispose();
			}
		}

		private static LayoutableHandler FindActivableView(RegionState state, ICollection<LayoutableHandler> views)
		{
			// Example: region visible, handlers with ViewIds 1 and 3, none realized, gives the one
			// with ViewId 3; if any is realized, or the region is hidden, gives null.
			if (state != RegionState.Hidden && views.None(v => v.IsRealized))
			{
				// By default we consider the last registered one to be the one to activate
				return views
					.OrderByDescending(l => l.Layoutable.ViewId)
					.FirstOrDefault();
			}

			return null;
		}

		public void Dispose()
		{
			// The subscription goes first so disposing the subject cannot drive the pipeline
			// again.
			_autoBringToViewSubscription.Dispose();
			_viewsObservable.Dispose();
			_views.DisposeAllOrLog($"Failed to dispose a LayoutableHandler");
		}
	}
}
