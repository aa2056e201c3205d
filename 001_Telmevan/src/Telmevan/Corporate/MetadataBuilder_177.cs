/*
 * Builds the binding description for BaseActivity on one BindableType object. Called without a
 * parent, it creates the type and registers a constructor. Called with a parent, as
 * MetadataBuilder_186 does, it fills that parent's object and leaves the constructor to the
 * caller. MetadataBuilder_178 gets the object first.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_177
	{

		internal static IBindableType Build() => Build(parent: null);
		internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(97, typeof(global::Uno.UI.BaseActivity));

			MetadataBuilder_178.Build(type);
			// Skipped when a parent is given, so a derived builder such as MetadataBuilder_186
			// registers its own constructor instead of a BaseActivity one.
			if (parent == null) type.AddActivator(CreateInstance);
			// A null setter makes these four properties read-only through this type.
			type.AddProperty("Id", typeof(int), GetId, null);
			type.AddProperty("ContentView", typeof(global::Android.Views.View), GetContentView, null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty(global::Uno.UI.BaseActivity.DataContextProperty);
			type.AddProperty(global::Uno.UI.BaseActivity.TemplatedParentProperty);

			return type;

			object CreateInstance() => new global::Uno.UI.BaseActivity();

			// Each getter casts the instance to BaseActivity and ignores the precedence argument.
			object GetId(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.UI.BaseActivity)instance).Id;

			object GetContentView(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.UI.BaseActivity)instance).ContentView;

			object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.UI.BaseActivity)instance).Dispatcher;

			object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.UI.BaseActivity)instance).IsStoreInitialized;

		}
	}
}
