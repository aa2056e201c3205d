/*
 * Holds the presenter, layout and region names together, printed as "presenter / layout / region"
 * using invariant-culture formatting.
 */
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public class LayoutingInfos
	{
		public LayoutingInfos(string presenter, string layout, string region)
		{
			Presenter = presenter;
			Layout = layout;
			Region = region;
		}

		public string Presenter { get; }

		public string Layout { get; }

		public string Region { get; }

		public override string ToString() => "{0} / {1} / {2}".InvariantCultureFormat(Presenter, Layout, Region);
	}
}
