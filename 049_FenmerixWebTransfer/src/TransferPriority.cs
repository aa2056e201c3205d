using Uno;

namespace Fenmerix.Web.Transfer
{
	/// <summary>
	/// High is a request to go ahead of queued transfers. It does not preempt a transfer that is
	/// already running.
	/// </summary>
	public enum TransferPriority
	{
		/// <summary>
		/// The default value.
		/// </summary>
		[FallbackValue]
		Normal = 0,

		/// <summary>
		/// If there are some enqueued transfers, allow this request to be downloaded first.
		/// </summary>
		High = 1,
	}
}
