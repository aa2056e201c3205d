/*
 * Registers XamlLight with the Uno binding layer without a base builder. A fresh BindableType gets
 * an activator, then CompositionLight with a getter and a setter. Read-only Dispatcher and
 * IsStoreInitialized follow, then the DataContext and TemplatedParent dependency properties. When
 * a parent is supplied, the same entries go onto it and no activator is added.
 */
using System.CodeDom.Compiler;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_671
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.XamlLight));
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// CompositionLight is the only entry in this file with a setter, so it is the one
			// plain property a binding can write here.
			type.AddProperty("CompositionLight", typeof(global::Windows.UI.Composition.CompositionLight), GetCompositionLight, SetCompositionLight);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty(global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.XamlLight();
			object GetCompositionLight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight;
			// The setter casts value to CompositionLight. Null passes the cast and is assigned,
			// while a value of any other type throws InvalidCastException before the property
			// changes. The setter and every getter ignore the precedence argument.
			void SetCompositionLight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight = (global::Windows.UI.Composition.CompositionLight)value;
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).Dispatcher;
			// IsStoreInitialized is a bool, so this getter hands it back boxed.
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).IsStoreInitialized;
		}
	}
}
