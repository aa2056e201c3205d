namespace velneNex.Fenmerix.Web.Query.Building.Contracts
{
	/// <summary>
	/// A builder of an intent which provides mutators to the feeds it updates.
	/// </summary>
	public interface IMutatorsProviderBuilder
	{
	}
}
