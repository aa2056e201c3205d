/*
 * Holds the Transition entries: an activator for a new type only, then read-only Dispatcher and
 * IsStoreInitialized and the DataContext and TemplatedParent dependency properties.
 * MetadataBuilder_672 and MetadataBuilder_685 call it with their own BindableType. These entries
 * therefore land on those types too, ahead of their own.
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
	static class MetadataBuilder_673
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.Transition));
			// With a non-null parent the Transition activator is skipped, leaving the calling
			// builder to register one that creates its derived type.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.Transition();
			// Both getters cast to Transition, which an instance of a class derived from
			// Transition also passes. The precedence argument is unused.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).IsStoreInitialized;
		}
	}
}
