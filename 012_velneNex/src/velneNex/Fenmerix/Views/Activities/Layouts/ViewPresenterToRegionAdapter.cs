using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	/// <summary>
	/// Makes a presenter the one region of a layout (see SingleViewLayout): being alone, the region
	/// is always the primary one.
	/// </summary>
	internal class ViewPresenterToRegionAdapter : IRegion
	{
		public ViewPresenterToRegionAdapter(IViewPresenter presenter, string name)
		{
			Presenter = presenter;
			Name = name;
		}

		public string Name { get; }

		public IViewPresenter Presenter { get; }

		public IObservable<RegionState> GetAndObserveState() => Observable.Return(RegionState.Primary, Scheduler.Immediate);
	}
}
