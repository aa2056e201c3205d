/*
 * Turns an activity's view stream into a stream of its layouted state, then derives visibility and
 * activity flags from it.
 */
using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Extensions
{
    public static class LegacyViewActivityInstanceExtensions
    {
		/// <summary>
		/// Follows the state of whichever view is current, dropping the previous view's
		/// subscription; a null view emits None at once.
		/// </summary>
		public static IObservable<LayoutedState> GetAndObserveViewState(this IViewActivityInstance activity)
			=> activity.GetAndObserveView()
				.SelectManyDisposePrevious(
					v => v == null
						? Observable.Return(LayoutedState.None, Scheduler.Immediate)
						: v.GetAndObserveState()
				);

		public static IObservable<bool> GetAndObserveIsVisible(this IViewActivityInstance activity)
			=> activity.GetAndObserveViewState()
				.Select(state => state.HasFlag(LayoutedState.Visible));

		/// <summary>
		/// True only when the state is visible and not locked.
		/// </summary>
		public static IObservable<bool> GetAndObserveIsActive(this IViewActivityInstance activity)
			=> activity.GetAndObserveViewState()
				.Select(state => state.HasFlag(LayoutedState.Visible) && !state.HasFlag(LayoutedState.Locked));
	}
}
