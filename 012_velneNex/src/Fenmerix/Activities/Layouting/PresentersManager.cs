/*
 * Connects each ILayout to the content presenters that show its views, as a tree of layout
 * managers. A Root is made on the UI thread for a top layout and its host presenter; its Update
 * prepares the top layout again and again until no invalidation happens during preparation, then
 * runs the resulting operation or closes the host. While a layout applies its template, a
 * thread-static TemplateItemDiscoverer collects the presenters that register, and the layout's
 * call to Get turns the selected presenters into a PresentersManager with one LayoutManager per
 * child layout. LayoutingContext validates child updates and turns them into presenter updates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;

namespace Fenmerix.Activities.Layouting
{
	public class PresentersManager
	{
		internal ILayoutingServiceProvider Services { get; }

		public IScheduler Dispatcher { get; }

		internal IReadOnlyDictionary<ILayout, LayoutManager> Items { get; private set; }

		/// <summary>
		/// Compares against the CoreDispatcher taken from the first item layout, or from the top
		/// layout for a Root, and throws when called from any other thread.
		/// </summary>
		internal void CheckThreadAccess()
		{
			if (!_coreDispatcher.CheckAccess())
			{
				throw new InvalidOperationException("This method cannot be invoked from a background thread.");
			}
		}

		/// <summary>
		/// Throws KeyNotFoundException when the child is not among the layouts chosen by the
		/// presenter selector.
		/// </summary>
		public LayoutManager Get(ILayout child)
			=> Items[child];

		internal IEnumerable<LayoutManager> Children => Items.Values;

		#region Root
		/// <summary>
		/// Throws when no dispatcher is found for the current thread, so this must run on the
		/// layout's UI thread; childLayout must also be a DependencyObject or the cast throws.
		/// </summary>
		internal static PresentersManager.Root Create(ContentPresenter target, ILayout childLayout, ILayoutingServiceProvider services)
		{
			var dispatcher = services.Schedulers.FindCurrentDispatcher()
				?? throw new InvalidOperationException("PresentersManager must be created on the UI thread of the layout.");

			var layoutingHost = new ContentPresenterToLayoutingHostAdapter(target, (DependencyObject)childLayout, dispatcher);

			return new Root(childLayout, layoutingHost, services, dispatcher, services.Schedulers.Default);
		}
		#endregion

		#region Template parsing and LayoutManager discovery
		/// <summary>
		/// Shared by all managers and threads; Interlocked.Increment gives each registered
		/// presenter a unique, increasing discovery order, e.g. the first gets 1 and the second 2.
		/// </summary>
		private static int _presenterDiscoveryId;

		private CoreDispatcher _coreDispatcher;

		/// <summary>
		/// The constructor makes the discoverer current for this thread and Dispose clears it, so
		/// the caller must dispose it once template loading ends.
		/// </summary>
		internal static IDisposable StartDiscovery(ILayoutManager layout)
			=> new TemplateItemDiscoverer(layout);

		/// <summary>
		/// Works only between StartDiscovery and its Dispose on the same thread, and only once per
		/// discoverer; the selector receives the registered presenters in registration order and
		/// maps each child layout to its default presenter.
		/// </summary>
		public static PresentersManager Get(Func<IEnumerable<ILayoutContentPresenter>, IDictionary<ILayout, ILayoutContentPresenter>> presenterSelector)
		{
			if (TemplateItemDiscoverer.Current == null)
			{
				throw new InvalidOperationException("This method is accessible only in the 'OnApplyTemplate' of a 'ILayout'.");
			}

			return TemplateItemDiscoverer.Current.Build(presenterSelector);
		}

		/// <summary>
		/// Without an active discovery on this thread, logs an error and returns false; otherwise
		/// the discovery order is set before the presenter is added.
		/// </summary>
		internal static bool Register(ILayoutContentPresenter presenter)
		{
			var manager = TemplateItemDiscoverer.Current;
			if (manager == null)
			{
				presenter.Log().Error("The presenter was initialized out a layout");
				return false;
			}

			presenter.SetDiscoveryOrder(Interlocked.Increment(ref _presenterDiscoveryId));
			return manager.Register(presenter);
		}

		/// <summary>
		/// items.First() throws when the selector returns an empty dictionary, and the first key
		/// must be a DependencyObject for its dispatcher to be taken; when the parent is a
		/// LayoutManager it receives this instance through SetPresenters.
		/// </summary>
		private PresentersManager(ILayoutManager parent, IDictionary<ILayout, ILayoutContentPresenter> items)
		{
			_coreDispatcher = ((DependencyObject)items.First().Key).Dispatcher;
			Services = parent.Services;
			Items = items.ToDictionary(kvp => kvp.Key, kvp => new LayoutManager(this, parent, kvp.Key, kvp.Value));

			Dispatcher = parent.Dispatcher;

			(parent as LayoutManager)?.SetPresenters(this);
		}

		/// <summary>
		/// Used by Root, whose constructor then sets Items and _coreDispatcher itself.
		/// </summary>
		private PresentersManager(ILayoutingServiceProvider services, IScheduler dispatcher)
		{
			Services = services;
			Dispatcher = dispatcher;
		}

		#endregion

		/// <summary>
		/// Binds one layout to its default Presenter and a CurrentPresenter that may temporarily
		/// replace it, and exposes a combined view state and an ordering among its siblings.
		/// </summary>
		public sealed class LayoutManager : ILayoutManager, IComparable<ILayoutManager>
		{
			internal PresentersManager Presenters { get; private set; }
			/// <summary>
			/// New subscribers receive the current presenter at once; OverridePresenter and
			/// RestorePresenter publish changes through it.
			/// </summary>
			private readonly BehaviorSubject<ILayoutContentPresenter> _currentPresenter;
			private readonly IObservable<ViewState> _state;
			/// <summary>
			/// In child managers this is the parent's Invalidate, so an invalidation climbs the
			/// tree until Root sets its flag.
			/// </summary>
			private readonly Action _invalidatePresentersTree;

			internal IObservable<ILayoutContentPresenter> GetAndObserveCurrentPresenter()
				=> _currentPresenter;

			internal void SetPresenters(PresentersManager presenters)
				=> Presenters = presenters;

			#region Constructors
			/// <summary>
			/// Child manager: services, dispatchers and invalidation come from the parent, and its
			/// state combines the parent's, the current presenter's and the view's.
			/// </summary>
			internal LayoutManager(PresentersManager owner, ILayoutManager parent, ILayout layout, ILayoutContentPresenter defaultPresenter)
			{
				Owner = owner ?? throw new ArgumentNullException(nameof(owner));
				Parent = parent ?? throw new ArgumentNullException(nameof(parent));
				Layout = layout ?? throw new ArgumentNullException(nameof(layout));
				Presenter = defaultPresenter ?? throw new ArgumentNullException(nameof(defaultPresenter));
				Services = parent.Services;
				Dispatcher = parent.Dispatcher;
				Background = parent.Background;
				_currentPresenter = new BehaviorSubject<ILayoutContentPresenter>(defaultPresenter);
				_invalidatePresentersTree = parent.Invalidate;
				_state = CreateStateObservable();

				defaultPresenter.SetPath(layout.Path);

				View = ViewHandle.Create(this);

				(layout as IExtendedLayout)?.SetParentManager(this);
			}

			/// <summary>
			/// Top manager: it has no Parent, and its state is the host presenter's state alone.
			/// </summary>
			internal LayoutManager(PresentersManager owner, ILayout topLayout, ILayoutContentPresenter layoutingHost, Action invalidatePresentersTree, IScheduler dispatcher, IScheduler background)
			{
				Owner = owner ?? throw new ArgumentNullException(nameof(owner));
				Layout = topLayout ?? throw new ArgumentNullException(nameof(topLayout));
				Presenter = layoutingHost ?? throw new ArgumentNullException(nameof(layoutingHost));
				Services = owner.Services;
				Dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));
				Background = background ?? throw new ArgumentNullException(nameof(background));
				_currentPresenter = new BehaviorSubject<ILayoutContentPresenter>(layoutingHost);
				_invalidatePresentersTree = invalidatePresentersTree ?? throw new ArgumentNullException(nameof(invalidatePresentersTree));
				_state = layoutingHost.GetAndObserveState();

				layoutingHost.SetPath(topLayout.Path);

				View = ViewHandle.Create(this);

				(topLayout as IExtendedLayout)?.SetParentManager(this);
			}
			#endregion

			internal ILayoutingServiceProvider Services { get; }
			ILayoutingServiceProvider ILayoutManager.Services => Services;

			internal PresentersManager Owner { get; }

			internal IScheduler Dispatcher { get; }
			IScheduler ILayoutManager.Dispatcher => Dispatcher;

			internal IScheduler Background { get; }
			IScheduler ILayoutManager.Background => Background;

			internal ILayoutManager Parent { get; }
			ILayoutManager ILayoutManager.Parent => Parent;

			public ILayout Layout { get; }

			public ViewHandle View { get; }

			internal ILayoutContentPresenter Presenter { get; }
			ILayoutContentPresenter ILayoutManager.Presenter => Presenter;

			internal ILayoutContentPresenter CurrentPresenter => _currentPresenter.Value;
			ILayoutContentPresenter ILayoutManager.CurrentPresenter => CurrentPresenter;

			internal IObservable<ViewState> GetAndObserveState()
				=> _state;

			IObservable<ViewState> ILayoutManager.GetAndObserveState()
				=> GetAndObserveState();

			internal void Invalidate()
				=> _invalidatePresentersTree();

			void ILayoutManager.Invalidate()
				=> Invalidate();

			/// <summary>
			/// Waits until View is materialized, then wraps the caller's context for this layout.
			/// </summary>
			public async Task<LayoutingContext> CreateLayoutingContext(CancellationToken ct, ILayoutingContext context, ViewState? expectedViewState = null)
			{
				if (!View.IsMaterialized)
				{
					await View.Materialized(ct);
				}

				return new LayoutingContext(this, context, expectedViewState);
			}

			/// <summary>
			/// ShowView expects Visible and HideView expects Removed; Auto and None leave the
			/// expected state to be derived from the parent context and the presenter.
			/// </summary>
			public async Task<LayoutPresenterUpdate> Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext context, ChildLayoutUpdate viewUpdate = ChildLayoutUpdate.Auto)
			{
				ViewState? expectedViewState = null;
				switch (viewUpdate)
				{
					case ChildLayoutUpdate.ShowView:
						expectedViewState = ViewState.Visible;
						break;

					case ChildLayoutUpdate.HideView:
						expectedViewState = ViewState.Removed;
						break;
				}

				var childContext = await CreateLayoutingContext(ct, context, expectedViewState);
				var childUpdate = await Layout.Prepare(ct, request, childContext);
				return await childContext.ToPresenterUpdate(ct, request, childUpdate, viewUpdate);
			}

			#region PresenterOverride
			/// <summary>
			/// Swaps in another presenter: invalidates first so Root prepares again, publishes the
			/// new presenter, then moves this manager's stack entries from the default presenter's
			/// stack to the new one's.
			/// </summary>
			internal void OverridePresenter(ILayoutContentPresenter current)
			{
				// Throws when already overridden, except when the override is the default
				// presenter itself, which is handled as a restore.
				if (CurrentPresenter != Presenter)
				{
					if (Presenter == current)
					{
						// It was overridden with the default presenter ... this is the kind of scenario that can
						// happen when the active layout switch from a modal view (0, 1), to its default presenter(0)
						// --> the previous presenter(1) is still present during the size changes (with Root.Retain).
						RestorePresenter();
						return;
					}
					throw new InvalidOperationException("The CurrentPresenter is already overridden");
				}

				_invalidatePresentersTree();
				_currentPresenter.OnNext(current);
				Presenter.Stack.MoveEntriesOf(this, current.Stack);
			}

			/// <summary>
			/// Reverses OverridePresenter by moving the stack entries back to the default
			/// presenter; nothing happens when no override is active.
			/// </summary>
			internal void RestorePresenter()
			{
				var overriden = CurrentPresenter;
				if (overriden == Presenter)
				{
					if (this.Log().IsEnabled(LogLevel.Trace))
					{
						this.Log().Trace("The presenter was not overridden, nothing to do.");
					}
					return;
				}
				_invalidatePresentersTree();
				_currentPresenter.OnNext(Presenter);
				overriden.Stack.MoveEntriesOf(this, Presenter.Stack);
			}
			#endregion

			private IObservable<ViewState> CreateStateObservable()
			{
				// Defer postpones reading Parent and View until the first subscription, since View
				// is only assigned after _state in the constructor; presenter state is taken from
				// whichever presenter _currentPresenter currently holds.
				return Observable
					.Defer(() =>
					{
						var parentState = Parent.GetAndObserveState();
						var presenterState = _currentPresenter.SelectManyDisposePrevious(p => p.GetAndObserveState());
						var stateOverride = View.GetAndObserveState();

						return Observable
							.CombineLatest(parentState, presenterState, stateOverride, (pa, pe, vi) => pa.And(pe).And(vi));
					})
					.DistinctUntilChanged()
					.ReplayOneRefCount(Scheduler.Immediate);
			}

			/// <summary>
			/// Orders sibling managers by the position of their layouts among Owner's item keys.
			/// </summary>
			int IComparable<ILayoutManager>.CompareTo(ILayoutManager other)
			{
				var thisIndex = Owner.Items.Keys.IndexOf(Layout);
				if (thisIndex < 0)
				{
					throw new InvalidOperationException("Invalid state, this manager does not seem to be present in it owner ...");
				}

				var otherIndex = Owner.Items.Keys.IndexOf(other.Layout);
				if (otherIndex < 0)
				{
					// Reached when the other manager's layout belongs to a different
					// PresentersManager layer.
					throw new InvalidOperationException("Currently Layouting engine does not allow to move layout views across multiple layouting layers.");
				}

				return thisIndex.CompareTo(otherIndex);
			}
		}

		/// <summary>
		/// Stack shows only the current presenter's entries whose handle path is the owner's layout
		/// path or lies under it, mapped to their handles.
		/// </summary>
		public sealed class LayoutingContext : ILayoutingContext
		{
			private readonly ILayoutManager _owner;
			private readonly ILayoutingContext _parent;

			internal LayoutingContext(ILayoutManager owner, ILayoutingContext parent, ViewState? expectedViewState = null)
			{
				_parent = parent;
				_owner = owner;
				Stack = new MappedReducedNavigationStack<ViewHandleStackEntry, ViewHandle>(owner.CurrentPresenter.Stack, entry => owner.Layout.Path.IsOrParentOf(entry.Handle.Path), entry => entry.Handle);
				// An explicit expected state wins; otherwise the parent's expected state is And'ed
				// with the presenter's state, and a context without a parent uses the presenter's
				// state alone.
				ExpectedInitialState = expectedViewState ?? (parent != null ? parent.ExpectedInitialState.And(owner.Presenter.State) : owner.Presenter.State);
			}

			public override INavigationStack<ViewHandle> Stack { get; }

			public override ViewState ExpectedInitialState { get; }

			/// <summary>
			/// For a region owner, a null child is accepted but a non-region child throws; any
			/// other owner requires a child built for its own layout path.
			/// </summary>
			internal async Task<LayoutPresenterUpdate> CreatePresenterUpdate(
				CancellationToken ct,
				LayoutUpdate child,
				ViewHandle show = null,
				ViewHandle[] remove = null,
				Action<LayoutingOperationItem> onApplied = null)
			{
				if (_owner.Layout is RegionBase)
				{
					if (child?.IsRegionOperation == false)
					{
						throw new ArgumentOutOfRangeException(nameof(child), $"As this child is a region, it must create only region updates.");
					}
				}
				else
				{
					if (child == null)
					{
						throw new ArgumentNullException(nameof(child), "You must provide the update produced by the child layout.");
					}

					// If you are facing the error above (child must be provided), is one of your layout prepared
					// the presenter update without knowing the child update
					// You must create the presenter update only once the child update is created:
					// e.g.: childLayout.PrepareUpdate(request, _presentersManager.Get(childLayout).CreateLayoutingContext(context))

					if (child.Layout != _owner.Layout.Path)
					{
						throw new ArgumentOutOfRangeException(nameof(child), $"This context was not built for the layout that was "
							+ $"used to build the 'child' LayoutUpdate. "
							+ $"When implementing an ILayout, on your PresenterManager you have to Get the LayoutManager of your child "
							+ $"layout, and then CreateLayoutingContext for the child. "
							+ $"(e.g.: childLayout.PrepareUpdate(request, _presentersManager.Get(childLayout).CreateLayoutingContext(context))");
					}
				}

				// A region child already carries its presenter update; Single throws unless there
				// is exactly one.
				if (child?.IsRegionOperation == true)
				{
					return child.PresenterUpdates.Single();
				}

				// A handle to show must be materialized before the update is built.
				if (show?.IsMaterialized == false)
				{
					await show.Materialized(ct);
				}

				return new LayoutPresenterUpdate(_owner, show, remove, child, onApplied);
			}

			public Task<LayoutPresenterUpdate> ToPresenterUpdate(CancellationToken ct, LayoutUpdateRequest request, LayoutUpdate child, ChildLayoutUpdate update = ChildLayoutUpdate.Auto)
			{
				switch (update)
				{
					// Use this option when the current view member of the layout must be show when its children are also visible
					case ChildLayoutUpdate.Auto:
						// Example: when the goal path lies under the child's layout path and the
						// child is not emptying, the owner's view is shown; an emptying child
						// removes the view; otherwise the view is left as it is.
						if (!child.IsEmptyingLayout && child.Layout.IsOrParentOf(request.GoalSelectedPath))
						{
							return CreatePresenterUpdate(ct, child, show: _owner.View);
						}
						if (child.IsEmptyingLayout)
						{
							return CreatePresenterUpdate(ct, child, remove: new[] { _owner.View });
						}
						return CreatePresenterUpdate(ct, child);

					case ChildLayoutUpdate.ShowView:
						return CreatePresenterUpdate(ct, child, show: _owner.View);

					case ChildLayoutUpdate.HideView:
						return CreatePresenterUpdate(ct, child, remove: new[] { _owner.View });

					case ChildLayoutUpdate.None:
						return CreatePresenterUpdate(ct, child);

					default:
						throw new ArgumentOutOfRangeException(nameof(update), "This kind of presenter update is not supported.");
				}
			}
		}

		/// <summary>
		/// Top of the tree: owns the host presenter and drives a whole update.
		/// </summary>
		internal sealed class Root : PresentersManager, ILayouterRoot
		{
			private readonly ILayoutingHost _layoutingHost;
			private readonly LayoutManager _layout;
			/// <summary>
			/// Set during preparation whenever any manager in the tree invalidates; Update reads it
			/// to decide whether to prepare again.
			/// </summary>
			private bool _hasBeenInvalidated;

			internal Root(ILayout topLayout, ILayoutingHost layoutingHost, ILayoutingServiceProvider services, IScheduler dispatcher, IScheduler background) : base(services, dispatcher)
			{
				_layoutingHost = layoutingHost;
				_layout = new LayoutManager(this, topLayout, layoutingHost, InvalidatePresentersTree, dispatcher, background);
				_coreDispatcher = ((DependencyObject)topLayout).Dispatcher;
				Items = new Dictionary<ILayout, LayoutManager> { { topLayout, _layout } };
			}

			public LayoutPath Path => _layout.Layout.Path;

			/// <summary>
			/// The host is opened once; each pass clears the flag before Prepare, so only an
			/// invalidation raised during that pass, such as a presenter override, causes another
			/// pass.
			/// </summary>
			internal async Task<LayoutingOperation> Update(CancellationToken ct, LayoutUpdateRequest request)
			{
				var context = await OpenHost(ct);

				LayoutUpdate childUpdate;
				do
				{
					_hasBeenInvalidated = false;
					childUpdate = await _layout.Layout.Prepare(ct, request, context);
				}
				while (_hasBeenInvalidated);

				if (childUpdate.IsEmptyingLayout)
				{
					// Close the host
					return await CloseHost(ct, childUpdate);
				}
				else
				{
					return await UpdateHost(ct, request, childUpdate);
				}
			}

			private void InvalidatePresentersTree()
			{
				_hasBeenInvalidated = true;
			}

			/// <summary>
			/// The context has no parent, so its expected state comes only from the host presenter.
			/// </summary>
			private async Task<ILayoutingContext> OpenHost(CancellationToken ct)
			{
				var view = _layout.View;
				await view.Materialized(ct);
				view.PushTo(_layout.CurrentPresenter, false);

				return new LayoutingContext(_layout, null);
			}

			/// <summary>
			/// The host is activated before the operation runs, and only when the goal path lies
			/// within this root's path.
			/// </summary>
			private async Task<LayoutingOperation> UpdateHost(CancellationToken ct, LayoutUpdateRequest request, LayoutUpdate update)
			{
				var operation = update.ToOperation();
				if (this.Path.IsOrParentOf(request.GoalSelectedPath))
				{
					await _layoutingHost.Activate(ct);
				}

				await operation.Run(ct);

				return operation;
			}

			/// <summary>
			/// Animations are suppressed, and the view's removal from the presenter is awaited
			/// before the operation runs.
			/// </summary>
			private async Task<LayoutingOperation> CloseHost(CancellationToken ct, LayoutUpdate update)
			{
				update.SuppressAnimations();
				var operation = update.ToOperation();

				await _layout.View.RemoveFrom(_layout.CurrentPresenter, false).Completed(ct, true);
				await operation.Run(ct);

				return operation;
			}
		}

		/// <summary>
		/// Collects the presenters that register while one layout's template loads; the current
		/// discoverer is per thread because _current is thread-static.
		/// </summary>
		private class TemplateItemDiscoverer : IDisposable
		{
			#region Denote the manager owning the template in loading
			[ThreadStatic]
			private static TemplateItemDiscoverer _current;
			public static TemplateItemDiscoverer Current => _current;
			#endregion

			private bool _isResolved;
			private readonly ILayoutManager _layout;
			private readonly List<ILayoutContentPresenter> _presenters;

			public TemplateItemDiscoverer(ILayoutManager layout)
			{
				// Throws when another discoverer is already current on this thread, such as a
				// second template starting before the first one is disposed.
				if (Interlocked.CompareExchange(ref _current, this, null) != null)
				{
					throw new InvalidOperationException("Inconsistent state: It's not permitted to load 2 template of layout in parallel.");
				}

				_isResolved = false;

				_layout = layout;
				_presenters = new List<ILayoutContentPresenter>();
			}

			public bool Register(ILayoutContentPresenter presenter)
			{
				_presenters.Add(presenter);

				return true;
			}

			public PresentersManager Build(Func<IEnumerable<ILayoutContentPresenter>, IDictionary<ILayout, ILayoutContentPresenter>> presenterSelector)
			{
				if (_isResolved)
				{
					throw new InvalidOperationException("This method can be used only once per layout.");
				}

				_isResolved = true;

				return new PresentersManager(_layout, presenterSelector(_presenters));
			}

			public void Dispose()
			{
				// Throws when this is not the current discoverer, e.g. when discoverers are
				// disposed out of order.
				if (Interlocked.CompareExchange(ref _current, null, this) != this)
				{
					throw new InvalidOperationException("Inconsistent state: It's not permitted to load 2 template of layout in parallel.");
				}

				// Presenters that registered while Build was never called are reported as an error
				// rather than thrown.
				if (!_isResolved && _presenters.Any())
				{
					this.Log().Error
					(
						$"The layout '{_layout.Layout.Path}' ({_layout.GetType().Name}) did not resolved its presenters. " +
						$"It should have get the {nameof(PresentersManager)}.{nameof(Get)} while in its OnApplyTemplate."
					);
				}
			}
		}
	}
}
