/*
 * Builds binding metadata for TransformGroup. MetadataBuilder_634 first adds its entries to the
 * same BindableType. Then, for a fresh type only, the activator is attached, followed by a
 * read-only Value and the Children dependency property. MetadataBuilder_670 reuses
 * MetadataBuilder_634 the same way.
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
	static class MetadataBuilder_669
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TransformGroup));
			global::Telmevan.Corporate.MetadataBuilder_634.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Value has no setter, and GetValue returns the Matrix boxed as object.
			type.AddProperty("Value", typeof(global::Windows.UI.Xaml.Media.Matrix), GetValue, null);
			type.AddProperty(global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.TransformGroup();
			object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.TransformGroup)instance).Value;
		}
	}
}
