using System;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// One execution of an intent: the propagation it belongs to and the status of its parameters
	/// and result.
	/// </summary>
	public interface IIntentExecution
	{
		PropagationTracker Tracker { get; }

		IObservable<IntentExecutionStatus> GetAndObserveStatus();
	}

	public interface IIntentExecution<TResult> : IIntentExecution
	{
		new IObservable<IntentExecutionStatus<TResult>> GetAndObserveStatus();
	}

	public interface IIntentExecution<TParam, TResult> : IIntentExecution<TResult>
	{
	}
}
