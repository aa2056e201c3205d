/*
 * Describes ListBox for binding. Its members are layered onto those that MetadataBuilder_078.Build
 * puts on the same BindableType. A factory is added only when built standalone, followed by a
 * read-only SelectedItems and two selection dependency properties.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_427
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(381, typeof(global::Windows.UI.Xaml.Controls.ListBox));
			MetadataBuilder_078.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// SelectedItems is exposed as IList<object> with no setter, so bindings can read the
			// collection object but cannot replace it.
			type.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>),
				GetSelectedItems, null);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListBox();
		}

		/// <summary>
		/// Returns the list's own collection object; the explicit cast to object is only an upcast.
		/// </summary>
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (object)((global::Windows.UI.Xaml.Controls.ListBox)instance).SelectedItems;
		}
	}
}
