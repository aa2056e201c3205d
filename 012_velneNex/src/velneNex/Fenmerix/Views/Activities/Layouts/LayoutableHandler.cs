/*
 * Ties one layoutable to a region. It creates the layoutable's view through the region's
 * presenter, then turns five inputs into a LayoutedState flag set: the region state, the region
 * view states, its own view state, layoutable validity and the destroy signal. That state goes to
 * the view and is also registered with the region as Layouted values. BringIntoView creates the
 * view reference, and Destroy and Dispose end the registration. The state stream calls back into
 * the region to remove this handler once its own view is destroyed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using velneNex.Fenmerix.Views.Activities.Layouting;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	internal class LayoutableHandler : IDisposable
	{
		private readonly SerialDisposable _obfuscation = new SerialDisposable();
		/// <summary>
		/// Disposing it more than once does nothing, so Destroy and Dispose can both call it.
		/// </summary>
		private readonly SingleAssignmentDisposable _layoutedObservableRegistration = new SingleAssignmentDisposable();
		/// <summary>
		/// Emits true when Destroy starts, which adds the Locked flag while the view is torn down.
		/// </summary>
		private readonly Observables.ReplayOneSubject<bool> _destroying = new Observables.ReplayOneSubject<bool>(Scheduler.Immediate);

		private readonly RegionHandler _region;
		private IViewReference<Android.Views.View>	_viewReference;
		private ILayoutableView _view;
		private bool _isDestroyed;

		public ILayoutable Layoutable { get; }

		public LayoutableHandler(RegionHandler region, ILayoutable layoutable)
		{
			_region = region;
			Layoutable = layoutable;
		}

		public bool IsRealized => _view != null;

		public async Task BringIntoView(CancellationToken ct)
		{
			// The view reference is created only on the first call; later calls reuse it.
			if (_viewReference == null)
			{
				_viewReference = await _region.Region.Presenter.Create<Android.Views.View>(ct, this.Layoutable.ViewId, CreateView);
			}

			await _viewReference.BringIntoView(ct, null);
		}

		public async Task Destroy(CancellationToken ct, bool usePageTransitions = true)
		{
			// Does nothing if the view was never brought into view or the state stream has already
			// marked it destroyed.
			if (_isDestroyed || _viewReference == null)
			{
				return;
			}

			_destroying.OnNext(true);

			await _viewReference.Destroy(ct, onUnregister: null, usePageTransitions: usePageTransitions);

			_layoutedObservableRegistration.Dispose();
		}

		private async Task<Android.Views.View> CreateView(CancellationToken ct)
		{
			_view = await this.Layoutable.CreateView(ct, _region.Infos);

			var layoutedStateObservable = BuildStateObservable();
			var layoutedObservable = layoutedStateObservable
				.Select(state => state == null ? null : new Layouted(Layoutable, _view.Content,state.Value, _region.Name));

			// The view gets states only until the first null, the destroyed case, which ends its
			// sequence.
			var layoutedState = layoutedStateObservable.TakeWhile(state => state != null).Select(state => state.Value);
			_view.SetState(layoutedState);

			_layoutedObservableRegistration.Disposable = _region.RegisterLayoutedObservable(layoutedObservable);

			return _view.Content;
		}

		private IObservable<LayoutedState?> BuildStateObservable()
		{
			// Recomputed whenever any of the five inputs changes, once each has produced a value.
			return this._region.Region.GetAndObserveState()
				.CombineLatest(
					this._region.GetAndObserveViewState(),
					this._viewReference.GetAndObserveState().SkipWhile(state => state == ViewState.Hidden),
					this.Layoutable.GetAndObserveState().DistinctUntilChanged().Do(Obfuscate),
					this._destroying,
					ToLayoutedState
				)
				.DistinctUntilChanged()
				.ReplayOneRefCount(Scheduler.Immediate);
		}

		private LayoutedState? ToLayoutedState(RegionState regionState, ICollection<ViewState> regionViewStates,
			 ViewState viewStateOfTheLayoutableView, LayoutableState layoutableState, bool destroying)
		{
			// Starts with no flags and adds them one by one.
			LayoutedState layoutedState = 0;

			// Takes the lowest ViewState, in enum order, among the region's views and this
			// handler's own view.
			var viewState = regionViewStates.Concat(viewStateOfTheLayoutableView).Min();

			if (viewState == ViewState.Destroyed)
			{
				// Only this handler's own destroyed view marks it destroyed and removes it from
				// the region; a destroyed state from the region's views alone just yields null.
				if (viewStateOfTheLayoutableView == ViewState.Destroyed)
				{
					this._isDestroyed = true;
					_region.Remove(this);
				}

				return null;
			}

			// Locked is added only together with Visible. For example, a primary region with this
			// handler on top, a Covered view and a valid layoutable gives Visible|Locked|Primary.
			if (viewState != ViewState.Hidden && regionState != RegionState.Hidden)
			{
				layoutedState |= LayoutedState.Visible;

				if (destroying || viewState == ViewState.Covered)
				{
					layoutedState |= LayoutedState.Locked;
				}
			}

			if (regionState == RegionState.Primary && _region.IsTop(this))
			{
				layoutedState |= LayoutedState.Primary;
			}
			
			if (!layoutableState.HasFlag(LayoutableState.Valid))
			{
				layoutedState |= LayoutedState.Obfuscated;
			}

			return layoutedState;
		}

		private void Obfuscate(LayoutableState state)
		{
			if (this._viewReference is IObfuscableViewReference<Android.Views.View> obfuscatableView)
			{
				// When the state is valid, assigning null disposes the earlier handle. When it is
				// not, a new handle replaces it.
				this._obfuscation.Disposable = state.HasFlag(LayoutableState.Valid)
					? (IDisposable) null
					: obfuscatableView.Obfuscate();
			}
		}

		public void Dispose()
		{
			// Ends the region registration before disposing the subject and the view.
			this._layoutedObservableRegistration.Dispose();
			this._destroying.Dispose();
			this._view?.Dispose();
		}
	}
}
