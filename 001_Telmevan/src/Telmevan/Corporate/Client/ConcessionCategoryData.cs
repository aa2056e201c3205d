/*
 * Immutable, bindable concession category with an id, a sort order, text and two image URLs.
 * Equality covers every property, and the hash uses Id alone.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Client
{
	[Bindable, Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ConcessionCategoryData
	{
		public string Id { get; internal set; }
		public int SortOrder { get; internal set; }
		public string Name { get; internal set; }
		public string Description { get; internal set; }
		public string LargeImageURL { get; internal set; } /// Url to large Image
		public string SmallImageURL { get; internal set; } /// Url to small Image

		/// <summary>
		/// Id must be non-null before the object is hashed, because GetHashCode is called on it
		/// directly.
		/// </summary>
		public override int GetHashCode() => Id.GetHashCode();
		public override bool Equals(object obj) => obj is ConcessionCategoryData o
			&& this.Equality().Equal(o, Fields);
		/// <summary>
		/// SortOrder and both image URLs are compared too, so two categories that differ only in
		/// position or image are not equal.
		/// </summary>
		private static readonly Func<ConcessionCategoryData, object[]> Fields = objectLocal => new object[] {
			objectLocal.Id, objectLocal.SortOrder, objectLocal.Name, objectLocal.Description,
			objectLocal.LargeImageURL, objectLocal.SmallImageURL
		};
	}
}
