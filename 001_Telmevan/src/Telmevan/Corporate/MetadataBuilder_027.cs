/*
 * Describes LayoutContentPresenter for binding. Panel's members come first from
 * MetadataBuilder_028, then its own State and Animations dependency properties, plus an activator
 * when called standalone. MetadataBuilder_031 builds on it.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_027
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(339, typeof(global::Fenmerix.View.Layouts.LayoutContentPresenter));

            MetadataBuilder_028.Build(ownerType);

            // When 031 passes its descriptor, this branch is skipped and 031's
            // NativeLayoutContentPresenter activator is used instead.
            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            ownerType.AddProperty(global::Fenmerix.View.Layouts.LayoutContentPresenter.StateProperty);
			ownerType.AddProperty(global::Fenmerix.View.Layouts.LayoutContentPresenter.AnimationsProperty);

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Layouts.LayoutContentPresenter();
        }
    }
}
