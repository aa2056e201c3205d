/*
 * Request for the categories of one location's menu. It carries the shared application request
 * data and compares by location, menu and that request.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class CategoriesRequestData
	{
		public ApplicationRequestData ApplicationRequest { get; internal set; }
		public int LocationId { get; internal set; }
		public string MenuId { get; internal set; }

		/// <summary>
		/// Hashes the concatenated text of LocationId and MenuId, so LocationId 12 with MenuId "A"
		/// hashes the string "12A"; ApplicationRequest is compared but not hashed.
		/// </summary>
		public override int GetHashCode() => (LocationId.ToString() + MenuId).GetHashCode();
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
		private static readonly Func<CategoriesRequestData, object[]> Fields = objectLocal => new object[] {
			objectLocal.LocationId, objectLocal.MenuId, objectLocal.ApplicationRequest
		};
	}
}
