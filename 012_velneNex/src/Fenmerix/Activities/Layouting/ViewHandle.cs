/*
 * Wraps one piece of layout content as a view that can be materialized, pushed onto or removed
 * from a presenter's stack, and tracked through a one-way state machine. The static Create methods
 * pick the subclass. Regions get a placeholder that is always materialized and yields None
 * animations. Control layouts load their template once. Layoutable content builds its view
 * asynchronously and derives its visual state from the parent manager's state, its own state and
 * focus. Materialized must complete before PushTo, because GetElement throws until then. After the
 * state reaches Destroyed, the state stream completes and later SetState calls are ignored.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;

namespace Fenmerix.Activities.Layouting
{
	public abstract class ViewHandle
	{
		/// <summary>
		/// Feeds GetAndObserveState and completes when Destroyed is reached, so later subscribers
		/// receive only the current value that StartWith adds.
		/// </summary>
		private readonly Subject<ViewState> _state = new Subject<ViewState>();

		public bool IsOpaque { get; } = true;

		internal ViewHandle(ILayoutManager layout)
		{
			Layout = layout ?? throw new ArgumentNullException(nameof(layout));
		}

		/// <summary>
		/// Gets the search name given to the layout ot the content.
		/// </summary>
		public string Name { get; protected set; }

		internal ILayoutManager Layout { get; }

		public LayoutPath Path => Layout.Layout.Path;

		public abstract bool IsMaterialized { get; }

		public abstract Task Materialized(CancellationToken ct);

		internal Windows.UI.Xaml.FrameworkElement GetElement()
		{
			if (!IsMaterialized)
			{
				throw new InvalidOperationException($"This view named '{Name}' was not fully initialized yet (or initialization failed).");
			}

			return GetElementCore();
		}

		protected abstract Windows.UI.Xaml.FrameworkElement GetElementCore();

		internal abstract NativeAnimation PushToCore(ILayoutContentPresenter target, bool useTransitions);

		internal abstract NativeAnimation RemoveFromCore(ILayoutContentPresenter from, bool useTransitions);

		internal NativeAnimation PushTo(ILayoutContentPresenter target, bool useTransitions)
		{
			// True only when the presenter allows animation and the caller asked for transitions.
			// For example, IsAnimated true with useTransitions false gives false, so any non-None
			// animation from PushToCore is rejected.
			var willAnimate = target.IsAnimated & useTransitions;
			var animation = PushToCore(target, useTransitions);

			if (!willAnimate && !animation.IsNone)
			{
				throw new InvalidOperationException(
					$"The presenter '{target}' used for the view of '{Name}' "
					+ $"tried to animate the entrance of the view, but animations are not allowed "
					+ $"(presenter.IsAnimated: {target.IsAnimated}, useTransitions: {useTransitions}).");
			}

			// Without transitions, the animation's continuations run here before returning instead
			// of being left to the animation.
			if (!useTransitions)
			{
				animation.RunContinuations();
			}

			return animation;
		}

		internal NativeAnimation RemoveFrom(ILayoutContentPresenter from, bool useTransitions)
		{
			// Same check as PushTo, applied to the removal animation returned by RemoveFromCore.
			var willAnimate = from.IsAnimated & useTransitions;
			var animation = RemoveFromCore(from, useTransitions);

			if (!willAnimate && !animation.IsNone)
			{
				throw new InvalidOperationException(
					$"The presenter '{from}' used for the view of '{Name}' "
					+ $"tried to animate the entrance of the view, but animations are not allowed "
					+ $"(presenter.IsAnimated: {from.IsAnimated}, useTransitions: {useTransitions}).");
			}

			if (!useTransitions)
			{
				animation.RunContinuations();
			}

			return animation;
		}

		internal ViewState State { get; private set; }

		/// <summary>
		/// Emits the current State synchronously on subscription, then every later change.
		/// DistinctUntilChanged drops repeats, so calling SetState(Visible) twice yields a single
		/// Visible.
		/// </summary>
		internal IObservable<ViewState> GetAndObserveState()
			=> _state
				.StartWith(Scheduler.Immediate, State)
				.DistinctUntilChanged();

		/// <summary>
		/// Destroyed is terminal: once reached, later calls return without changing State or
		/// emitting anything. Reaching it emits the Destroyed value and then completes the stream.
		/// </summary>
		internal void SetState(ViewState state)
		{
			if (State == ViewState.Destroyed)
			{
				return; // This instance goes to its last state and does not go back.
			}

			State = state;
			_state.OnNext(state);

			if (state == ViewState.Destroyed)
			{
				_state.OnCompleted();
			}
		}

		internal static ViewHandle Create(ILayoutManager manager)
		{
			// RegionBase is tested before Control, so a region that is also a Control still gets a
			// RegionHandle. Any other layout type throws.
			switch (manager.Layout)
			{
				case RegionBase region: return new RegionHandle(manager, region);
				case Windows.UI.Xaml.Controls.Control c: return new LayoutHandle(manager, c);
				default: throw new InvalidOperationException(
					$"The layout '{manager.Layout.Path}' ({manager.Layout.GetType().Name}) is not a Control."
					+ "Currently the layouting engine requires that all Layouts inherits from the Control (except the ActivityRegion).");
			}
		}

		internal static ViewHandle Create(RegionBase owningRegion, ILayoutable content)
			=> new ContentHandle(owningRegion ?? throw new ArgumentNullException(nameof(owningRegion)), content ?? throw new ArgumentNullException(nameof(content)));

		/// <summary>
		/// Handle for an activity's content. It is disposed directly, when a removal animation
		/// completes, or when the combined region and local state becomes Removed or Destroyed;
		/// after that it cannot be pushed again.
		/// </summary>
		internal sealed class ContentHandle : ViewHandle, IDisposable
		{
			private readonly RegionBase _region;
			private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
			/// <summary>
			/// Doubles as the disposed flag. IsDisposed is checked by Dispose, CheckDisposed and
			/// RemoveFromCore, and its token is passed to Content.CreateView, so disposing the
			/// handle cancels that token.
			/// </summary>
			private readonly CancellationDisposable _ct = new CancellationDisposable();

			private Task<ILayoutableView> _view;
			private ILayoutContentPresenter _currentPresenter;

			public ContentHandle(RegionBase region, ILayoutable content)
				: base(region.ParentManager)
			{
				_region = region;
				Content = content;

				// For an integer Id, D3 pads to three digits, so Id 7 gives 'Activity 007'.
				Name = $"Activity {content.Id:D3}";
			}

			public ILayoutable Content { get; }

			public override bool IsMaterialized => _view?.IsCompleted ?? false;

			/// <summary>
			/// Starts CreateView on the first call and returns the same task afterwards, so the
			/// view is created at most once per handle.
			/// </summary>
			public override Task Materialized(CancellationToken ct)
			{
				if (_view == null)
				{
					_view = CreateView();
				}

				return _view;
			}

			/// <summary>
			/// Reached only through GetElement, after IsMaterialized has seen _view completed.
			/// </summary>
			protected override Windows.UI.Xaml.FrameworkElement GetElementCore()
				=> _view.Result.Content;

			internal override NativeAnimation PushToCore(ILayoutContentPresenter target, bool useTransitions)
			{
				CheckDisposed();

				_currentPresenter = target;

				var content = GetElement();

				return target.Stack.Push(this, content, useTransitions);
			}

			internal override NativeAnimation RemoveFromCore(ILayoutContentPresenter from, bool useTransitions)
			{
				// Once the handle is disposed, removal never animates.
				useTransitions &= !_ct.IsDisposed;
				// If creation did not run to completion there is no element, and the stack
				// receives null.
				var content = _view.Status == TaskStatus.RanToCompletion ? _view.Result.Content : default;

				var animation = from.Stack.Remove(this, content, useTransitions);
				// The handle disposes itself when the removal animation completes; any later
				// PushToCore then fails in CheckDisposed.
				animation.OnCompleted(Dispose);

				_currentPresenter = null;

				return animation;
			}

			/// <summary>
			/// The content type is shown only once the view was created successfully.
			/// </summary>
			public override string ToString()
				=> $"View of '{Name}' ({(_view?.Status == TaskStatus.RanToCompletion ? _view.Result?.Content?.GetType() : null)}).";

			/// <summary>
			/// Repeated calls do nothing because _ct.IsDisposed is checked first. The region is
			/// notified before the token is cancelled and the subscriptions are released.
			/// </summary>
			public void Dispose()
			{
				if (_ct.IsDisposed)
				{
					return;
				}

				_region.OnViewDestroyed(Content, this);
				_ct.Dispose();
				_subscriptions.Dispose();
			}

			private void CheckDisposed()
			{
				if (_ct.IsDisposed)
				{
					throw new ObjectDisposedException("ContentHandle", "This handle was disposed, you have to create a new handle for this content.");
				}
			}

			private async Task<ILayoutableView> CreateView()
			{
				CheckDisposed();

				// SkipWhile ignores the parent manager's leading Removed states, so content
				// created before its region is shown is not torn down at once. A Removed that
				// arrives after any other state still passes.
				var regionState = _region.ParentManager.GetAndObserveState()
					.SkipWhile(s => s == ViewState.Removed);
				var view = await Content.CreateView(_ct.Token, _region.Path).DisposeWith(_subscriptions);

				// CombineLatest emits only after all three sources have emitted, then on each
				// change of any of them. Removed or Destroyed removes the view from its presenter
				// without transitions and disposes the handle. Hidden maps to None. For example,
				// Covered while focused gives Locked | Primary.
				var state = regionState.CombineLatest(GetAndObserveState(), LayoutContentFocusManager.TrackContent(this, view.Content), (regionState, localState, isFocused) =>
				{
					var state = LayoutedState.None;

					switch (regionState.And(localState))
					{
						case ViewState.Destroyed:
						case ViewState.Removed:
							_currentPresenter?.Apply(pres => RemoveFrom(pres, false));
							Dispose();
							state |= LayoutedState.Locked;
							break;

						case ViewState.Covered:
							state |= LayoutedState.Locked;
							break;

						case ViewState.Visible:
							state |= LayoutedState.Visible;
							break;
					}

					if (isFocused)
					{
						state |= LayoutedState.Primary;
					}

					if (this.Log().IsEnabled(LogLevel.Trace))
					{
						this.Log().Trace($"Content '{Name}' is now {state}.");
					}

					return state;
				});

				view.SetState(state);

				return view;
			}
		}

		/// <summary>
		/// Handle for a layout that is itself a Control. The same control instance is returned by
		/// every GetElement call.
		/// </summary>
		internal class LayoutHandle : ViewHandle
		{
			private readonly ILayoutManager _layout;
			private readonly Windows.UI.Xaml.Controls.Control _element;
			private bool _isMaterialized;

			public LayoutHandle(ILayoutManager layout, Windows.UI.Xaml.Controls.Control element)
				: base(layout)
			{
				_layout = layout;
				_element = element;

				// Unless specified by the user, we consider we owns and can give the name to the control we use as layout.
				Name = layout.Layout.Path.LastPart.ToString();
			}

			public override bool IsMaterialized
				=> _isMaterialized;

			/// <summary>
			/// Loads the presenter template inside a discovery scope for this layout, then awaits
			/// Initialize if the control implements IInitializableLayout. The flag is set only
			/// after both steps succeed, so a failure leaves it false and the next call runs them
			/// again.
			/// </summary>
			public override async Task Materialized(CancellationToken ct)
			{
				if (!_isMaterialized)
				{
					using (PresentersManager.StartDiscovery(_layout))
					{
						_layout.CurrentPresenter.LoadTemplate(_element);
					}

					if (_element is Activities.IInitializableLayout activity)
					{
						await activity.Initialize(CancellationToken.None);
					}

					_isMaterialized = true;
				}
			}

			protected override Windows.UI.Xaml.FrameworkElement GetElementCore()
				=> _element;

			internal override NativeAnimation PushToCore(ILayoutContentPresenter target, bool useTransitions)
				=> target.Stack.Push(this, GetElement(), useTransitions);

			/// <summary>
			/// Passing false means a layout's removal never animates, whatever useTransitions says.
			/// </summary>
			internal override NativeAnimation RemoveFromCore(ILayoutContentPresenter from, bool useTransitions)
				=> from.Stack.Remove(this, GetElement(), false); // We don't remove the control from the surface to allow re-use when we push it back.

			public override string ToString()
				=> $"View of layout '{Path}' ({_element?.GetType()}).";
		}

		/// <summary>
		/// Placeholder for a region. It is Visible from construction, has no element
		/// (GetElementCore throws), and push and remove have no visual effect.
		/// </summary>
		internal sealed class RegionHandle : ViewHandle
		{
			public RegionHandle(ILayoutManager regionManager, RegionBase region)
				: base(regionManager)
			{
				Name = region.Name;
				SetState(ViewState.Visible);
			}

			public override bool IsMaterialized => true;

			public override Task Materialized(CancellationToken ct)
			{
				return Task.CompletedTask;
			}

			protected override Windows.UI.Xaml.FrameworkElement GetElementCore()
				=> throw new InvalidOperationException("Cannot get the UIElement on a Region");

			internal override NativeAnimation PushToCore(ILayoutContentPresenter target, bool useTransitions)
				=> NativeAnimation.None(); // We need a None animation otherwise the manage won't SetPath for this manager

			internal override NativeAnimation RemoveFromCore(ILayoutContentPresenter from, bool useTransitions)
				=> NativeAnimation.None(); // We need a None animation otherwise the manage won't SetPath for this manager

			public override string ToString()
				=> $"Dummy view of region '{Path}' (this will be replaced by actual region content by the PresentersManager).";
		}
	}
}
