/*
 * Builds a flyout's visual tree: a stretched Border filled with Color23Brush wraps a rounded
 * StackPanel on Color05Brush. Inside it, a ContentPresenter mirrors the templated parent's
 * content, template, transitions and alignment. Each element's setup callback applies its bindings
 * or resource lookups and then calls CreationComplete, inner elements first. The NameScope is
 * attached to the root Border only after the whole tree is complete.
 */
using System.IO;
using Uno.UI;
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Uno;
using Uno.Text;
using Uno.UI.Converters;
namespace Telmevan.Corporate.__Resources
{
	internal class _FlyoutPresenter_04bac4de7907465622fbd82dedd33143_FlyoutPresenterRDSC1
	{
		public Android.Views.View Build() 
		{
			
			var __owner = new Windows.UI.Xaml.NameScope();
			
			// Alignment value 3 is Stretch, so the Border fills the space it is given. The
			// StackPanel inside stretches horizontally, centers vertically through value 1, and
			// has 12 units of left and right margin and 50 units of top and bottom margin.
			var __rootInstance = FlyoutPresenter_04bac4de7907465622fbd82dedd33143XamlApplyExtensions.FlyoutPresenter_04bac4de7907465622fbd82dedd33143_XamlApply(new global::Windows.UI.Xaml.Controls.Border{IsParsing = true,
HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)(3),
VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)(3),
Child = FlyoutPresenter_04bac4de7907465622fbd82dedd33143XamlApplyExtensions.FlyoutPresenter_04bac4de7907465622fbd82dedd33143_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel{IsParsing = true,
Margin = new global::Windows.UI.Xaml.Thickness(12d, 50d),
HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)(3),
VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)(1),
CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d),
Children = {
FlyoutPresenter_04bac4de7907465622fbd82dedd33143XamlApplyExtensions.FlyoutPresenter_04bac4de7907465622fbd82dedd33143_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{IsParsing = true}
, _c2 => {var nestedInstance0 = _c2;
{
((global::Uno.UI.Controls.BindableView)nestedInstance0).SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTemplate"),
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
);((global::Uno.UI.Controls.BindableView)nestedInstance0).SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTransitions"),
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
);((global::Uno.UI.Controls.BindableView)nestedInstance0).SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)("Content"),
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
);((global::Uno.UI.Controls.BindableView)nestedInstance0).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)("HorizontalAlignment"),
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
);((global::Uno.UI.Controls.BindableView)nestedInstance0).SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment"),
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
);
// All five bindings use RelativeSourceMode 1, TemplatedParent, so they resolve only when this tree
// is the template of a control exposing those properties. VerticalAlignment takes the parent's
// VerticalContentAlignment, while HorizontalAlignment takes the parent's HorizontalAlignment.
nestedInstance0.CreationComplete();
}
}
)}}
, _c3 => {var nestedInstance1 = _c3;
{
// Color05Brush is resolved through the ResourceDictionarySingleton__41 parse context, not the __38
// context used by the feed builders.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nestedInstance1, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
nestedInstance1.CreationComplete();
}
}
)}
, _c4 => {var nestedInstance2 = _c4;
{
// The Border's callback runs last, because the StackPanel and ContentPresenter were built and
// completed while its initializer was evaluated.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nestedInstance2, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color23Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
nestedInstance2.CreationComplete();
}
}
);

// The scope attached here covers names anywhere in the Border's tree.
if (__rootInstance is Windows.UI.Xaml.DependencyObject doDataContext)
{
	Windows.UI.Xaml.NameScope.SetNameScope(doDataContext, __owner);
}


return __rootInstance;
}
	}
}
