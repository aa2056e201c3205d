#pragma warning disable 414

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1033
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent
				?? new Uno.UI.DataBinding.BindableType(
					370,
					typeof(global::Telmevan.Corporate.Views.Controls.TicketControl));

			MetadataBuilder_005.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.MoviePosterImageUrlProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieRatingImageUrlProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieNameProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.TheatreNameProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.ShowtimeProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.TicketTypeProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.AuditoriumProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.SeatNumberProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.IsMobilePickupProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentTemplateProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Views.Controls.TicketControl();
		}
	}
}
