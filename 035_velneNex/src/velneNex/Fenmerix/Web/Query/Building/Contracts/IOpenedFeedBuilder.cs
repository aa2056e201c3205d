namespace velneNex.Fenmerix.Web.Query.Building.Contracts
{
	/// <summary>
	/// A feed builder whose feed still takes an input (an opened feed) before it can be read.
	/// </summary>
	public interface IOpenedFeedBuilder
	{
	}
}
