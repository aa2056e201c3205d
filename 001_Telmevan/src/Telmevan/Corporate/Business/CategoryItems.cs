/*
 * Wraps a CategoryItemsData for binding, exposing its fields as read-only properties and turning
 * its subcategory data into SubCategory wrappers.
 */
using Uno.Extensions;
using System;
using System.Linq;
using System.Collections.Immutable;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class CategoryItems
	{
		public CategoryItems(Corporate.Client.CategoryItemsData categoryItemsData)
		{
			CategoryItemsData = categoryItemsData;
		}

		public Corporate.Client.CategoryItemsData CategoryItemsData { get; }

		public string AlcoholCalorieChartURL => CategoryItemsData.AlcoholCalorieChartURL;

		public bool ShowAlcoholCalorieChart => CategoryItemsData.ShowAlcoholCalorieChart;

		public string LargeImageURL => CategoryItemsData.LargeImageURL;

		public string SmallImageURL => CategoryItemsData.SmallImageURL;

		public string CategoryName => CategoryItemsData.CategoryName;

		/// <summary>
		/// Rebuilt on every read: a null source yields an empty list, and each access returns new
		/// SubCategory objects.
		/// </summary>
		public ImmutableList<SubCategory> SubCategories => CategoryItemsData
			.SubCategories
			.Safe()
			.Trim()
			.Select(x => new SubCategory(x))
			.ToImmutableList();

		/// <summary>
		/// Equality and hashing defer to the wrapped data, so two wrappers over equal data compare
		/// equal.
		/// </summary>
		public override int GetHashCode()
			=> CategoryItemsData.GetHashCode();

		public override bool Equals(object obj) => obj is CategoryItems categoryItems &&
			CategoryItemsData.Equals(categoryItems.CategoryItemsData);
	}
}
