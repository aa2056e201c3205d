/*
 * Adds ContextWrapper's members to a BindableType. Build reuses the caller's object or makes a new
 * one, fills in the Context members first through MetadataBuilder_185.Build, and then adds
 * BaseContext with a getter and no setter.
 */
using Telmevan.Corporate;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Documents;
using _View = Android.Views.View;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_184
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

/// <summary>
/// No activator is added here, even when parent is null, so a type built by this call alone has
/// none.
/// </summary>
internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var match = parent ?? new global::Uno.UI.DataBinding.BindableType(34, typeof(global::Android.Content.ContextWrapper));
// generated build source for Android.Content.ContextWrapper
MetadataBuilder_185.Build(match);
// generated members source for Android.Content.ContextWrapper
match.AddProperty("BaseContext", typeof(global::Android.Content.Context), GetBaseContext, null);
			return match;
		}
		private static object GetBaseContext(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.ContextWrapper)instance).BaseContext;
	}
}
