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
    public class NextShowTicketItemTemplateSelector : DataTemplateSelector
    {
        public DataTemplate TicketRatingWithSuperticketTemplate { get; set; }
        public DataTemplate TicketRatingWithoutSuperticketTemplate { get; set; }
        public DataTemplate DefaultTemplate { get; set; }

        protected override DataTemplate SelectTemplateCore(Object item, DependencyObject container)
        {
            return SelectTemplateCore(item);
        }

        protected override DataTemplate SelectTemplateCore(Object item)
        {
            var movieItem = item as NextShowTicketItemViewModel;
            if (movieItem != null)
            {
                if (movieItem.OrderHistory.IsMovieFinished && !movieItem.TicketOrder.IsSuperTicketEligible)
                {
                    return this.TicketRatingWithoutSuperticketTemplate;
                }
                else if (movieItem.OrderHistory.IsMovieFinished && movieItem.TicketOrder.IsSuperTicketEligible)
                {
                    return this.TicketRatingWithSuperticketTemplate;
                }
            }
            return this.DefaultTemplate;
        }
    }
}
