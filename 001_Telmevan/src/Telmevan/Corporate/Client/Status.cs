namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The sign-up result statuses that the user agreement page tells apart. They are the three
	/// codes that ConnectEndpoint's SignUp returns instead of throwing (32, 5, 23), taken in the
	/// order in which the page names them there.
	/// </summary>
	public static class Status
	{
		public const int UserHasRecentlyBeenMemorialized = 32;

		public const int RegisteredUserLoginAttemptInActiveMemberAccount = 5;

		public const int Success = 23;
	}
}
