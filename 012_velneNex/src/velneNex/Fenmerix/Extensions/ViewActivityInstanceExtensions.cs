/*
 * Derives visibility and activeness streams from an activity's layouted view state, following
 * whichever view the activity currently has.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Fenmerix.Activities.Layouting;
using velneNex.Fenmerix.Presentation.Activities;

namespace velneNex.Fenmerix.Extensions
{
	public static class ViewActivityInstanceExtensions
	{
		/// <summary>
		/// When the view changes, the previous view's state subscription is dropped; a null view
		/// emits None immediately, so both flags then read false.
		/// </summary>
		public static IObservable<LayoutedState> GetAndObserveViewState(this global::Fenmerix.Activities.IActivity activity)
			=> activity.GetAndObserveView().SelectManyDisposePrevious(view => view == null
				? Observable.Return(LayoutedState.None, Scheduler.Immediate)
				: view.GetAndObserveState());

		public static IObservable<bool> GetAndObserveIsVisible(this global::Fenmerix.Activities.IActivity activity)
			=> activity.GetAndObserveViewState().Select(state => state.HasFlag(LayoutedState.Visible));

		/// <summary>
		/// For example, Visible|Locked gives visible true but active false.
		/// </summary>
		public static IObservable<bool> GetAndObserveIsActive(this global::Fenmerix.Activities.IActivity activity)
			=> activity.GetAndObserveViewState().Select(state => state.HasFlag(LayoutedState.Visible) && !state.HasFlag(LayoutedState.Locked));
	}
}
