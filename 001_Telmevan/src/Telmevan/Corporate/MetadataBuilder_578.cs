/*
 * Binding metadata for LoopingSelector comes from two sources. MetadataBuilder_005.Build fills the
 * table first. Then an activator is added for a table created here, and seven dependency
 * properties are appended, covering item size and template, items, selection and looping.
 */
namespace Telmevan.Corporate
{
	static class MetadataBuilder_578
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				366,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)
			);
			// Passing the table as the parent means both builders write into one BindableType,
			// with this call's entries coming first.
			MetadataBuilder_005.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedItemProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ShouldLoopProperty);
			return bindableType;
		}

		/// <summary>
		/// Parameterless factory handed to AddActivator.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector();
	}
}
