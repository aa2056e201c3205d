using System;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// A running view activity: its declaration, the group instance it runs in, its view once
	/// laid out, and how it is stopped.
	/// </summary>
	public interface IViewActivityInstance
	{
		IViewActivity Activity { get; }

		IViewActivitiesGroupInstance Context { get; }

		IViewActivityView View { get; }

		/// <summary>
		/// The view the instance is laid out in, null while it has none.
		/// </summary>
		IObservable<ILayoutedView> GetAndObserveView();

		Task Stop(CancellationToken ct);
	}
}
