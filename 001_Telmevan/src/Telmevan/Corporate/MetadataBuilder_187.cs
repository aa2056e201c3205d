/*
 * Describes ManagedItemsStackPanel. The type object goes first to MetadataBuilder_028, so its
 * entries land on the same object. A constructor is added only for a standalone call.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_187
	{

		internal static IBindableType Build() => Build(parent: null);
		internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(339, typeof(global::Uno.UI.Controls.ManagedItemsStackPanel));

			MetadataBuilder_028.Build(type);
			if (parent == null) type.AddActivator(CreateInstance);
			// Added from the dependency-property objects themselves, with no getter delegates
			// supplied.
			type.AddProperty(global::Uno.UI.Controls.ManagedItemsStackPanel.OrientationProperty);
			type.AddProperty(global::Uno.UI.Controls.ManagedItemsStackPanel.CacheLengthProperty);

			return type;

			object CreateInstance() => new global::Uno.UI.Controls.ManagedItemsStackPanel();

		}
	}
}
