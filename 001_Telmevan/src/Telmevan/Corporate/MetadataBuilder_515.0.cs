using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Binding descriptor for WebViewBrush. It inherits the TileBrush entries.
	/// </summary>
	internal static class MetadataBuilder_515
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.WebViewBrush.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.WebViewBrush, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A fresh descriptor is made only when no parent is passed.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 11, typeof(global::Windows.UI.Xaml.Controls.WebViewBrush)
				/* PARENT           */
			);


			// The TileBrush entries come first, followed by SourceName.
			global::Telmevan.Corporate.MetadataBuilder_516.Build(type);

			// Unlike TileBrush, this type supplies an activator, but only to a descriptor it owns.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_515.CreateInstance);
			}

			// SourceName is a dependency property, so it is readable and writable through the
			// property system.
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WebViewBrush();

	}
}
