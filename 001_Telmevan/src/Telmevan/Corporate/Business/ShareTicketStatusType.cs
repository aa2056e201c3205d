namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Where a ticket stands in sharing, as the service sends it in ShareTicketStatus.
	/// </summary>
	public enum ShareTicketStatusType
	{
		Unknown = 0,
		PendingShared = 1,
		Shared = 2,
		Received = 3,
		Rejected = 4,
		Cancelled = 5,
	}
}
