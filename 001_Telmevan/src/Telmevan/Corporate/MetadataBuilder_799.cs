/*
 * Registers five named read getters for SubCategory on an Uno BindableType, creating the type only
 * when no parent is given, and returns it. No activator is added.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_799
	{
		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.SubCategory.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.SubCategory.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 5, equals the five AddProperty calls below. With a parent, the
			// properties go onto that instance and it is returned.
			var componentType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Telmevan.Corporate.Business.SubCategory));
			componentType.AddProperty("SubCategoryData", typeof(global::Telmevan.Corporate.Client.SubCategoryData), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SubCategory)obj).SubCategoryData, null);
			componentType.AddProperty("Name", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SubCategory)obj).Name, null);
			// Id and SortOrder are registered as long here, whereas Side registers its Id and
			// SortOrder as int.
			componentType.AddProperty("Id", typeof(long), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SubCategory)obj).Id, null);
			componentType.AddProperty("SortOrder", typeof(long), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SubCategory)obj).SortOrder, null);
			// Items is exposed as an ImmutableList of FoodItem. Like each getter here, it casts
			// obj to SubCategory and ignores precedence.
			componentType.AddProperty("Items", typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.FoodItem>), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SubCategory)obj).Items, null);
			return componentType;
		}
	}
}
