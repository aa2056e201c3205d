using System;
using Telmevan.Corporate.Business;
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
	public class WhatsOnTemplateSelector : DataTemplateSelector
	{
		public DataTemplate ComingSoonTemplate { get; set; }
		public DataTemplate EventsTemplate { get; set; }
		public DataTemplate RadiusTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(Object item, DependencyObject container)
		{
			return SelectTemplateCore(item);
		}

		protected override DataTemplate SelectTemplateCore(Object item)
		{
			var menuItem = item as WhatsOnItemViewModel;
			if (menuItem != null)
			{
				if (menuItem.Type == WhatsOnSelectionItemType.Events)
				{
					return this.EventsTemplate;
				}
				else if (menuItem.Type == WhatsOnSelectionItemType.ComingSoon)
				{
					return this.ComingSoonTemplate;
				}
			}
			return this.RadiusTemplate;
		}
	}
}
