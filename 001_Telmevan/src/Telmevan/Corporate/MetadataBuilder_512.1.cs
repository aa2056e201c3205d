using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Binding descriptor for VirtualizingStackPanel. It builds on the OrientedVirtualizingPanel
	/// entries, which in turn include the VirtualizingPanel ones.
	/// </summary>
	internal static class MetadataBuilder_512
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.VirtualizingStackPanel.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.VirtualizingStackPanel, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 351, typeof(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel)
				/* PARENT           */
			);


			// This chains through MetadataBuilder_513 and then MetadataBuilder_511, all writing
			// into one descriptor.
			global::Telmevan.Corporate.MetadataBuilder_513.Build(type);

			// The activator is added only when this builder owns the descriptor.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_512.CreateInstance);
			}

			// These are dependency properties, so read and write go through the property system
			// rather than through accessors.
			type.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.AreScrollSnapPointsRegularProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.IsVirtualizingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.VirtualizationModeProperty);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.VirtualizingStackPanel();

	}
}
