/*
 * Describes EmbeddedLayoutsControl for binding. It takes the entries from MetadataBuilder_005,
 * adds the Layouts dependency property, and adds an EmbeddedLayoutsControl activator on standalone
 * calls.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_024
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(360, typeof(global::Fenmerix.View.Layouts.EmbeddedLayoutsControl));

            // The base builder runs before this type's own entry, so Layouts is registered after
            // everything 005 contributes.
            MetadataBuilder_005.Build(ownerType);

            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            ownerType.AddProperty(global::Fenmerix.View.Layouts.EmbeddedLayoutsControl.LayoutsProperty);

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Layouts.EmbeddedLayoutsControl();
        }
    }
}
