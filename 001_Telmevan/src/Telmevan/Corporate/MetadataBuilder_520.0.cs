using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Binding descriptor for DatePickerSelector. It builds on MetadataBuilder_004.
	/// </summary>
	internal static class MetadataBuilder_520
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.DatePickerSelector.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.DatePickerSelector, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A fresh descriptor is created only when no parent is passed.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 370, typeof(global::Windows.UI.Xaml.Controls.DatePickerSelector)
				/* PARENT           */
			);


			// Inherited entries come first on this shared descriptor.
			global::Telmevan.Corporate.MetadataBuilder_004.Build(type);

			// Derived descriptors keep their own activator, so this one is added only here.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_520.CreateInstance);
			}

			// Date, the visibility flags and the year bounds are dependency properties, readable
			// and writable through the property system.
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerSelector();

	}
}
