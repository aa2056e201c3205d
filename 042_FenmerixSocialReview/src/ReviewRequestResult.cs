namespace Fenmerix.Social.Review
{
	/// <summary>
	/// The user's answer to a review request: the three choices that ReviewRequestInfo words.
	/// </summary>
	public enum ReviewRequestResult
	{
		Accepted,
		Deferred,
		Rejected
	}
}
