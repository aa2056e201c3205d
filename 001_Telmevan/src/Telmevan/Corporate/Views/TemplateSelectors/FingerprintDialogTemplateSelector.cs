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
	public class FingerprintDialogTemplateSelector : DataTemplateSelector
	{
		public DataTemplate DefaultStateTemplate { get; set; }
		public DataTemplate SuccessStateTemplate { get; set; }
		public DataTemplate FailureStateTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
		{
			return this.SelectTemplateCore(item);
		}

		protected override DataTemplate SelectTemplateCore(object item)
		{
			switch (item?.ToString())
			{
				case "Failure":
					return this.FailureStateTemplate;

				case "Success":
					return this.SuccessStateTemplate;
			}

			return this.DefaultStateTemplate;
		}
	}
}
