namespace Fenmerix.View.Legacy.Controls
{
	/// <summary>
	/// The two queries of a search component; each keeps its own builder and its own items.
	/// </summary>
	public enum SearchQueryType
	{
		Results,
		Suggestions,
	}
}
