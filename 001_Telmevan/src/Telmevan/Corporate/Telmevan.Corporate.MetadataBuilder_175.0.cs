/*
 * Describes StreamGeometry to the data-binding layer. Build creates a BindableType or reuses the
 * caller's, and lets MetadataBuilder_176.Build add members to that same object. It registers a
 * parameterless activator only when it created the object itself, then adds FillRule, which can be
 * both read and written.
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
	internal static class MetadataBuilder_175
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A caller that passes its own parent is building a derived type. A StreamGeometry
			// activator on that shared object would create the wrong type, so only the top-level
			// call adds one.
			var shouldAddActivator = parent == null;
			
var match = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Uno.Media.StreamGeometry));
// generated build source for Uno.Media.StreamGeometry
MetadataBuilder_176.Build(match);
			if (shouldAddActivator)
			{
				// generated activator source for Uno.Media.StreamGeometry
				match.AddActivator(CreateInstance);
			}
// generated members source for Uno.Media.StreamGeometry
match.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), GetFillRule, SetFillRule);
			return match;
		}
		private static object CreateInstance() => new global::Uno.Media.StreamGeometry();
		private static object GetFillRule(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.Media.StreamGeometry)instance).FillRule;
		private static void SetFillRule(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped, so FillRule keeps its current value. Any non-null value
			// that is not a FillRule makes the cast throw InvalidCastException. The precedence
			// argument is not used.
			if(value != null)
			{
				((global::Uno.Media.StreamGeometry)instance).FillRule = (global::Windows.UI.Xaml.Media.FillRule)value;
			}
		}
	}
}
