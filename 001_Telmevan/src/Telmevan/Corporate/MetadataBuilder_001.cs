/*
 * Fills one Uno BindableType for ActiveButton. Build first lets MetadataBuilder_002 add the Button
 * members onto that same object, then adds ActiveButton's five dependency properties and returns
 * it.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_001
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(375, typeof(global::Fenmerix.View.Controls.ActiveButton));

            MetadataBuilder_002.Build(ownerType);

            // Only a standalone call registers CreateInstance. A caller that passes its own
            // descriptor therefore gets no ActiveButton activator from here.
            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            // These are passed as DependencyProperty objects, so unlike plain properties they need
            // no getter or setter functions.
            ownerType.AddProperty(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty);
			ownerType.AddProperty(global::Fenmerix.View.Controls.ActiveButton.CanCancelProperty);
			ownerType.AddProperty(global::Fenmerix.View.Controls.ActiveButton.ProgressProperty);
			ownerType.AddProperty(global::Fenmerix.View.Controls.ActiveButton.StatusProperty);
			ownerType.AddProperty(global::Fenmerix.View.Controls.ActiveButton.IsInitiallyDisabledProperty);

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Controls.ActiveButton();
        }
    }
}
