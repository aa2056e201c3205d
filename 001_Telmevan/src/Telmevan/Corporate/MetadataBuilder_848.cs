/*
 * Describes TheatreAdmissionPriceDateListData to Uno's binding metadata with three properties: a
 * DateTimeOffset Date, a string array AgeGroups and a FormatData array Formats. Build(null) also
 * attaches an activator, while Build(parent) only adds the properties.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_848
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 3,
				type: typeof(Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData)
			);


			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				// DateTimeOffset is a struct, so GetDate returns a boxed copy of the date and its
				// offset on each read.
				builder.AddProperty("Date", typeof(global::System.DateTimeOffset), GetDate, null);
				builder.AddProperty("AgeGroups", typeof(string[]), GetAgeGroups, null);
				// Formats holds the same FormatData type that MetadataBuilder_845 registers with
				// Value and Prices.
				builder.AddProperty("Formats", typeof(Telmevan.Corporate.Client.FormatData[]), GetFormats, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData();
		}


		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData)instance).Date;
		}

		private static object GetAgeGroups(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData)instance).AgeGroups;
		}

		private static object GetFormats(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData)instance).Formats;
		}
	}
}
