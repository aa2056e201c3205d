using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Social.Review
{
	/// <summary>
	/// Counts what the user does in the application, so that a review can be asked for at the
	/// right moment.
	/// </summary>
	public interface IReviewService
	{
		/// <summary>
		/// Counts one more launch of the application.
		/// </summary>
		Task TrackApplicationLaunched(CancellationToken ct);

		/// <summary>
		/// Counts one more completed action (such as a purchase).
		/// </summary>
		Task TrackActionCompleted(CancellationToken ct);
	}
}
