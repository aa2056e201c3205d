/*
 * Builds binding metadata for ColorPicker under typeId 378. MetadataBuilder_005 fills the object
 * first. When this builder created the object, an activator that constructs a ColorPicker is
 * added. Then nineteen ColorPicker dependency properties are registered. Every property here is
 * passed as a DependencyProperty, not as getter and setter delegates.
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
	internal static class MetadataBuilder_138
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 378,
					type: typeof (global::Microsoft.UI.Xaml.Controls.ColorPicker));
			
			// Base registration happens before the activator check, and MetadataBuilder_005
			// receives a non-null object whichever way this method is entered.
			MetadataBuilder_005.Build(bindableType);
			
			// Calling Build() creates the object and adds the ColorPicker activator. A caller that
			// passes a parent gets no ColorPicker activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Color comes first, then the spectrum settings and visibility switches, then the Max
			// and Min hue, saturation and value bounds, and PreviousColor last. Registration
			// follows this order.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxHueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinHueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinSaturationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.PreviousColorProperty);
			return bindableType;
		}
		
		/// <summary>
		/// Used only through the activator; each call returns a new ColorPicker.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.ColorPicker();
		}
	}
}
