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
    public class WhatsOnSelectionTemplateSelector : StyleSelector
    {
        public Style DefaultTemplate { get; set; }
        public Style SeperatorTemplate { get; set; }

        protected override Style SelectStyleCore(Object item, DependencyObject container)
        {
            var menuItem = item as WhatsOnItemViewModel;
            if (menuItem != null && menuItem.Type == WhatsOnSelectionItemType.Seperator)
            {
                return this.SeperatorTemplate;
            }
            return this.DefaultTemplate;

        }
    }
}
