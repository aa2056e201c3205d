namespace velneNex.Fenmerix.Web.Query.Cache
{
	/// <summary>
	/// Coordinates the live queries, so that equal queries (same URI, cache policy and time to
	/// live) running at the same time share one execution.
	/// </summary>
	public interface IQueryCoordinator
	{
	}
}
