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
	public class SearchContentTemplateSelector : DataTemplateSelector
	{
		public DataTemplate SearchMoviesTemplate { get; set; }
		public DataTemplate SearchTheatresTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
		{
			return this.SelectTemplateCore(item);
		}

		protected override DataTemplate SelectTemplateCore(object item)
		{
			if (item is SearchTheatresViewModel)
				return this.SearchTheatresTemplate;

			if (item is SearchMoviesViewModel)
				return this.SearchMoviesTemplate;

			return null;
		}
	}
}
