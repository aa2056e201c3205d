using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	/// <summary>
	/// What a layout shows (an activity instance): it creates its view for a region, and tells
	/// whether it is valid to be shown.
	/// </summary>
	public interface ILayoutable
	{
		Guid Id { get; }

		IViewId ViewId { get; }

		IObservable<LayoutableState> GetAndObserveState();

		Task<ILayoutableView> CreateView(CancellationToken ct, LayoutingInfos layoutingInfos);
	}
}
