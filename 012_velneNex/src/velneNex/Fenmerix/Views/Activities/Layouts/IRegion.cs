using System;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	/// <summary>
	/// A region of a layout: the presenter its views are shown in, and its state.
	/// </summary>
	public interface IRegion
	{
		string Name { get; }

		IViewPresenter Presenter { get; }

		IObservable<RegionState> GetAndObserveState();
	}
}
