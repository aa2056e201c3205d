using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Binding descriptor for Viewbox. It adds its own entries on top of those written by
	/// MetadataBuilder_006.
	/// </summary>
	internal static class MetadataBuilder_510
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.Viewbox.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes the overload below create a fresh descriptor and give it an
			// activator.
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.Viewbox, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is passed, that same object is filled in and returned, so a derived
			// control's descriptor also receives these entries.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 332, typeof(global::Windows.UI.Xaml.Controls.Viewbox)
				/* PARENT           */
			);


			// The parent builder runs first, on this same descriptor, so the entries added below
			// come after the inherited ones.
			global::Telmevan.Corporate.MetadataBuilder_006.Build(type);

			// Only a descriptor created here gets this activator, so a derived control's
			// descriptor keeps its own activator.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_510.CreateInstance);
			}

			// Child is a plain property with no dependency property, so accessors are passed. A
			// null value is passed through and clears the child.
			type.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchDirectionProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchProperty);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Viewbox();

		private static object GetChild(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child;

		private static void SetChild(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child = (global::Windows.UI.Xaml.UIElement)value;

	}
}
