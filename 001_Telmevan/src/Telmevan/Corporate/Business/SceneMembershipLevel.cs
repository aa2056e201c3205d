namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The membership level of a scene card, parsed by name from the service's string.
	/// </summary>
	public enum SceneMembershipLevel
	{
		None = 0,
		Gold = 1,
	}
}
