/*
 * A chosen extra modifier, holding its ID, the quantity picked and whether it is a side.
 */
using velneNex.Fenmerix;
using System;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class SelectedExtraModifierData
	{
		public SelectedExtraModifierData()
		{
		}

		public SelectedExtraModifierData(int id, int quantity, bool isSide)
		{
			Id = id;
			Quantity = quantity;
			IsSide = isSide;
		}

		public int Id { get; internal set; }

		public int Quantity { get; internal set; }

		public bool IsSide { get; internal set; }

		/// <summary>
		/// The hash uses Id alone, which is among the compared values.
		/// </summary>
		public override int GetHashCode() => Id.GetHashCode();

		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);

		/// <summary>
		/// IsSide is not listed, so two selections that differ only in IsSide compare equal and
		/// hash alike by Id.
		/// </summary>
		private static readonly Func<SelectedExtraModifierData, object[]> Fields = (obj => new object[]
		{
			obj.Id,
			obj.Quantity
		});
	}
}
