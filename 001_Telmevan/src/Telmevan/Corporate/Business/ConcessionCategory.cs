/*
 * Wraps a ConcessionCategoryData for binding, passing through its id, sort order, name,
 * description and image URLs without changing them.
 */
using System;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class ConcessionCategory
	{
		public ConcessionCategory(Corporate.Client.ConcessionCategoryData concessionCategoryData)
		{
			ConcessionCategoryData = concessionCategoryData;
		}

		public Corporate.Client.ConcessionCategoryData ConcessionCategoryData { get; }

		public string Id => ConcessionCategoryData.Id;

		public int SortOrder => ConcessionCategoryData.SortOrder;

		public string Name => ConcessionCategoryData.Name;

		public string Description => ConcessionCategoryData.Description;

		public string LargeImageURL => ConcessionCategoryData.LargeImageURL;

		public string SmallImageURL => ConcessionCategoryData.SmallImageURL;

		/// <summary>
		/// Hash and equality come only from the wrapped data, so any wrapper around equal data is
		/// interchangeable in sets and as a dictionary key.
		/// </summary>
		public override int GetHashCode()
			=> ConcessionCategoryData.GetHashCode();

		public override bool Equals(object obj) => obj is ConcessionCategory concessionCategory &&
			ConcessionCategoryData.Equals(concessionCategory.ConcessionCategoryData);
	}
}
