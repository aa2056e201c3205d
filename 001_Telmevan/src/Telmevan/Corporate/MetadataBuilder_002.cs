/*
 * Adds Button's Flyout dependency property to a BindableType after MetadataBuilder_003 has added
 * its entries. The BindableType is either created here or handed in by a builder for a subclass,
 * such as MetadataBuilder_001.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_002
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // When MetadataBuilder_001 passes its descriptor, that descriptor is kept, and the 370
            // and Button named here go unused.
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(370, typeof(global::Windows.UI.Xaml.Controls.Button));

            MetadataBuilder_003.Build(ownerType);

            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            ownerType.AddProperty(global::Windows.UI.Xaml.Controls.Button.FlyoutProperty);

            return ownerType;

            static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Button();
        }
    }
}
