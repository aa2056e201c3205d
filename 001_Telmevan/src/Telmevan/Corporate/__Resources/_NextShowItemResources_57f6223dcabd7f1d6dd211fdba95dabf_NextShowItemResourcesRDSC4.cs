/*
 * Builds a TicketControl as the root view, binding its poster, movie name, theatre name and rating
 * image to the TicketOrder and OrderHistory paths of the data context. The footer shows the data
 * context itself through the TicketRatingFooterTemplate resource, and the height follows page
 * state through a converter. As in the other builder, the control is created with IsParsing set,
 * configured in its XamlApply callback, and closed with CreationComplete.
 */
namespace Telmevan.Corporate.__Resources {
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Data;

	internal class _NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC4
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			var nextShowItemResourcesRD = NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(
				new global::Telmevan.Corporate.Views.Controls.TicketControl { IsParsing = true },
				(global::Telmevan.Corporate.Views.Controls.TicketControl ticket) =>
				{
					// Both image URL bindings go through EmptyStringToNull; if that key doesn't
					// resolve, ResolveStaticResource gives null and the URL binds unconverted.
					ticket.SetBinding(
						global::Telmevan.Corporate.Views.Controls.TicketControl.MoviePosterImageUrlProperty,
						new Binding
						{
							Path = new PropertyPath("TicketOrder.PosterImageUrl"),
							Converter = ResolveStaticResource("EmptyStringToNull") as IValueConverter
						}
					);
					ticket.SetBinding(
						global::Telmevan.Corporate.Views.Controls.TicketControl.MovieNameProperty,
						new Binding { Path = new PropertyPath("TicketOrder.Movie") }
					);
					ticket.SetBinding(
						global::Telmevan.Corporate.Views.Controls.TicketControl.TheatreNameProperty,
						new Binding { Path = new PropertyPath("OrderHistory.TheatreName") }
					);
					ticket.SetBinding(
						global::Telmevan.Corporate.Views.Controls.TicketControl.MovieRatingImageUrlProperty,
						new Binding
						{
							Path = new PropertyPath("OrderHistory.MovieRatingImageUrl"),
							Converter = ResolveStaticResource("EmptyStringToNull") as IValueConverter
						}
					);
					ApplyStaticResource(ticket, global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentTemplateProperty, "TicketRatingFooterTemplate");
					// An empty Binding hands the whole DataContext to the footer, which the
					// template applied just above renders.
					ticket.SetBinding(
						global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentProperty,
						new Binding()
					);
					// Applied after the bindings; since bound values sit at local-value
					// precedence, a setter in this style for the same property does not override
					// them.
					ApplyStaticResource(ticket, FrameworkElement.StyleProperty, "RatingTicketControlStyle");
					// Height is read through the [GetState] indexer on the object resolved from
					// pageState, then mapped by PageStateToTicketHeight; the fallback 400 applies
					// when that binding yields no value.
					ticket.SetBinding(
						FrameworkElement.HeightProperty,
						new Binding
						{
							Path = new PropertyPath("[GetState]"),
							Source = ResolveStaticResource("pageState"),
							Converter = ResolveStaticResource("PageStateToTicketHeight") as IValueConverter,
							FallbackValue = "400"
						}
					);
					ticket.CreationComplete();
				});

			global::Windows.UI.Xaml.NameScope.SetNameScope(nextShowItemResourcesRD, nameScope);

			return nextShowItemResourcesRD;
		}

		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_;

		private static void ApplyStaticResource(DependencyObject target, DependencyProperty property, string key)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, false, ParseContext);
		}

		/// <summary>
		/// Missing keys resolve to null, which the callers' as-casts pass on as no converter.
		/// </summary>
		private static object ResolveStaticResource(string key)
		{
			object value;
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value, ParseContext) ? value : null;
		}
	}
}
