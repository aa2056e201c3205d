/*
 * Creates binding metadata for ColorPickerSlider. MetadataBuilder_165.Build fills the same builder
 * first, and an activator is added only when no parent was passed. The ColorChannel dependency
 * property is registered last.
 */
using System;
using System.Collections.Immutable;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_566
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				378,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider)
				);
			MetadataBuilder_165.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty );

			return builder;
		}

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider();
		}
	}
}
