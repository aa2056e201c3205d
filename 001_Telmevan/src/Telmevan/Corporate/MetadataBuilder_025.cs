/*
 * Describes GridLayout for binding on top of LayoutBase's entries from MetadataBuilder_026. It
 * adds a read-only IsMerged plus the Column and Children dependency properties.
 * MetadataBuilder_033 reuses it for TwoColumnsLayout.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_025
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(363, typeof(global::Fenmerix.View.Layouts.GridLayout));

            // Passing ownerType down lets 026 add Path and DataContextType onto this GridLayout
            // descriptor.
            MetadataBuilder_026.Build(ownerType);

            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }


            
            // IsMerged gets a getter and a null setter, so bindings can read it but no write path
            // is registered.
            ownerType.AddProperty("IsMerged", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsMerged), null);

            ownerType.AddProperty(global::Fenmerix.View.Layouts.GridLayout.ColumnProperty);
			ownerType.AddProperty(global::Fenmerix.View.Layouts.GridLayout.ChildrenProperty);

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Layouts.GridLayout();
			// An instance that is not a GridLayout becomes null under as and throws
			// NullReferenceException.
			static object GetIsMerged(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Fenmerix.View.Layouts.GridLayout).IsMerged;
        }
    }
}
