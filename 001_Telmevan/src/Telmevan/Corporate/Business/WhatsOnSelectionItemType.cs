namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The kinds of entries of the what's on menu: a date, the separator after the dates, the
	/// coming soon list and the events list.
	/// </summary>
	public enum WhatsOnSelectionItemType
	{
		Dates,
		Seperator,
		ComingSoon,
		Events,
	}
}
