/*
 * Carries the card member name and card number of a scene card to remove, serialized under those
 * same names, with both values taking part in equality.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class RemoveSceneCardItemRequestData
	{
		[SerializationProperty("CardMemberName")]
		public string CardMemberName { get; internal set; }

		[SerializationProperty("CardNumber")]
		public string CardNumber { get; internal set; }

		private static readonly Func<RemoveSceneCardItemRequestData, object[]> Fields =
			(obj) => new object[]
			{
				obj.CardMemberName,
				obj.CardNumber
			};
		public override int GetHashCode()
		{
			// CardNumber is one of the compared fields, so equal requests hash alike; a null
			// number hashes to 0.
			return CardNumber?.GetHashCode() ?? 0;
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is RemoveSceneCardItemRequestData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}
}
