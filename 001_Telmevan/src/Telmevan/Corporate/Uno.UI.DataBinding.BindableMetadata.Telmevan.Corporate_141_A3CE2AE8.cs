/*
 * Builds FontIconSource metadata under typeId 12. MetadataBuilder_140 registers the IconSource
 * members first. Then a FontIconSource activator is added if this builder created the object,
 * followed by seven font and glyph dependency properties.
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
	internal static class MetadataBuilder_141
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 12,
					type: typeof (global::Microsoft.UI.Xaml.Controls.FontIconSource));
			
			// The base step runs first and is given this object, so IconSource's own activator is
			// not added. Each Build() call creates a separate BindableType.
			MetadataBuilder_140.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.GlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontWeightProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty);
			return bindableType;
		}
		
		/// <summary>
		/// Used only as the activator added when this class created the object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.FontIconSource();
		}
	}
}
