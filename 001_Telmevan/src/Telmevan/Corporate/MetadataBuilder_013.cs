/*
 * Returns a descriptor for ActiveCommandBehaviors with nothing added to it: no activator, no
 * properties and no base builder. A descriptor passed in comes back unchanged.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_013
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(0, typeof(global::velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors));



            return ownerType;

            
        }
    }
}
