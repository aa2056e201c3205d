namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Binding;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;

	/// <summary>
	/// User Rating Data.
	/// </summary>
	[Bindable, Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class UserRatingData
	{
		/// <summary>
		/// Command Status.
		/// </summary>
		public int CommandStatus { get; internal set; }

		/// <summary>
		/// Content Id.
		/// </summary>
		public long ContentId { get; internal set; }

		/// <summary>
		/// Is Like.
		/// </summary>
		public bool IsLike { get; internal set; }

		/// <summary>
		/// Rating Content Type.
		/// </summary>
		public long RatingContentType { get; internal set; }

		/// <summary>
		/// Equals compares all four fields, including CommandStatus.
		/// </summary>
		private static readonly Func<UserRatingData, object[]> Fields =
			(obj) => new object[]
			{
					obj.CommandStatus,
					obj.ContentId,
					obj.IsLike,
					obj.RatingContentType,
			};
		/// <summary>
		/// Hash uses ContentId only, so a like and a dislike of the same content share a hash but
		/// are not equal.
		/// </summary>
		public override int GetHashCode()
		{
			return ContentId.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is UserRatingData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}
}
