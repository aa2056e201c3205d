/*
 * Describes ActivityRegion as a creatable type with no members of its own. Its bindable
 * properties, such as Name, Path and Dispatcher, come from RegionBase in MetadataBuilder_023.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_022
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Fenmerix.View.Layouts.ActivityRegion));

            MetadataBuilder_023.Build(ownerType);

            // MetadataBuilder_023 adds no activator, so this standalone branch is what gives the
            // descriptor one.
            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Layouts.ActivityRegion();
        }
    }
}
