/*
 * Registers PivotHeaderItem by having MetadataBuilder_004.Build fill the same table and adding a
 * parameterless activator when the table was created here; it lists no properties of its own.
 */
namespace Telmevan.Corporate
{
	static class MetadataBuilder_584
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				364,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem)
			);
			MetadataBuilder_004.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem();
	}
}
