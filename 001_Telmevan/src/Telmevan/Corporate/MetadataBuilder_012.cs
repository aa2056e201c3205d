/*
 * Builds the binding descriptor for ToggleSwitchBehavior. It calls no base builder, so the
 * descriptor holds only the activator and four dependency properties added here.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_012
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(0, typeof(global::Fenmerix.View.Extensions.ToggleSwitchBehavior));

            // CreateInstance is registered only on a standalone call. A caller that passes its own
            // descriptor supplies its own activator.
            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            // All four are DependencyProperty objects, so no accessor functions are declared
            // below.
            ownerType.AddProperty(global::Fenmerix.View.Extensions.ToggleSwitchBehavior.IsOnProperty);
			ownerType.AddProperty(global::Fenmerix.View.Extensions.ToggleSwitchBehavior.ToggledActiveCommandProperty);
			ownerType.AddProperty(global::Fenmerix.View.Extensions.ToggleSwitchBehavior.ToggledActiveCommandProgressProperty);
			ownerType.AddProperty(global::Fenmerix.View.Extensions.ToggleSwitchBehavior.ToggledActiveCommandStatusProperty);

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Extensions.ToggleSwitchBehavior();
        }
    }
}
