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
    public class PreSaleBannerTemplateSelector : DataTemplateSelector
    {
        public DataTemplate AvailableSoonBannerTemplate { get; set; }
        public DataTemplate GeneralAvailableSoonBannerTemplate { get; set; }
        public DataTemplate GoldSaleBannerTemplate { get; set; }
        public DataTemplate RegularPreSaleBannerTemplate { get; set; }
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
                    return AvailableSoonBannerTemplate;
                }
                else if (model.Movie.CurrentActiveWindow == ActiveWindow.GeneralAvailableSoon)
                {
                    return GeneralAvailableSoonBannerTemplate;
                }
                else if (model.Movie.CurrentActiveWindow == ActiveWindow.SceneGoldPreSale)
                {
                    return GoldSaleBannerTemplate;
                }
            }
            return RegularPreSaleBannerTemplate;
        }
    }
}
