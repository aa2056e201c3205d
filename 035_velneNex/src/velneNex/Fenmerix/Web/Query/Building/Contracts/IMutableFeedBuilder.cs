namespace velneNex.Fenmerix.Web.Query.Building.Contracts
{
	/// <summary>
	/// A feed builder whose feed can be updated by mutators (the intents it is updated by).
	/// </summary>
	public interface IMutableFeedBuilder
	{
	}
}
