/*
 * Describes SuperpositionLayout for binding. LayoutBase's entries come from MetadataBuilder_026,
 * then its own Children dependency property. It adds an activator only when not being extended, as
 * it is by MetadataBuilder_029.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_030
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(362, typeof(global::Fenmerix.View.Layouts.SuperpositionLayout));

            MetadataBuilder_026.Build(ownerType);

            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            // Registered after the base call, so Children follows LayoutBase's Path and
            // DataContextType.
            ownerType.AddProperty(global::Fenmerix.View.Layouts.SuperpositionLayout.ChildrenProperty);

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Layouts.SuperpositionLayout();
        }
    }
}
