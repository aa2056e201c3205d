using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Binding descriptor for VirtualizingPanel. It builds on MetadataBuilder_028.
	/// </summary>
	internal static class MetadataBuilder_511
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.VirtualizingPanel.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.VirtualizingPanel, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 338, typeof(global::Windows.UI.Xaml.Controls.VirtualizingPanel)
				/* PARENT           */
			);


			// Inherited entries are written first, onto this same descriptor.
			global::Telmevan.Corporate.MetadataBuilder_028.Build(type);

			// Descriptors borrowed by subclasses get no activator from here.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_511.CreateInstance);
			}

			// No setter is given, so bindings can only read ItemContainerGenerator.
			type.AddProperty("ItemContainerGenerator", typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator), GetItemContainerGenerator);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.VirtualizingPanel();

		private static object GetItemContainerGenerator(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ItemContainerGenerator;

	}
}
