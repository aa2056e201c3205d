using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Binding descriptor for ImplicitTextBlock. It adds no properties of its own, only the
	/// inherited ones and an activator.
	/// </summary>
	internal static class MetadataBuilder_519
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.ImplicitTextBlock.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.ImplicitTextBlock, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The parent, when given, is reused unchanged apart from the inherited entries.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 363, typeof(global::Windows.UI.Xaml.Controls.ImplicitTextBlock)
				/* PARENT           */
			);


			// Every bindable entry of this type comes from MetadataBuilder_492.
			global::Telmevan.Corporate.MetadataBuilder_492.Build(type);

			// The activator is the only thing this builder adds itself.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_519.CreateInstance);
			}

	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ImplicitTextBlock();

	}
}
