/*
 * Registers FrameworkElement's bindable members on a descriptor, after the UIElement builder adds
 * the inherited ones. Plain CLR properties are registered by name and type, with lambdas that cast
 * the instance to FrameworkElement. Dependency properties are added from their property objects.
 * Some members get only a getter, others also a setter. As elsewhere in the chain, the activator
 * is added only when this call created the descriptor.
 */
namespace Telmevan.Corporate {
    static class MetadataBuilder_006 {
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var __d = parent ?? new global::Uno.UI.DataBinding.BindableType(329, typeof(global::Windows.UI.Xaml.FrameworkElement));
			
			// This must run before the additions below, so the shared descriptor receives the
			// inherited members first; the UIElement builder passes the descriptor on down the
			// chain in turn.
			global::Telmevan.Corporate.MetadataBuilder_007.Build(__d);

			if(parent == null)
			{
				__d.AddActivator(() => CreateInstance());
			}
			
			// Triggers, Parent, IsLoaded and BaseUri register only a getter, so a two-way binding
			// to them cannot write back through this descriptor.
			__d.AddProperty("Triggers", typeof(global::Windows.UI.Xaml.TriggerCollection), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Triggers);
			// The setter skips a null value, so binding null to AreDimensionsConstrained keeps the
			// previous value rather than clearing it, even though the type is nullable.
			__d.AddProperty("AreDimensionsConstrained", typeof(bool?), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).AreDimensionsConstrained, (_instance, _value, precedence) => {
				if(_value != null) {
					((global::Windows.UI.Xaml.FrameworkElement)_instance).AreDimensionsConstrained = (bool?)_value;
				}
			});
			// Resources has no null guard: the value is cast and assigned directly, and a value of
			// another type makes the cast throw.
			__d.AddProperty("Resources", typeof(global::Windows.UI.Xaml.ResourceDictionary), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Resources, (_instance, _value, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)_instance).Resources = (global::Windows.UI.Xaml.ResourceDictionary)_value);
			__d.AddProperty("Parent", typeof(global::Windows.UI.Xaml.DependencyObject), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Parent);
			// IsParsing is a bool, so the null check is what keeps the unboxing cast from throwing
			// on null; a null simply skips the write.
			__d.AddProperty("IsParsing", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).IsParsing, (_instance, _value, precedence) => {
				if(_value != null) {
					((global::Windows.UI.Xaml.FrameworkElement)_instance).IsParsing = (bool)_value;
				}
			});
			// Like AreDimensionsConstrained, RenderPhase is nullable but null is skipped: a phase
			// of 2 stays 2 when null is bound.
			__d.AddProperty("RenderPhase", typeof(int?), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).RenderPhase, (_instance, _value, precedence) => {
				if(_value != null) {
					((global::Windows.UI.Xaml.FrameworkElement)_instance).RenderPhase = (int?)_value;
				}
			});
			__d.AddProperty("IsLoaded", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).IsLoaded);
			__d.AddProperty("BaseUri", typeof(global::System.Uri), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).BaseUri);
			// From here on, members come from FrameworkElement's dependency property objects and
			// need no lambdas.
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.ActualHeightProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.ActualWidthProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.LanguageProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.AllowFocusWhenDisabledProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualSecondaryThicknessProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.ActualThemeProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.TagProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.StyleProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.RequestedThemeProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.StretchAffectsMeasureProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.BackgroundProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.IsEnabledProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.NameProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.MarginProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.WidthProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.HeightProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.MinWidthProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.MinHeightProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.MaxWidthProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.MaxHeightProperty);
			__d.AddProperty(Windows.UI.Xaml.FrameworkElement.TransitionsProperty);
			
			return __d;
		}
    	static object CreateInstance() => new global::Windows.UI.Xaml.FrameworkElement();
    }
}
