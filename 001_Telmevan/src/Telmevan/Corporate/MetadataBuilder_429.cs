/*
 * Describes ListPickerFlyout for binding on top of what MetadataBuilder_380.Build adds to the same
 * BindableType. It adds a factory when built standalone and a read-only SelectedItems getter. It
 * also adds dependency properties for the items source, item template, display and value paths,
 * selection mode and current selection.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_429
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The number is passed as given; when a parent is supplied, this constructor call is
			// skipped and the parent object receives the members.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(28, typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyout));
			MetadataBuilder_380.Build(type);

			// Only the standalone call sets the factory, so a caller building its own type keeps
			// the factory it chooses.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// There is no setter, so SelectedItems can be read through this description but never
			// assigned.
			type.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>),
				GetSelectedItems, null);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListPickerFlyout();
		}

		/// <summary>
		/// Casts the instance to ListPickerFlyout, which throws InvalidCastException for any other
		/// object, and returns its collection object itself.
		/// </summary>
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (object)((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SelectedItems;
		}
	}
}
