/*
 * Holds the card member name, card number and primary-card flag sent when adding a scene card, and
 * compares instances by these three values through the Equal extension and the Fields projection.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AddSceneCardItemRequestData
	{
		[SerializationProperty("CardMemberName")]
		public string CardMemberName { get; internal set; }

		[SerializationProperty("CardNumber")]
		public string CardNumber { get; internal set; }

		[SerializationProperty("MakePrimary")]
		public bool MakePrimary { get; internal set; }

		private static readonly Func<AddSceneCardItemRequestData, object[]> Fields =
			(obj) => new object[]
			{
				obj.CardMemberName,
				obj.CardNumber,
				obj.MakePrimary
			};
		public override int GetHashCode()
		{
			// Only CardNumber feeds the hash, and it is also one of the compared fields, so
			// instances that match on every field hash alike; a null number hashes to 0.
			return CardNumber?.GetHashCode() ?? 0;
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is AddSceneCardItemRequestData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}
}
