/*
 * Registers TimelineMarker with the Uno binding layer without calling any base builder. Build()
 * starts a fresh BindableType through Build(null). That adds an activator, two read-only plain
 * properties and five properties given as dependency property objects, then returns the same
 * instance.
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
	static class MetadataBuilder_668
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TimelineMarker));
			// The activator is skipped when a parent is passed in, as the derived builders in
			// these files attach their own after calling a base builder.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized have a getter and a null setter, so a binding can
			// read them but not write them.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// These entries pass the DependencyProperty itself, so no local getter or setter is
			// written for them.
			type.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.TimelineMarker();
			// Each getter casts the boxed instance to TimelineMarker, so an object of an unrelated
			// type throws InvalidCastException. The precedence argument is not used.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).IsStoreInitialized;
		}
	}
}
