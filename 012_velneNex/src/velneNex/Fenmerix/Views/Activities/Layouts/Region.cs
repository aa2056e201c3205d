/*
 * Wraps a panel as a named region and exposes one state: Hidden, Visible or Primary. The state is
 * built from the panel's Visibility property, read on its dispatcher, and from the primary flag,
 * which can change through IsPrimary. All subscribers share a single replayed subscription.
 */
using System;
using System.Reactive.Linq;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using Uno.Extensions;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	public class Region : IRegion
	{
		private readonly ReplayOneSubject<bool> _isPrimaryObservable;
		private readonly IObservable<RegionState> _stateObservable;
		private bool _isPrimary;

		public Region(string name, Panel panel, bool isPrimary = false)
		{
			Root = panel;
			Name = name;
			Presenter = (PanelViewPresenterAdapter)panel;
			_isPrimary = isPrimary;
			// Seeded with the starting flag, so the state can be computed as soon as visibility
			// reports.
			_isPrimaryObservable = new ReplayOneSubject<bool>(Schedulers.Default, isPrimary);
			_stateObservable = CreateStateObservable();
		}

		public string Name { get; }

		public FrameworkElement Root { get; }

		public bool IsPrimary
		{
			get { return _isPrimary; }
			set
			{
				_isPrimary = value;
				// Updates the field and pushes the value, so subscribers recompute the region
				// state.
				this._isPrimaryObservable.OnNext(value);
			}
		}

		public IViewPresenter Presenter { get; }

		public IObservable<RegionState> GetAndObserveState()
		{
			return _stateObservable;
		}

		private IObservable<RegionState> CreateStateObservable()
		{
			var dispatcher = Root.GetDispatcherScheduler();

			// Not visible gives Hidden whatever the primary flag is; visible gives Visible or
			// Primary. Defer and SubscribeOn make the panel subscription happen on its dispatcher,
			// at subscription time.
			return Observable.Defer(() => this.GetAndObserveIsVisible(dispatcher)
					.CombineLatest(this._isPrimaryObservable, (isVisible, isPrimary) => !isVisible
							? RegionState.Hidden
							: !isPrimary
								? RegionState.Visible
								: RegionState.Primary
					)
				)
				.SubscribeOn(dispatcher)
				.DistinctUntilChanged()
				.ReplayOneRefCount(Schedulers.Default);
		}

		/// <summary>
		/// Only Visibility.Visible counts as visible; Collapsed maps to false.
		/// </summary>
		private IObservable<bool> GetAndObserveIsVisible(IScheduler dispatcher)
			=> Root.GetAndObserveValue<Visibility>(UIElement.VisibilityProperty, dispatcher)
				.Select(visibility => visibility == Visibility.Visible);
	}
}
