using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Telmevan.Corporate.Views.Controls
{
    /// <summary>
    /// Ticket card whose look comes entirely from its default style; the properties below only
    /// carry data for template bindings.
    /// </summary>
    public class TicketControl : Control
    {
        public TicketControl()
        {
            this.DefaultStyleKey = typeof(TicketControl);
        }

        /// <summary>
        /// Despite the name, this and MovieRatingImageUrl hold an ImageSource, not a URL string.
        /// </summary>
        public ImageSource MoviePosterImageUrl
        {
            get { return (ImageSource)GetValue(MoviePosterImageUrlProperty); }
            set { SetValue(MoviePosterImageUrlProperty, value); }
        }

        public ImageSource MovieRatingImageUrl
        {
            get { return (ImageSource)GetValue(MovieRatingImageUrlProperty); }
            set { SetValue(MovieRatingImageUrlProperty, value); }
        }

        public string MovieName
        {
            get { return (string)GetValue(MovieNameProperty); }
            set { SetValue(MovieNameProperty, value); }
        }

        public string TheatreName
        {
            get { return (string)GetValue(TheatreNameProperty); }
            set { SetValue(TheatreNameProperty, value); }
        }

        /// <summary>
        /// The value type is DateTimeOffset and its metadata default is default(DateTimeOffset).
        /// </summary>
        public DateTimeOffset Showtime
        {
            get { return (DateTimeOffset)GetValue(ShowtimeProperty); }
            set { SetValue(ShowtimeProperty, value); }
        }

        public string TicketType
        {
            get { return (string)GetValue(TicketTypeProperty); }
            set { SetValue(TicketTypeProperty, value); }
        }

        public string Auditorium
        {
            get { return (string)GetValue(AuditoriumProperty); }
            set { SetValue(AuditoriumProperty, value); }
        }

        public string SeatNumber
        {
            get { return (string)GetValue(SeatNumberProperty); }
            set { SetValue(SeatNumberProperty, value); }
        }

        /// <summary>
        /// Defaults to false; the template decides how mobile pickup is shown.
        /// </summary>
        public bool IsMobilePickup
        {
            get { return (bool)GetValue(IsMobilePickupProperty); }
            set { SetValue(IsMobilePickupProperty, value); }
        }

        /// <summary>
        /// Footer content and its template let the page put custom content at the bottom of the
        /// ticket.
        /// </summary>
        public object FooterContent
        {
            get { return GetValue(FooterContentProperty); }
            set { SetValue(FooterContentProperty, value); }
        }

        public DataTemplate FooterContentTemplate
        {
            get { return (DataTemplate)GetValue(FooterContentTemplateProperty); }
            set { SetValue(FooterContentTemplateProperty, value); }
        }

        // Using a DependencyProperty as the backing store for MoviePosterImageUrl.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty MoviePosterImageUrlProperty =
            DependencyProperty.Register("MoviePosterImageUrl", typeof(ImageSource), typeof(TicketControl), new PropertyMetadata(null));

        // Using a DependencyProperty as the backing store for MovieRatingImageUrl.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty MovieRatingImageUrlProperty =
            DependencyProperty.Register("MovieRatingImageUrl", typeof(ImageSource), typeof(TicketControl), new PropertyMetadata(null));

        // Using a DependencyProperty as the backing store for MovieName.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty MovieNameProperty =
            DependencyProperty.Register("MovieName", typeof(string), typeof(TicketControl), new PropertyMetadata(string.Empty));

        // Using a DependencyProperty as the backing store for TheatreName.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty TheatreNameProperty =
            DependencyProperty.Register("TheatreName", typeof(string), typeof(TicketControl), new PropertyMetadata(string.Empty));

        // Using a DependencyProperty as the backing store for Showtime.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ShowtimeProperty =
            DependencyProperty.Register("Showtime", typeof(DateTimeOffset), typeof(TicketControl), new PropertyMetadata(default(DateTimeOffset)));

        // Using a DependencyProperty as the backing store for TicketType.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty TicketTypeProperty =
            DependencyProperty.Register("TicketType", typeof(string), typeof(TicketControl), new PropertyMetadata(string.Empty));

        // Using a DependencyProperty as the backing store for Auditorium.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty AuditoriumProperty =
            DependencyProperty.Register("Auditorium", typeof(string), typeof(TicketControl), new PropertyMetadata(string.Empty));

        // Using a DependencyProperty as the backing store for SeatNumber.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SeatNumberProperty =
            DependencyProperty.Register("SeatNumber", typeof(string), typeof(TicketControl), new PropertyMetadata(string.Empty));

        // Using a DependencyProperty as the backing store for IsMobilePickup.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty IsMobilePickupProperty =
            DependencyProperty.Register("IsMobilePickup", typeof(bool), typeof(TicketControl), new PropertyMetadata(false));

        // Using a DependencyProperty as the backing store for FooterContent.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FooterContentProperty =
            DependencyProperty.Register("FooterContent", typeof(object), typeof(TicketControl), new PropertyMetadata(null));

        // Using a DependencyProperty as the backing store for FooterContentTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FooterContentTemplateProperty =
            DependencyProperty.Register("FooterContentTemplate", typeof(DataTemplate), typeof(TicketControl), new PropertyMetadata(null));
    }

}
