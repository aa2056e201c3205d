namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Where the credentials of a login or sign-up request come from; sent as its int value in
	/// Source. 0 is left for a request that carries only a session token.
	/// </summary>
	public enum LoginSource
	{
		Telmevan = 1,
		GooglePlus = 2,
	}
}
