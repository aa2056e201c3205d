/*
 * Adds Control's bindable members to a binding descriptor, either a new one for Control itself or
 * one handed down from a derived builder. It first passes the descriptor to the FrameworkElement
 * builder, so inherited members land before Control's. The parameterless Build and a null parent
 * both produce a standalone descriptor that can also create Control instances. A non-null parent
 * is filled in place and returned.
 */
namespace Telmevan.Corporate {
    static class MetadataBuilder_005 {
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var __d = parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::Windows.UI.Xaml.Controls.Control));
			
			global::Telmevan.Corporate.MetadataBuilder_006.Build(__d);

			// When a derived builder supplies the descriptor, no activator is added here. So a
			// ButtonBase descriptor built through this chain never receives a factory that creates
			// a plain Control.
			if(parent == null)
			{
				__d.AddActivator(() => CreateInstance());
			}
			
			// Every entry below is registered from its dependency property object, so no
			// hand-written getter or setter is needed. Exposing another Control dependency
			// property to bindings means adding one line of the same form.
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.FocusStateProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.IsTabStopProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.FontStretchProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.TabIndexProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.TabNavigationProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.CharacterSpacingProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.IsTemplateFocusTargetProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.IsFocusEngagedProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.RequiresPointerProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.XYFocusDownProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.XYFocusLeftProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.XYFocusRightProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.XYFocusUpProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.DefaultStyleResourceUriProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.IsTemplateKeyTipTargetProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.CornerRadiusProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.BackgroundSizingProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.TemplateProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.ForegroundProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.FontWeightProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.FontSizeProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.FontFamilyProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.FontStyleProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.PaddingProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.BorderBrushProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty);
			
			return __d;
		}
    	/// <summary>
    	/// Reached only through the activator registered above when this builder created the
    	/// descriptor.
    	/// </summary>
    	static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Control();
    }
}
