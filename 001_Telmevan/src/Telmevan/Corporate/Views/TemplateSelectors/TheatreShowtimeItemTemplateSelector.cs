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
    public class TheatreShowtimeItemTemplateSelector : DataTemplateSelector
    {
        public DataTemplate SoldOutTemplate { get; set; }
        public DataTemplate PastTemplate { get; set; }

        public DataTemplate NextDayTemplate { get; set; }

        public DataTemplate DefaultTemplate { get; set; }

        public DataTemplate SceneGoldTemplate { get; set; }

        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            return SelectTemplateCore(item);
        }

        protected override DataTemplate SelectTemplateCore(object item)
        {
            var showtimeItem = item as TheatreShowtimeItem;

            if (showtimeItem != null)
            {
                if (showtimeItem.Showtime.IsPast)
                {
                    return this.PastTemplate;
                }
                else if (showtimeItem.Showtime.IsSoldOut)
                {
                    return this.SoldOutTemplate;
                }


                else if (showtimeItem.Movie.CurrentActiveWindow == ActiveWindow.SceneGoldPreSale)
                {
                    return this.SceneGoldTemplate;
                }

                else if (showtimeItem.IsNextDayShowtime)
                {
                    return this.NextDayTemplate;
                }
            }
            return this.DefaultTemplate;
        }
    }
}
