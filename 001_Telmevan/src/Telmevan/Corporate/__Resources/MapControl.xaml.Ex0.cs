/*
 * Builds a Border with a 12-unit padding and margin on every side that is left out of hit testing.
 * It holds a wrapping TextBlock whose Text comes from a Binding with an empty Path. The
 * TextBlock's style and the Border's background are applied from the resources "Typo10" and
 * "Color05Brush".
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _MapControl_4dcfa3aa82a9bfd863766ea14e93514e_MapControlRDSC0
	{
		public Android.Views.View Build()
		{
			var __rootInstance = default(Android.Views.View);
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			__rootInstance =  global::Telmevan.Corporate.__Resources.MapControl_4dcfa3aa82a9bfd863766ea14e93514eXamlApplyExtensions.MapControl_4dcfa3aa82a9bfd863766ea14e93514e_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {IsParsing = true 
			, IsHitTestVisible = false
			, Padding = new global::Windows.UI.Xaml.Thickness(12)
			, Margin = new global::Windows.UI.Xaml.Thickness(12)
			, Child = global::Telmevan.Corporate.__Resources.MapControl_4dcfa3aa82a9bfd863766ea14e93514eXamlApplyExtensions.MapControl_4dcfa3aa82a9bfd863766ea14e93514e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {IsParsing = true 
			, TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
			},(c0)=>{
			{
				c0.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "" } );
			}
			// isThemeResourceExtension is false here, and lookups use the parse context of
			// ResourceDictionarySingleton__63, as the Border's background lookup does.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo10", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__63.Instance.__ParseContext_);
			c0.CreationComplete();
			}) 
			},(c1)=>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__63.Instance.__ParseContext_);
			c1.CreationComplete();
			});
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depObj, __nameScope);
			}
			return __rootInstance;
		}
	}
}
