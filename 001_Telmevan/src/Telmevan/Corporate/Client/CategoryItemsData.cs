using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// A category with its subcategories and images, bound to the UI.
	/// </summary>
	[Bindable, Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class CategoryItemsData : ResponseBaseData
	{
		public string AlcoholCalorieChartURL { get; internal set; }
		public bool ShowAlcoholCalorieChart { get; internal set; }
		public string LargeImageURL { get; internal set; } /// Url to large Image
		public string SmallImageURL { get; internal set; } /// Url to small Image
		public string CategoryName { get; internal set; } /// Name of food category
		public SubCategoryData[] SubCategories { get; internal set; }

		/// <summary>
		/// If CategoryName is null, this throws, unlike the null-guarded hashes elsewhere.
		/// </summary>
		public override int GetHashCode() => CategoryName.GetHashCode();
		public override bool Equals(object obj) => obj is CategoryItemsData o
			&& this.Equality().Equal(o, Fields);
		/// <summary>
		/// Equality covers all fields. SubCategories is compared through the Fenmerix equality
		/// helper.
		/// </summary>
		private static readonly Func<CategoryItemsData, object[]> Fields = objectLocal => new object[] {
			objectLocal.AlcoholCalorieChartURL,
			objectLocal.ShowAlcoholCalorieChart,
			objectLocal.CategoryName,
			objectLocal.LargeImageURL,
			objectLocal.SmallImageURL,
			objectLocal.SubCategories
		};
	}
}
