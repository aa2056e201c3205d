/*
 * Creates binding metadata for CalendarPanel. MetadataBuilder_028.Build first fills the same
 * builder, then an activator is added if this class created the builder. No properties of its own
 * are registered.
 */
using System;
using System.Collections.Immutable;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_563
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				337,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel)
				);
			MetadataBuilder_028.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			return builder;
		}

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel();
		}
	}
}
