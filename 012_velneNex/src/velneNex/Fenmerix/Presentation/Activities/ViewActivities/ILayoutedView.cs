using System;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// The view of an activity instance once laid out: its window, where it is laid out, and its
	/// state there.
	/// </summary>
	public interface ILayoutedView
	{
		int WindowId { get; }

		LayoutingInfos LayoutingInfos { get; }

		Android.Views.View Content { get; }

		IObservable<LayoutedState> GetAndObserveState();
	}
}
