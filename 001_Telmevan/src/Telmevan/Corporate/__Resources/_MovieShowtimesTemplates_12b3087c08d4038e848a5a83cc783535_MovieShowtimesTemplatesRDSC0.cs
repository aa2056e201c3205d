/*
 * Builds an empty-state view for showtimes: a Border whose Background comes from the Color05Brush
 * resource, wrapping an AVPStatePresenter whose StateTitle is loaded from the string resources
 * under Showtimes_Empty/StateTitle. Each element is created with IsParsing set and then passed to
 * XamlApply with a callback that applies its resources and calls CreationComplete. The presenter
 * is built as an argument of the Border's initializer, so its callback finishes before the
 * Border's callback starts. A fresh NameScope is attached to the Border before it is returned, so
 * each Build call yields a separate tree with its own scope.
 */
namespace Telmevan.Corporate.__Resources
{
	class _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC0
	{
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			// Thickness takes left, top, right, bottom, so (0,28,0,0) leaves 28 only above the
			// presenter inside the Border.
			var __rootInstance = global::Telmevan.Corporate.__Resources.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.Border(){ IsParsing = true, Child = global::Telmevan.Corporate.__Resources.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter(){ IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0,28,0,0), StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Showtimes_Empty/StateTitle") }, _c1 =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(_c1, "Showtimes_Empty");
				// Both resource keys in this callback, like the Background key below, are resolved
				// against the parse context of ResourceDictionarySingleton__80.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c1, global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "NoShowtimePathControlStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimesAVPStatePresenterStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
				// CreationComplete is called only after the x:Uid and both resources are applied,
				// which pairs it with the IsParsing flag set at construction.
				_c1.CreationComplete();
			})}
			, _c2 =>
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
				// Border is a FrameworkElement, so this cast returns the same object and lets
				// CreationComplete be called through that type.
				global::Windows.UI.Xaml.FrameworkElement
					__element_c2 = _c2 as global::Windows.UI.Xaml.FrameworkElement;
				__element_c2.CreationComplete();
			});
			(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, nameScope);
			return __rootInstance;
		}
	}
}
