/*
 * Registers MenuBar for binding. MetadataBuilder_005.Build fills the same BindableType first, and
 * then the Items dependency property is added. A factory that creates a new MenuBar is added only
 * when Build runs without a parent object.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_436
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(360, typeof(global::Windows.UI.Xaml.Controls.MenuBar));
			MetadataBuilder_005.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Windows.UI.Xaml.Controls.MenuBar.ItemsProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuBar();
		}
	}
}
