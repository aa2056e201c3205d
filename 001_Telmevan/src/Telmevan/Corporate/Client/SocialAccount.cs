namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Base of the social network accounts a login or sign-up request can carry. Each account
	/// sends its Id under its own wire name.
	/// </summary>
	[velneNex.Fenmerix.Immutable]
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public abstract class SocialAccount
	{
		public abstract string Id { get; internal set; }
	}
}
