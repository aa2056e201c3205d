using System;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Represents the exception thrown by <see cref="WalletPassService"/> when the pass was already added
	/// </summary>
	public class PassAlreadyAddedException : OperationCanceledException
	{
	}
}
