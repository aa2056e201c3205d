/*
 * Describes TabbedLayout for binding. LayoutBase's entries come from MetadataBuilder_026, then the
 * Header and Children dependency properties, with a TabbedLayout activator on standalone calls.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_032
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(362, typeof(global::Fenmerix.View.Layouts.TabbedLayout));

            MetadataBuilder_026.Build(ownerType);

            // 026 adds no activator itself, so this branch is the one that registers
            // CreateInstance.
            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            // Header and Children are passed as DependencyProperty objects and need no accessor
            // functions.
            ownerType.AddProperty(global::Fenmerix.View.Layouts.TabbedLayout.HeaderProperty);
			ownerType.AddProperty(global::Fenmerix.View.Layouts.TabbedLayout.ChildrenProperty);

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Layouts.TabbedLayout();
        }
    }
}
