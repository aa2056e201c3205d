/*
 * Builds BitmapIconSource metadata under typeId 7 on top of MetadataBuilder_140, which adds the
 * IconSource members. This builder then adds its own activator when it created the object, plus
 * the UriSource and ShowAsMonochrome dependency properties.
 */
using global::System;
using global::System.Linq;
using global::Windows.UI.Xaml;
using global::System.Windows.Input;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Markup;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Xaml.Media;
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_139
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 7,
					type: typeof (global::Microsoft.UI.Xaml.Controls.BitmapIconSource));
			
			MetadataBuilder_140.Build(bindableType);
			
			// MetadataBuilder_140 was given this object, so its IconSource activator was skipped
			// and only the BitmapIconSource activator is added here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.BitmapIconSource.UriSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.BitmapIconSource.ShowAsMonochromeProperty);
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.BitmapIconSource();
		}
	}
}
