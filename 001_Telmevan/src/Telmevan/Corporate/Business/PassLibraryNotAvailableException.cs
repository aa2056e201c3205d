using System;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Represents the exception thrown by <see cref="WalletPassService"/> when the pass library is not available
	/// </summary>
	public class PassLibraryNotAvailableException : Exception
	{
	}
}
