/*
 * Exposes an order's show-info feed to a banner, along with the owning view model and a flag for
 * whether the showtime may be edited, which defaults to true.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Equality;
using Telmevan.Corporate.Business;

namespace Telmevan.Corporate.Presentation
{
	public class OrderShowInfoBannerViewModel : ViewModelBase
	{
		public OrderShowInfoBannerViewModel(Feed<OrderShowInfo> orderShowInfo, ViewModelBase parent, bool canEditShowtime = true)
		{
			CanEditShowtime = canEditShowtime;
			Parent = parent;
			OrderShowInfo = orderShowInfo;
			// Attaches the private feed through the view-model builder as a property of this view
			// model.
			Build(b => b
				.Properties(pb => pb.Attach(this.OrderShowInfo)));
		}

		public ViewModelBase Parent { get; }

		public bool CanEditShowtime { get; }

		private Feed<OrderShowInfo> OrderShowInfo { get; }
	}
}
