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
    public class PreSalePromptTemplateSelector : DataTemplateSelector
    {
        public DataTemplate PreSalePromptNoWindowArrivedTemplate { get; set; }
		public DataTemplate GeneralSalePromptNoWindowArrivedTemplate { get; set; }
        public DataTemplate PreSalePromptSceneGoldWindowTemplate { get; set; }
        public DataTemplate PreSalePromptRegularWindowArrivedTemplate { get; set; }
        public DataTemplate DefaultTemplate { get; set; }

        protected override DataTemplate SelectTemplateCore(Object item, DependencyObject container)
        {
            return SelectTemplateCore(item);
        }

        protected override DataTemplate SelectTemplateCore(Object item)
        {
            if (item is ModalPromptItemViewModel)
            {
                var model = item as ModalPromptItemViewModel;
                if (model.Movie.CurrentActiveWindow == ActiveWindow.AvailableSoon)
                {
                    return PreSalePromptNoWindowArrivedTemplate;
                }
				else if (model.Movie.CurrentActiveWindow == ActiveWindow.GeneralAvailableSoon)
				{
					return GeneralSalePromptNoWindowArrivedTemplate;
				}
				else if (model.Movie.CurrentActiveWindow == ActiveWindow.SceneGoldPreSale)
                {
                    return PreSalePromptSceneGoldWindowTemplate;
                }
                else
                {
                    return PreSalePromptRegularWindowArrivedTemplate;
                }
            }
            return PreSalePromptNoWindowArrivedTemplate;
        }
    }
}
