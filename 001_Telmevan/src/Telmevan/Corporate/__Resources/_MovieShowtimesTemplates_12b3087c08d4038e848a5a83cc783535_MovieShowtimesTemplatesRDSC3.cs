/*
 * Builds an ActiveButton whose Content is a TextBlock with its Text bound to
 * Showtime.ShowStartDateTime through the DateTimeToShortTime converter. The button's ActiveCommand
 * is bound through the indexer path [ShowBuyTickets], and its style comes from
 * SceneGoldShowtimeActiveButtonStyle. Because the TextBlock is built inside the button's
 * initializer, the TextBlock's binding and CreationComplete run before the button's callback. The
 * button is returned with a new NameScope attached.
 */
namespace Telmevan.Corporate.__Resources
{
	class _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC3
	{
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			// No HorizontalAlignment is set here, so alignment comes from the style or the
			// default; only the margin (0,5,15,5) is fixed locally.
			var __rootInstance = global::Telmevan.Corporate.__Resources.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Fenmerix.View.Controls.ActiveButton() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0,5,15,5), Content = global::Telmevan.Corporate.__Resources.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){ IsParsing = true }, _c9 =>
			{
				// A missing resource, or one that is not an IValueConverter, leaves Converter
				// null, and the date is bound without conversion.
				_c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime.ShowStartDateTime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var __shortTime, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_) ? __shortTime as global::Windows.UI.Xaml.Data.IValueConverter : null) });
				global::Windows.UI.Xaml.FrameworkElement
					__element_c9 = _c9 as global::Windows.UI.Xaml.FrameworkElement;
				__element_c9.CreationComplete();
			}) }, _c10 =>
			{
				_c10.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowBuyTickets]" });
				// The style is applied after the command binding; a locally set binding keeps
				// priority over any ActiveCommand setter the style may contain.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SceneGoldShowtimeActiveButtonStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
				global::Windows.UI.Xaml.FrameworkElement
					__element_c10 = _c10 as global::Windows.UI.Xaml.FrameworkElement;
				// The button completes last, after its content TextBlock has already completed.
				__element_c10.CreationComplete();
			});
			(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, nameScope);
			return __rootInstance;
		}
	}
}
