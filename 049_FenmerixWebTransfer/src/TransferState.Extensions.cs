namespace Fenmerix.Web.Transfer
{
	public static class TransferStateExtensions
	{
		/// <summary>
		/// Gets a value indicating whether the current states is either complete (succeed), cancelled or failed.
		/// </summary>
		/// <param name="state">The transfer state.</param>
		/// <returns>True if the transfer does final, false otherwise.</returns>
		public static bool IsFinal(this TransferState state) => state >= TransferState.Completed;
	}
}
