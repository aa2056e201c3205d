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
    public class OrderFoodTemplateSelector : DataTemplateSelector
    {

        public DataTemplate FoodTemplate { get; set; }
        public DataTemplate EmptyTemplate { get; set; }

        protected override DataTemplate SelectTemplateCore(Object item, DependencyObject container)
        {
            return SelectTemplateCore(item);
        }

        protected override DataTemplate SelectTemplateCore(Object item)
        {
            var menuItemViewModel = item as MenuItemViewModel;
            if (menuItemViewModel != null && menuItemViewModel.Menu != null)
            {
                return this.FoodTemplate;
            }
            return this.EmptyTemplate;
        }
    }
}
