/*
 * Registers SubCategoryData with Uno's binding metadata: a string Name, long Id and SortOrder, and
 * an Items array of FoodItemData. Each property is read through a getter that casts the untyped
 * instance. An activator that creates a new SubCategoryData is attached only when Build makes its
 * own BindableType.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_847
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 4,
				type: typeof(Telmevan.Corporate.Client.SubCategoryData)
			);


			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				builder.AddProperty("Name", typeof(string), GetName, null);
				// Id and SortOrder are declared as long, so their getters return a boxed 64-bit
				// value rather than an int.
				builder.AddProperty("Id", typeof(long), GetId, null);
				builder.AddProperty("SortOrder", typeof(long), GetSortOrder, null);
				// Items is registered with the array type FoodItemData[]; this builder describes
				// only the array property, not its elements.
				builder.AddProperty("Items", typeof(Telmevan.Corporate.Client.FoodItemData[]), GetItems, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.SubCategoryData();
		}


		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.SubCategoryData)instance).Name;
		}

		/// <summary>
		/// Returns Id through object, so a long Id comes back boxed.
		/// </summary>
		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.SubCategoryData)instance).Id;
		}

		private static object GetSortOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.SubCategoryData)instance).SortOrder;
		}

		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.SubCategoryData)instance).Items;
		}
	}
}
