/*
 * Builds one showtime view: a button whose content is a text block bound to the showtime's start
 * time, formatted by a converter looked up by resource key. Each element is created with IsParsing
 * set and passed, together with a callback, to an apply helper; the callbacks attach bindings and
 * a style and then call CreationComplete. The root gets a new name scope before it is returned.
 */
#pragma warning disable 1591

namespace Telmevan.Corporate.__Resources {
    using System;
    
    
    internal class _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC5
    {
        public global::Android.Views.View Build()
        {
            var __nameScope = new global::Windows.UI.Xaml.NameScope();
            var __rootInstance =     MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(
				new global::Fenmerix.View.Controls.ActiveButton()
				{
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(5,5,5,5),
					Content = 	MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(
						new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true
						}, 
						(c13) =>
						{
							var binding = new global::Windows.UI.Xaml.Data.Binding() { Path = "Showtime.ShowStartDateTime" };
							// If no resource is found under the key, or the found object is not an
							// IValueConverter, the binding is set without a converter.
							binding.Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTimeWithDayInParenthesis", out var converter, GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_)
								? converter as global::Windows.UI.Xaml.Data.IValueConverter
								: null;
							((global::Uno.UI.Controls.BindableView)c13).SetBinding(
								global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
								binding
							);
							((global::Windows.UI.Xaml.FrameworkElement)c13).CreationComplete();
						})}, 
				(c14) =>
				{
					((global::Uno.UI.Controls.BindableView)c14).SetBinding(
						global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "[ShowBuyTickets]" }
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NextDayShowtimeActiveButtonStyle", false, GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
					((global::Windows.UI.Xaml.FrameworkElement)c14).CreationComplete();
				});
            var dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            // The as-cast gives null when the root is not a DependencyObject; then no name scope
            // is attached and the view is returned as is.
            if(dependencyObject != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
            }
            return __rootInstance;
        }
    }
}

#pragma warning restore 1591
