/*
 * Gives ListBoxItem a binding description with no members of its own. Its members come from
 * MetadataBuilder_081.Build on the same object, and a factory that creates a ListBoxItem is added
 * only when no parent object is passed in.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_428
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(365, typeof(global::Windows.UI.Xaml.Controls.ListBoxItem));
			MetadataBuilder_081.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListBoxItem();
		}
	}
}
