/*
 * Describes ActivitiesController as a creatable type that adds no members of its own. Everything
 * it exposes comes through MetadataBuilder_015 and then MetadataBuilder_004.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_014
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(364, typeof(global::Fenmerix.Activities.Diagnostics.ActivitiesController));

            // Passing ownerType means MetadataBuilder_015 neither creates its own descriptor nor
            // adds its UserControl activator.
            MetadataBuilder_015.Build(ownerType);

            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.Activities.Diagnostics.ActivitiesController();
        }
    }
}
