#pragma warning disable 1591

namespace Telmevan.Corporate.__Resources {
    using System;
    
    
    internal class _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC4
    {
        public global::Android.Views.View Build()
        {
            var __nameScope = new global::Windows.UI.Xaml.NameScope();
            var __rootInstance =     MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(0,5,15,5),
					Child = 	MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(
						new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
						}, 
						(c11) =>
						{
							var binding = new global::Windows.UI.Xaml.Data.Binding() { Path = "Showtime.ShowStartDateTime" };
							binding.Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var converter, GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_)
								? converter as global::Windows.UI.Xaml.Data.IValueConverter
								: null;
							((global::Uno.UI.Controls.BindableView)c11).SetBinding(
								global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
								binding
							);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo33", false, GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
							((global::Windows.UI.Xaml.FrameworkElement)c11).CreationComplete();
						})}, 
				(c12) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimeBorderStyle", false, GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
					((global::Windows.UI.Xaml.FrameworkElement)c12).CreationComplete();
				});
            var dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if(dependencyObject != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
            }
            return __rootInstance;
        }
    }
}

#pragma warning restore 1591
