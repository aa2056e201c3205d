/*
 * Builds one ticket card for an item whose data context exposes TicketOrder and OrderHistory. A
 * TicketControl is created with a shared style, and a callback binds its poster, movie name,
 * theatre, rating image and footer to the item. The same callback binds the card's height to the
 * application-wide pageState resource. A fresh NameScope is attached to the returned root before
 * Build returns it.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC4 {
		
		public global::Android.Views.View Build() {
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Both image URLs, the poster and the rating image, go through EmptyStringToNull,
			// while the movie and theatre text bindings use no converter.
			global::Telmevan.Corporate.Views.Controls.TicketControl nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d = global::Telmevan.Corporate.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Telmevan.Corporate.Views.Controls.TicketControl() {
				Style = global::Telmevan.Corporate.GlobalStaticResources.RatingTicketControlStyle,
			}, (c54) => {
				((global::Uno.UI.Controls.BindableView)c54).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MoviePosterImageUrlProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = (global::Windows.UI.Xaml.PropertyPath)"TicketOrder.PosterImageUrl",
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToNull,
				});
				((global::Uno.UI.Controls.BindableView)c54).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieNameProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = (global::Windows.UI.Xaml.PropertyPath)"TicketOrder.Movie",
				});
				((global::Uno.UI.Controls.BindableView)c54).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.TheatreNameProperty, new global::Windows.UI.Xaml.Data.Binding() {
					// The theatre name and the rating image come from OrderHistory, while the
					// poster and movie name come from TicketOrder.
					Path = (global::Windows.UI.Xaml.PropertyPath)"OrderHistory.TheatreName",
				});
				((global::Uno.UI.Controls.BindableView)c54).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieRatingImageUrlProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = (global::Windows.UI.Xaml.PropertyPath)"OrderHistory.MovieRatingImageUrl",
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToNull,
				});
				// The footer is drawn with TicketRatingFooterTemplate, and the path-less binding
				// below gives FooterContent the whole data context item rather than one of its
				// properties.
				c54.FooterContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TicketRatingFooterTemplate;
				((global::Uno.UI.Controls.BindableView)c54).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentProperty, new global::Windows.UI.Xaml.Data.Binding() {
				});
				((global::Uno.UI.Controls.BindableView)c54).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {
					// Height follows the GetState indexer on the pageState application resource,
					// converted by PageStateToTicketHeight. If the source or path cannot be
					// resolved, the binding falls back to the string 400.
					Path = (global::Windows.UI.Xaml.PropertyPath)"[GetState]",
					Source = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"]),
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.PageStateToTicketHeight,
					FallbackValue = (object)("400"),
				});
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d;
			if (dependencyObject != null) {
				// Each Build call attaches its own new scope, so names inside one card do not
				// clash with names in another card built by this class.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d;
		}
	}
}
