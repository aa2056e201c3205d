/*
 * Describes NativeLayoutContentPresenter as a creatable type that adds no entries itself. It
 * reuses the LayoutContentPresenter and Panel chain through MetadataBuilder_027.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_031
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(339, typeof(global::Fenmerix.View.Layouts.NativeLayoutContentPresenter));

            // Build() creates the descriptor with this type before the base call, so 027 and 028
            // add State, Animations and the Panel entries onto it.
            MetadataBuilder_027.Build(ownerType);

            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Layouts.NativeLayoutContentPresenter();
        }
    }
}
