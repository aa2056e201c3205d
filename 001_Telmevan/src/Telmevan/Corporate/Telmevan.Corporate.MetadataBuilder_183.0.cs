/*
 * Describes ContextThemeWrapper for data binding. Build makes a BindableType and passes it to
 * MetadataBuilder_184.Build, which passes it on to MetadataBuilder_185.Build, so the members of
 * both base types land on this one object. This class adds only the activator and no members of
 * its own.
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
	internal static class MetadataBuilder_183
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var shouldAddActivator = parent == null;
			
var match = parent ?? new global::Uno.UI.DataBinding.BindableType(34, typeof(global::Android.Views.ContextThemeWrapper));
// generated build source for Android.Views.ContextThemeWrapper
MetadataBuilder_184.Build(match);
			if (shouldAddActivator)
			{
				// generated activator source for Android.Views.ContextThemeWrapper
				match.AddActivator(CreateInstance);
			}
			return match;
		}

		private static object CreateInstance() => new global::Android.Views.ContextThemeWrapper();
	}
}
