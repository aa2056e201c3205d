/*
 * Creates binding metadata for ColorSpectrum. MetadataBuilder_005.Build populates the shared
 * builder first, and an activator is added only for a builder created here. Ten dependency
 * properties are then registered from the type's static fields.
 */
using System;
using System.Collections.Immutable;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_567
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				369,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum)
				);
			MetadataBuilder_005.Build(builder);

			// When a caller passes its own builder, no ColorSpectrum activator is added, so
			// instance creation is left to that caller.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Every entry added here is a DependencyProperty object; this class defines no getter
			// or setter delegates.
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty );

			return builder;
		}

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum();
		}
	}
}
