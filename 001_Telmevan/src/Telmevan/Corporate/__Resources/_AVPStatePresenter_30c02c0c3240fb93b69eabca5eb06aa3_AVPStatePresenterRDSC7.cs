/*
 * Builds a visual tree for a state presenter: a vertical StackPanel holding a 64-by-64 Grid with a
 * filled circle and an icon, followed by a title TextBlock. Most appearance values are bound to
 * the templated parent rather than fixed here. So the tree takes its icon style, title text,
 * typography, alignment and outer spacing from whichever control it is templating. A new name
 * scope is attached to the root before it is returned.
 */
namespace Telmevan.Corporate.__Resources {
    using Uno;
    using Uno.UI;
    using Uno.UI.Xaml;
    using Uno.UI.DataBinding;
    using Microsoft.Extensions.Logging;

    // Class Telmevan.Corporate.__Resources._AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC7
    internal class _AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC7 {
        /// <summary>
        /// Each call constructs a new, separate tree, and the returned root is the StackPanel typed
        /// as an Android view.
        /// </summary>
        public Android.Views.View Build() {
            // Created first so that it can be attached to the finished root at the end of the
            // method.
            var parentScope = new global::Windows.UI.Xaml.NameScope();
            // Elements are created with IsParsing set and are nested as constructor arguments, so
            // the innermost ones are built first. Each element's callback sets its resource or
            // bindings and then calls CreationComplete. The Ellipse fill is resolved by the given
            // resource key in the supplied parse context, as a non-theme resource.
            var _setterOwner = AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true,Children = { (global::Windows.UI.Xaml.UIElement)AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true,Width = 64d,Height = 64d,Children = { (global::Windows.UI.Xaml.UIElement)AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse(){IsParsing = true}, (c44) => { Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Windows.UI.Xaml.Shapes.Ellipse.FillProperty, "Color06Brush", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_); c44.CreationComplete(); }),(global::Windows.UI.Xaml.UIElement)AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Fenmerix.View.Controls.PathControl(){IsParsing = true,Height = 32d},
							(c45) => {
// TemplatedParent bindings only resolve when this tree sits inside a control template, and
// otherwise the icon keeps its default style and alignment.
global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c45, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "IconPathStyle", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c45, global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c45, global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c45.CreationComplete(); })}},
						(c46) => {
// The Grid's horizontal placement follows the same parent property as the icon and the title, so
// the circle stays aligned with the text.
global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c46, global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The two-value Thickness gives 22 on the left and right and 18 on the top and bottom.
c46.CreationComplete(); }),(global::Windows.UI.Xaml.UIElement)AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(22d, 18d)},
							(c47) => {
// Both the title text and its style come from the templated parent.
global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c47, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "StateTitle", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c47, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "StateTitleTypo", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c47, global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c47.CreationComplete(); })}},
( c48 ) => {
// The parent's Padding becomes the outer Margin of the whole StackPanel, so padding on the
// templating control spaces the entire presenter from its edges.
global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c48, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c48.CreationComplete(); });

			// The root is a StackPanel, which is a DependencyObject, so in this method the check
			// passes and the name scope is set.
			var dependencyObject = _setterOwner as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				// Gives this tree its own name scope, separate from any other tree built by this
				// method.
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, parentScope);
			}

			return _setterOwner;
		}
	}
}
