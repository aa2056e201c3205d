using System;
using System.Reactive.Concurrency;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Holds a layout in the tree: its parent, the presenter its view goes to (Presenter by
	/// default, CurrentPresenter while overridden), its state and the schedulers it runs on.
	/// Managers compare by the order of their layouts in their owner.
	/// </summary>
	public interface ILayoutManager : IComparable<ILayoutManager>
	{
		ILayoutingServiceProvider Services { get; }

		IScheduler Dispatcher { get; }

		IScheduler Background { get; }

		ILayoutManager Parent { get; }

		ILayout Layout { get; }

		ViewHandle View { get; }

		ILayoutContentPresenter Presenter { get; }

		ILayoutContentPresenter CurrentPresenter { get; }

		IObservable<ViewState> GetAndObserveState();

		void Invalidate();
	}
}
