/*
 * Wraps one scene card item together with the user application request, forming the body of an
 * add-scene-card call, with equality over both parts.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AddSceneCardRequestData
	{
		/// <summary>
		/// Serialized under the name "AddSceneCard", not under the property name.
		/// </summary>
		[SerializationProperty("AddSceneCard")]
		public AddSceneCardItemRequestData SceneCard { get; internal set; }

		[SerializationProperty("ApplicationRequest")]
		public UserApplicationRequestData UserApplicationRequest { get; internal set; }

		private static readonly Func<AddSceneCardRequestData, object[]> Fields =
			(obj) => new object[]
			{
				obj.SceneCard,
				obj.UserApplicationRequest
			};
		public override int GetHashCode()
		{
			// Hashes only the card item, whose own hash rests on its card number, so requests for
			// the same card share a hash bucket.
			return SceneCard?.GetHashCode() ?? 0;
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is AddSceneCardRequestData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}
}
