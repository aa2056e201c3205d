using System;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The view of an activity once laid out, and its state there.
	/// </summary>
	public interface ILayoutedView
	{
		IObservable<LayoutedState> GetAndObserveState();
	}
}
