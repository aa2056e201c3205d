/*
 * An IViewActivityInstance that only carries its activity: View and Context stay null, the
 * observed view is a single null, and Stop finishes at once without doing anything.
 */
using System;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using Uno.Disposables;
using Uno.Extensions;
using System.Threading;
using Uno.Services;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Activities;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Views.Activities
{
	internal class AbortedActivityInstance : IViewActivityInstance
	{
		public AbortedActivityInstance(IViewActivity activity)
		{
			Activity = activity;
		}

		public IViewActivity Activity { get; }
		public IViewActivityView View { get; }
		/// <summary>
		/// Emits one null on the default scheduler and then completes, so subscribers never receive
		/// a layouted view.
		/// </summary>
		public IObservable<ILayoutedView> GetAndObserveView() => Observable.Return((ILayoutedView)null, Schedulers.Default);
		public IViewActivitiesGroupInstance Context { get; }

		public async Task Stop(CancellationToken ct)
		{
		}

		/// <summary>
		/// Any two instances of this type are equal, whatever activity they hold, and the constant
		/// hash code 0 keeps GetHashCode consistent with that equality.
		/// </summary>
		public override bool Equals(object obj)
			=> obj is AbortedActivityInstance;

		public override int GetHashCode()
			=> 0;

		public override string ToString()
			=> $"Activity: **ABORTED**";
	}
}
