/*
 * Describes a points card: holder name, number, balance, sort order and last update time. Equality
 * and hashing use only CardNumber, so two cards with the same number compare equal even when their
 * balances differ.
 */
using System;
using velneNex.Fenmerix.Extensions;
using System.Collections.Immutable;
using Uno;

namespace Telmevan.Corporate.Business
{
	/// <remarks>This type is annotated as [Immutable].</remarks>
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class LegacySceneCard
	{
		private static readonly Func<LegacySceneCard, object[]> Fields = (obj) => new object[]
		{
		 obj.CardNumber
		};

		public string CardMemberName { get; internal set; }
		public string CardNumber { get; internal set; }
		public int PointsBalance { get; internal set; }
		public int SortOrder { get; internal set; }
		public DateTime PointsLastUpdated { get; internal set; }

		/// <summary>
		/// A null CardNumber hashes to 0.
		/// </summary>
		public override int GetHashCode()
			=> CardNumber?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
			=> this.Equality().Equal(obj, Fields);
	}
}
