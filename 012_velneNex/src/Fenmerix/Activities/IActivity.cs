using System;
using Fenmerix.Activities.Layouting;

namespace Fenmerix.Activities
{
	/// <summary>
	/// A running activity: its declaration, the view it was created in, and the view it is laid
	/// out in (null while it has none).
	/// </summary>
	public interface IActivity
	{
		IActivityDefinition Definition { get; }

		IViewActivityView View { get; }

		IObservable<ILayoutedView> GetAndObserveView();
	}
}
