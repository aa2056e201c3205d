/*
 * Describes TwoColumnsLayout for binding. It collects GridLayout's entries through
 * MetadataBuilder_025 and LayoutBase's through 026 and 005, then adds its own MergeThreshold
 * dependency property.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_033
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(364, typeof(global::Fenmerix.View.Layouts.TwoColumnsLayout));

            // Because ownerType is passed down, 025 neither creates a GridLayout descriptor nor
            // adds its GridLayout activator. The activator added below makes a TwoColumnsLayout.
            MetadataBuilder_025.Build(ownerType);

            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            ownerType.AddProperty(global::Fenmerix.View.Layouts.TwoColumnsLayout.MergeThresholdProperty);

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Layouts.TwoColumnsLayout();
        }
    }
}
