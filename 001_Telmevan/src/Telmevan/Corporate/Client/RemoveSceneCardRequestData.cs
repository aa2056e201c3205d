/*
 * Wraps the scene card to remove, sent as "RemoveCardInfo", together with the user's application
 * request, sent as "ApplicationRequest". Equality compares both nested objects.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class RemoveSceneCardRequestData
	{
		[SerializationProperty("RemoveCardInfo")]
		public RemoveSceneCardItemRequestData SceneCard { get; internal set; }

		[SerializationProperty("ApplicationRequest")]
		public UserApplicationRequestData UserApplicationRequest { get; internal set; }

		private static readonly Func<RemoveSceneCardRequestData, object[]> Fields =
			(obj) => new object[]
			{
				obj.SceneCard,
				obj.UserApplicationRequest
			};
		public override int GetHashCode()
		{
			// The hash comes from the nested card, which hashes by its card number, and a missing
			// card hashes to 0.
			return SceneCard?.GetHashCode() ?? 0;
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is RemoveSceneCardRequestData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}
}
