/*
 * Forms UserControl's link in the chain. It adds no members itself, forwards the descriptor to
 * MetadataBuilder_004, and makes UserControl creatable only when called standalone.
 * MetadataBuilder_014 and MetadataBuilder_016 both build on it.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_015
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(364, typeof(global::Windows.UI.Xaml.Controls.UserControl));

            MetadataBuilder_004.Build(ownerType);

            // Skipped when 014 or 016 passes a descriptor; those builders then add their own
            // activator.
            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            

            return ownerType;

            static object CreateInstance() => new global::Windows.UI.Xaml.Controls.UserControl();
        }
    }
}
