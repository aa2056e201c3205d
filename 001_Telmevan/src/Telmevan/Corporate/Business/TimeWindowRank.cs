namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The place of a time window in its list: the first one, the last one, or one in between.
	/// </summary>
	public enum TimeWindowRank
	{
		Normal,
		First,
		Last,
	}
}
