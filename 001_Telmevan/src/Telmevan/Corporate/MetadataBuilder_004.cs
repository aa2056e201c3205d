/*
 * Registers ContentControl's bindable members on a descriptor, creating one when none is passed,
 * after handing inherited members to the Control builder. A derived builder, such as the
 * ButtonBase one, passes its own descriptor in and gets it back filled.
 */
namespace Telmevan.Corporate {
    static class MetadataBuilder_004 {
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var __d = parent ?? new global::Uno.UI.DataBinding.BindableType(364, typeof(global::Windows.UI.Xaml.Controls.ContentControl));
			
			global::Telmevan.Corporate.MetadataBuilder_005.Build(__d);

			if(parent == null)
			{
				__d.AddActivator(() => CreateInstance());
			}
			
			// ContentTemplateRoot gets only a getter, so bindings can read it but cannot set it
			// through this descriptor. An instance that isn't a ContentControl makes the cast
			// throw.
			__d.AddProperty("ContentTemplateRoot", typeof(global::Android.Views.View), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ContentControl)instance).ContentTemplateRoot);
			__d.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty);
			__d.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty);
			
			return __d;
		}
    	static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ContentControl();
    }
}
