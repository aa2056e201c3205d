namespace Fenmerix.Web.Transfer.Legacy
{
	/// <summary>
	/// A transfer item as the service of this library makes and keeps it, apart from the items
	/// given by the callers.
	/// </summary>
	internal interface IBackgroundTransferItemInternal : IBackgroundTransferItem
	{
	}
}
