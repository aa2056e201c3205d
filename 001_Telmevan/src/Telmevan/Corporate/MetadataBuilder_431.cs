/*
 * Registers ListViewHeaderItem for binding with no members of its own. Build reuses or creates the
 * BindableType and lets MetadataBuilder_394.Build fill it. A factory that creates a new header
 * item is added only when no parent object was passed in.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_431
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(364, typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem));
			MetadataBuilder_394.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListViewHeaderItem();
		}
	}
}
