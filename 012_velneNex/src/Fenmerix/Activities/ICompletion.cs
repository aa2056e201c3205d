using System;
using Uno;

namespace Fenmerix.Activities
{
	/// <summary>
	/// The end of an activity or of a group: the callbacks run when it completes (with its result)
	/// or aborts.
	/// </summary>
	public interface ICompletion
	{
		IDisposable RegisterAbortCallback(ActionAsync callback);

		IDisposable RegisterCompleteCallback(ActionAsync<object> callback);
	}
}
