/*
 * Builds binding metadata for NumberBox under typeId 378. MetadataBuilder_005 registers its
 * members on the object first. Then, if this builder created the object, a NumberBox activator is
 * added, and nineteen NumberBox dependency properties are registered in a fixed order. Every
 * property is passed as a DependencyProperty, so no getter or setter delegates are defined here.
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
	internal static class MetadataBuilder_144
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 378,
					type: typeof (global::Microsoft.UI.Xaml.Controls.NumberBox));
			
			// MetadataBuilder_005 is handed this object before the activator check, so its
			// registrations come first.
			MetadataBuilder_005.Build(bindableType);
			
			// Build() takes this branch because the parent was null, so the NumberBox activator is
			// registered. A caller that passes its own parent does not get this activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// The value and step properties come first (Minimum, Maximum, Value, SmallChange,
			// LargeChange), then text, header and selection settings, then input behaviour such as
			// validation, spin buttons, wrapping, expressions and the number formatter.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.TextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty);
			return bindableType;
		}
		
		/// <summary>
		/// Each activator call returns a new NumberBox.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.NumberBox();
		}
	}
}
