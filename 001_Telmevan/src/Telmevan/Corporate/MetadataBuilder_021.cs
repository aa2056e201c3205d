/*
 * Describes ActivityButton for binding. MetadataBuilder_003 adds its entries first, then this file
 * adds a read-only IsActivityVisible and the Activity dependency property, plus an activator on
 * standalone calls.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_021
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(371, typeof(global::Fenmerix.View.Controls.ActivityButton));

            // Unlike ActiveButton in MetadataBuilder_001, this chain goes straight to
            // MetadataBuilder_003 and does not pass through MetadataBuilder_002.
            MetadataBuilder_003.Build(ownerType);

            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }


            
            // The null setter means bindings can read IsActivityVisible but no write path is
            // registered.
            ownerType.AddProperty("IsActivityVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsActivityVisible), null);

            ownerType.AddProperty(global::Fenmerix.View.Controls.ActivityButton.ActivityProperty);

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.View.Controls.ActivityButton();
			// The cast uses as, so a non-ActivityButton instance throws NullReferenceException;
			// the precedence argument is ignored.
			static object GetIsActivityVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Fenmerix.View.Controls.ActivityButton).IsActivityVisible;
        }
    }
}
