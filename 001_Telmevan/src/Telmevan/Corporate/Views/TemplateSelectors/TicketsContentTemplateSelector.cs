using System;
using Telmevan.Corporate.Presentation;

#if NETFX_CORE
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
#elif XAMARIN_ANDROID
using Android.Views;
using Uno.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
#endif

namespace Telmevan.Corporate.Views.TemplateSelectors
{
	public class TicketsContentTemplateSelector : DataTemplateSelector
	{
		public DataTemplate NextShowTemplate { get; set; }
		public DataTemplate UpcomingShowsTemplate { get; set; }
		public DataTemplate RecentlyWatchedTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(Object item, DependencyObject container)
		{
			return SelectTemplateCore(item);
		}

		protected override DataTemplate SelectTemplateCore(Object item)
		{
			if (item is UpcomingShowsViewModel)
				return this.UpcomingShowsTemplate;

			if (item is RecentlyWatchedViewModel)
				return this.RecentlyWatchedTemplate;

			return this.NextShowTemplate;
		}
	}
}
