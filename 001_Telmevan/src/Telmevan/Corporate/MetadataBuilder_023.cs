/*
 * Registers RegionBase's bindable members: a writable Name, a read-only Path, Dispatcher and
 * IsStoreInitialized, and the DataContext and TemplatedParent dependency properties. It calls no
 * base builder and adds no activator. A descriptor built from here alone therefore has no
 * activator, and callers such as MetadataBuilder_022 supply both the descriptor and the activator.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_023
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Fenmerix.Activities.Layouting.RegionBase));



            // The only writable plain property here. SetName casts value to string, so null is
            // accepted and any other type throws InvalidCastException.
            ownerType.AddProperty("Name", typeof(string),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetName),
                                    new global::Uno.UI.DataBinding.PropertySetterHandler(SetName));


            ownerType.AddProperty("Path", typeof(global::Fenmerix.Activities.Layouting.LayoutPath),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPath),
                                    setter: null);


            ownerType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),
                                    setter: null);


            ownerType.AddProperty("IsStoreInitialized", typeof(bool),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),
                                    setter: null);


            // These two are passed as DependencyProperty objects, unlike the four entries above,
            // which rely on getter and setter functions.
            ownerType.AddProperty(global::Fenmerix.Activities.Layouting.RegionBase.DataContextProperty);
			ownerType.AddProperty(global::Fenmerix.Activities.Layouting.RegionBase.TemplatedParentProperty);

            return ownerType;

            
			// Accessors cast with as, so an instance that is not a RegionBase makes each of them
			// throw NullReferenceException. The precedence argument is never read.
			static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Fenmerix.Activities.Layouting.RegionBase).Name;
			static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Fenmerix.Activities.Layouting.RegionBase).Name = (string)value;
			static object GetPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Fenmerix.Activities.Layouting.RegionBase).Path;
			static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Fenmerix.Activities.Layouting.RegionBase).Dispatcher;
			// IsStoreInitialized is a bool and comes back boxed.
			static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::Fenmerix.Activities.Layouting.RegionBase).IsStoreInitialized;
        }
    }
}
