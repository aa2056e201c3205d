using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Binding descriptor for WrapGrid. It shares the OrientedVirtualizingPanel base with
	/// VirtualizingStackPanel.
	/// </summary>
	internal static class MetadataBuilder_517
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.WrapGrid.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.WrapGrid, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The caller's descriptor is reused when given, so a subclass receives these entries
			// as well.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 355, typeof(global::Windows.UI.Xaml.Controls.WrapGrid)
				/* PARENT           */
			);


			// The base chain through MetadataBuilder_513 and MetadataBuilder_511 fills in
			// inherited entries first.
			global::Telmevan.Corporate.MetadataBuilder_513.Build(type);

			// Only a descriptor created here gets the WrapGrid activator.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_517.CreateInstance);
			}

			// All six WrapGrid entries are dependency properties, so they need no accessor
			// methods.
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WrapGrid();

	}
}
