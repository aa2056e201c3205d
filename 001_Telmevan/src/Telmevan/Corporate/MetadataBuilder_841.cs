/*
 * Describes ItemDetailsData to Uno's binding system as a BindableType. It records a name, a
 * declared type and a getter delegate for each bindable property, plus a factory for new
 * instances. Build() starts a fresh description, while Build(parent) adds to one the caller
 * already holds. MetadataBuilder_828's registrations go onto the same builder first, followed by
 * the nine properties declared here. Each getter casts the untyped instance back to
 * ItemDetailsData and reads one property.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_841
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A non-null parent is filled in place and returned, so its type, capacity and activator
		/// stay as the caller set them. This lets one builder layer its properties onto another's.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The capacity of 10 is one more than the nine properties added below, and it only
			// takes effect when no parent is supplied.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 10,
				type: typeof(Telmevan.Corporate.Client.ItemDetailsData)
			);

			// This call runs even when a parent is given, so MetadataBuilder_828's registrations
			// always come before the ones below on whichever builder is in use.
			MetadataBuilder_828.Build(builder);

			// Only a builder created here gets an activator; a supplied parent gets none from this
			// method.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				// Each entry passes null in the setter position.
				builder.AddProperty("LargeImageURL", typeof(string), GetLargeImageURL, null);
				builder.AddProperty("SmallImageURL", typeof(string), GetSmallImageURL, null);
				builder.AddProperty("Description", typeof(string), GetDescription, null);
				builder.AddProperty("Name", typeof(string), GetName, null);
				// Price, MaxQuantity and ShowAlcoholCalorieChart are declared as value types, so
				// their getters hand back a boxed value on every read.
				builder.AddProperty("Price", typeof(double), GetPrice, null);
				builder.AddProperty("MaxQuantity", typeof(int), GetMaxQuantity, null);
				builder.AddProperty("ExtraInformation", typeof(string), GetExtraInformation, null);
				builder.AddProperty("ModifierGroups", typeof(Telmevan.Corporate.Client.ModifierGroupData[]), GetModifierGroups, null);
				builder.AddProperty("ShowAlcoholCalorieChart", typeof(bool), GetShowAlcoholCalorieChart, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.ItemDetailsData();
		}


		/// <summary>
		/// The cast throws InvalidCastException when instance is not an ItemDetailsData, and a null
		/// instance throws on the property read. The same holds for every getter below.
		/// </summary>
		private static object GetLargeImageURL(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ItemDetailsData)instance).LargeImageURL;
		}

		private static object GetSmallImageURL(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ItemDetailsData)instance).SmallImageURL;
		}

		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ItemDetailsData)instance).Description;
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ItemDetailsData)instance).Name;
		}

		private static object GetPrice(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ItemDetailsData)instance).Price;
		}

		private static object GetMaxQuantity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ItemDetailsData)instance).MaxQuantity;
		}

		private static object GetExtraInformation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ItemDetailsData)instance).ExtraInformation;
		}

		private static object GetModifierGroups(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ItemDetailsData)instance).ModifierGroups;
		}

		private static object GetShowAlcoholCalorieChart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ItemDetailsData)instance).ShowAlcoholCalorieChart;
		}
	}
}
