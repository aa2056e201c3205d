using System;
using velneNex.Fenmerix.Web;
using Uno.Extensions;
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
	public class AVPErrorTemplateSelector : DataTemplateSelector
	{
		public DataTemplate NoNetworkErrorTemplate { get; set; }
		public DataTemplate ErrorTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
		{
			return this.SelectTemplateCore(item);
		}

		protected override DataTemplate SelectTemplateCore(object item)
		{
			if (item is Exception exception && exception.IsOrContainsExceptionType(typeof(NoNetworkException)))
			{
				return this.NoNetworkErrorTemplate;
			}

			return this.ErrorTemplate;
		}
	}
}
