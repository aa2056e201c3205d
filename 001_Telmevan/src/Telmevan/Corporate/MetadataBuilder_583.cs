/*
 * Registers NavigationViewItemPresenter. MetadataBuilder_004.Build fills the table first, an
 * activator is added only when no parent was given, and the Icon dependency property is this
 * type's single entry.
 */
namespace Telmevan.Corporate
{
	static class MetadataBuilder_583
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				365,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)
			);
			MetadataBuilder_004.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty);
			return bindableType;
		}

		/// <summary>
		/// Factory passed to AddActivator.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter();
	}
}
