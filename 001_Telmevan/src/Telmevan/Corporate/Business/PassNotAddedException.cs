using System;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Represents the exception thrown by <see cref="WalletPassService"/> when the pass was not added
	/// </summary>
	public class PassNotAddedException : Exception
	{
	}
}
