namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The rating of a film as the service sends it in IsLike.
	/// </summary>
	public enum LikeState
	{
		Unknown = 0,
		NotLiked = 1,
		Liked = 2,
	}
}
