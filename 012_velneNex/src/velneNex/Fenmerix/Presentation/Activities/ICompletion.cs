using System;
using Uno;

namespace velneNex.Fenmerix.Presentation.Activities
{
	/// <summary>
	/// The end of an activity or of a group: whether it has finished (completed or aborted), and
	/// the callbacks run when it completes or aborts (see Completion).
	/// </summary>
	public interface ICompletion
	{
		bool IsFinished { get; }

		IObservable<bool> GetAndObserveIsFinished();

		IDisposable RegisterAbortCallback(ActionAsync callback);

		IDisposable RegisterCompleteCallback(ActionAsync<object> callback);
	}
}
