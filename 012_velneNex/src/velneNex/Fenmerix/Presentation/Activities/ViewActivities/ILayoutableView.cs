using System;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// The view an activity instance creates for a region of a layout; the region gives it its
	/// state while it shows it.
	/// </summary>
	public interface ILayoutableView : ILayoutedView, IDisposable
	{
		void SetState(IObservable<LayoutedState> state);
	}
}
