using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Binding descriptor for TileBrush. It builds on MetadataBuilder_174.
	/// </summary>
	internal static class MetadataBuilder_516
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Media.TileBrush.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Media.TileBrush, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses the parent when given, which is how WebViewBrush inherits these entries.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 10, typeof(global::Windows.UI.Xaml.Media.TileBrush)
				/* PARENT           */
			);


			// Inherited entries are added first.
			global::Telmevan.Corporate.MetadataBuilder_174.Build(type);

			// No activator is ever added here, even for a fresh descriptor, so this descriptor
			// cannot create an instance itself.
			type.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty);
	

			return type;
		}

	}
}
