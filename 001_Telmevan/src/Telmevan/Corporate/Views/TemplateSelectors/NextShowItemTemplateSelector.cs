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
	public class NextShowItemTemplateSelector : DataTemplateSelector
	{
		public DataTemplate VoucherTemplate { get; set; }
		public DataTemplate NextShowTicketItemTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(Object item, DependencyObject container)
		{
			return SelectTemplateCore(item);
		}

		protected override DataTemplate SelectTemplateCore(Object item)
		{
			if (item is NextShowTicketItemViewModel)
				return this.NextShowTicketItemTemplate;

			if (item is NextShowVoucherItemViewModel)
				return this.VoucherTemplate;

			return null;
		}
	}
}
