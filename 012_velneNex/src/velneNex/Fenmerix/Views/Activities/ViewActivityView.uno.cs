/*
 * Stores a window id together with a scheduler and layouting information for that window; only the
 * id is exposed, and it is read-only.
 */
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Presentation.Activities;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Views.Activities
{
	class ViewActivityView : IViewActivityView
	{
		private readonly LayoutingInfos layoutingInfos;
		private readonly IScheduler dispatcher;

		public ViewActivityView(int windowId, IScheduler dispatcher, LayoutingInfos layoutingInfos)
		{
			WindowId = windowId;
			this.dispatcher = dispatcher;
			this.layoutingInfos = layoutingInfos;
		}

		public int WindowId { get; }
	}
}
