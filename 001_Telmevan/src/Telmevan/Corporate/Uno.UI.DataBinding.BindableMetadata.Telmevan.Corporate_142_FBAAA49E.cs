/*
 * Builds PathIconSource metadata under typeId 6 on top of the IconSource members from
 * MetadataBuilder_140. It adds the Data dependency property, plus a PathIconSource activator when
 * no parent was given.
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
	internal static class MetadataBuilder_142
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 6,
					type: typeof (global::Microsoft.UI.Xaml.Controls.PathIconSource));
			
			MetadataBuilder_140.Build(bindableType);
			
			// Callers that pass their own parent get the inherited members and Data, but no
			// PathIconSource activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.PathIconSource.DataProperty);
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.PathIconSource();
		}
	}
}
