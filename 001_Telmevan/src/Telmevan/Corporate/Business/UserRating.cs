/*
 * Wraps a client UserRatingData record for binding, exposing the rated content's id and type, the
 * like flag and a command status. Equality and hashing delegate to the wrapped record.
 */
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class UserRating
	{
		public UserRating(Client.UserRatingData userRatingData)
		{
			UserRatingData = userRatingData;
		}

		public Client.UserRatingData UserRatingData { get; }

		public int CommandStatus => UserRatingData.CommandStatus;

		public long ContentId => UserRatingData.ContentId;

		/// <summary>
		/// Unlike TicketOrder.IsLike, this value is already a bool here.
		/// </summary>
		public bool IsLike => UserRatingData.IsLike;

		public long RatingContentType => UserRatingData.RatingContentType;

		public override int GetHashCode() => UserRatingData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is UserRating userRating && UserRatingData.Equals(userRating.UserRatingData);
	}
}
