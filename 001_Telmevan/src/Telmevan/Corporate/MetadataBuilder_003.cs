/*
 * Builds the binding descriptor for ButtonBase: the ContentControl builder first fills in
 * inherited members, then ButtonBase's own dependency properties are added. An activator is
 * attached only when this builder created the descriptor itself.
 */
namespace Telmevan.Corporate {
    static class MetadataBuilder_003 {
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var __d = parent ?? new global::Uno.UI.DataBinding.BindableType(369, typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase));
			
			// Inherited members must be registered before ButtonBase's own, because every base
			// builder writes into this same descriptor.
			global::Telmevan.Corporate.MetadataBuilder_004.Build(__d);

			if(parent == null)
			{
				__d.AddActivator(() => CreateInstance());
			}
			
			__d.AddProperty(Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPointerOverProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPressedProperty);
			
			return __d;
		}
    	static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ButtonBase();
    }
}
