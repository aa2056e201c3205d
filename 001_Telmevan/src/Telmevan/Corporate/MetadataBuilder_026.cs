/*
 * Registers LayoutBase's read-only Path and its DataContextType dependency property after the
 * entries from MetadataBuilder_005. It adds no activator, so the layout builders that call it
 * (025, 030 and 032) provide CreateInstance themselves.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_026
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A standalone Build() still returns a LayoutBase descriptor, but nothing in this file
            // gives it an activator.
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(361, typeof(global::Fenmerix.View.Layouts.LayoutBase));

            MetadataBuilder_005.Build(ownerType);


            
            ownerType.AddProperty("Path", typeof(global::Fenmerix.Activities.Layouting.LayoutPath),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPath),
                                    setter: null);


            ownerType.AddProperty(global::Fenmerix.View.Layouts.LayoutBase.DataContextTypeProperty);

            return ownerType;

            
			static object GetPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Fenmerix.View.Layouts.LayoutBase).Path;
        }
    }
}
