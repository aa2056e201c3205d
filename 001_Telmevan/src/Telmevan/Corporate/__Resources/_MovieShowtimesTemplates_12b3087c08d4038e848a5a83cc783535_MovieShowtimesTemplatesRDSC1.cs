/*
 * Builds a left-aligned ActiveButton for one showtime. Its ActiveCommand is bound through the
 * indexer path [ShowBuyTickets], and its Style comes from the ShowtimeActiveButtonStyle resource.
 * Its Content is bound directly to Showtime.ShowStartDateTime through the DateTimeToShortTime
 * converter. The button gets a new NameScope before Build returns it.
 */
namespace Telmevan.Corporate.__Resources
{
	class _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC1
	{
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			// Margin (0,5,15,5) gives 5 above and below, 15 on the right and none on the left.
			var __rootInstance = global::Telmevan.Corporate.__Resources.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Fenmerix.View.Controls.ActiveButton() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0,5,15,5), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left }, _c3 =>
			{
				// The bracketed path reads the data context through its indexer with the key
				// ShowBuyTickets rather than through a named property.
				_c3.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowBuyTickets]" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimeActiveButtonStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
				// If no resource named DateTimeToShortTime resolves, or it is not an
				// IValueConverter, Converter is null and the value is bound without conversion.
				_c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime.ShowStartDateTime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var __shortTime, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_) ? __shortTime as global::Windows.UI.Xaml.Data.IValueConverter : null) });
				_c3.CreationComplete();
			});
			(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, nameScope);
			return __rootInstance;
		}
	}
}
