/*
 * Describes ModalLayout as a creatable type with no entries of its own. Its members come through
 * MetadataBuilder_030, which adds SuperpositionLayout's Children on top of LayoutBase's entries
 * from 026.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_029
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(362, typeof(global::Fenmerix.View.Layouts.ModalLayout));

            MetadataBuilder_030.Build(ownerType);

            // 030 receives a non-null parent and skips its SuperpositionLayout activator, so the
            // ModalLayout activator here is the one added.
            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Layouts.ModalLayout();
        }
    }
}
