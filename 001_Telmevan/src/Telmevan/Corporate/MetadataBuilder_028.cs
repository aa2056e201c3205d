/*
 * Registers Panel's bindable members after whatever MetadataBuilder_006 adds. These are a writable
 * BackgroundTransition, a read-only Children and six dependency properties from
 * ChildrenTransitions to IsItemsHost. Called from MetadataBuilder_027, it only adds entries;
 * called standalone, it creates a Panel descriptor and activator.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_028
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(337, typeof(global::Windows.UI.Xaml.Controls.Panel));

            // The base call comes first, so 006's entries are registered before Panel's own.
            MetadataBuilder_006.Build(ownerType);

            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            // Writable through SetBackgroundTransition, which casts value to BrushTransition. Null
            // is stored as null and any other type throws InvalidCastException.
            ownerType.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBackgroundTransition),
                                    new global::Uno.UI.DataBinding.PropertySetterHandler(SetBackgroundTransition));


            // Children has only a getter, so bindings receive the UIElementCollection itself and
            // no setter is registered to replace it.
            ownerType.AddProperty("Children", typeof(global::Windows.UI.Xaml.Controls.UIElementCollection),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChildren),
                                    setter: null);


            // These six are passed as DependencyProperty objects, so no accessor functions are
            // needed for them below.
            ownerType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty);
			ownerType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty);
			ownerType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty);
			ownerType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty);
			ownerType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty);
			ownerType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.IsItemsHostProperty);

            return ownerType;

            static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Panel();
            
			// Each accessor casts with as, so a non-Panel instance throws NullReferenceException;
			// the precedence argument is ignored.
			static object GetBackgroundTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Windows.UI.Xaml.Controls.Panel).BackgroundTransition;
			static void SetBackgroundTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Windows.UI.Xaml.Controls.Panel).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;
			static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Windows.UI.Xaml.Controls.Panel).Children;
        }
    }
}
