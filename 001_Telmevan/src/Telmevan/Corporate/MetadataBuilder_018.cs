/*
 * Registers ViewModelBase's bindable surface by pairing each property name and type with a static
 * getter. Only ServiceLocator and Name also get a setter. Every accessor casts the untyped
 * instance with as, touches the member directly and never reads the precedence argument.
 * MetadataBuilder_017, 019 and 020 pass their own descriptors in, so these entries land on each of
 * those types too. No further builder is called from here.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_018
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase));

            // Skipped when a view model builder passes its descriptor in, so that builder's
            // CreateInstance is the only activator added.
            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Passing setter null leaves no write path registered for View. The same holds for
            // Subscriptions, CancellationToken, ThreadPoolScheduler and IsReady.
            ownerType.AddProperty("View", typeof(global::System.Threading.Tasks.Task<global::velneNex.Fenmerix.Presentation.Light.IView>),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetView),
                                    setter: null);


            ownerType.AddProperty("Subscriptions", typeof(global::System.Reactive.Disposables.CompositeDisposable),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSubscriptions),
                                    setter: null);


            // CancellationToken is a struct, so GetCancellationToken returns it boxed as object.
            ownerType.AddProperty("CancellationToken", typeof(global::System.Threading.CancellationToken),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCancellationToken),
                                    setter: null);


            // One of the two writable entries. SetServiceLocator uses an explicit cast, so null is
            // stored as null and a value of another type throws InvalidCastException.
            ownerType.AddProperty("ServiceLocator", typeof(global::Microsoft.Practices.ServiceLocation.IServiceLocator),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetServiceLocator),
                                    new global::Uno.UI.DataBinding.PropertySetterHandler(SetServiceLocator));


            ownerType.AddProperty("ThreadPoolScheduler", typeof(global::System.Reactive.Concurrency.IScheduler),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetThreadPoolScheduler),
                                    setter: null);


            // Writable. SetName casts to string, so null passes through and a non-string value
            // throws InvalidCastException.
            ownerType.AddProperty("Name", typeof(string),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetName),
                                    new global::Uno.UI.DataBinding.PropertySetterHandler(SetName));


            // The indexer forwards its string key unchanged to ViewModelBase's this[string] for
            // both reads and writes.
            ownerType.AddIndexer(new global::Uno.UI.DataBinding.StringIndexerGetterDelegate(GetIndexer), new global::Uno.UI.DataBinding.StringIndexerSetterDelegate(SetIndexer));


            // IsReady is a bool, so its getter returns a boxed value; no setter is registered.
            ownerType.AddProperty("IsReady", typeof(bool),
                                    new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsReady),
                                    setter: null);


            

            return ownerType;

            static object CreateInstance() => new global::velneNex.Fenmerix.Presentation.Light.ViewModelBase();
            // Every accessor below uses as, so an instance of another type becomes null and the
            // member access throws NullReferenceException rather than InvalidCastException.
            static object GetView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase).View;
			static object GetSubscriptions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase).Subscriptions;
			static object GetCancellationToken(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase).CancellationToken;
			static object GetServiceLocator(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase).ServiceLocator;
			static void SetServiceLocator(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase).ServiceLocator = (global::Microsoft.Practices.ServiceLocation.IServiceLocator)value;
			static object GetThreadPoolScheduler(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase).ThreadPoolScheduler;
			static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase).Name;
			static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase).Name = (string)value;
			// The indexer functions take the key as a plain string and no precedence argument,
			// matching the StringIndexer delegate types rather than the property handlers.
			static object GetIndexer(object instance, string name) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase)[name];
			static void SetIndexer(object instance, string name, object value) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase)[name] = value;
			static object GetIsReady(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (instance as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase).IsReady;
        }
    }
}
