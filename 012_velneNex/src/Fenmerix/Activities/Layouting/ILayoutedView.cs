using System;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The view of an activity once laid out, and its state there.
	/// </summary>
	public interface ILayoutedView
	{
		LayoutPath Layout { get; }

		IObservable<LayoutedState> GetAndObserveState();
	}
}
