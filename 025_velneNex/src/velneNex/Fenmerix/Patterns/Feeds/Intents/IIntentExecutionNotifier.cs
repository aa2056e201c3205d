using System;
using Uno.Disposables;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// Something that tells when an intent is executed (the intent itself, a subscription of it).
	/// </summary>
	public interface IIntentExecutionNotifier : IExtensibleDisposable
	{
		IObservable<IIntentExecution> ObserveExecutions();
	}

	public interface IIntentExecutionNotifier<TResult> : IIntentExecutionNotifier
	{
		new IObservable<IIntentExecution<TResult>> ObserveExecutions();

		/// <summary>
		/// The results of the executions; the reporter takes part in their propagation.
		/// </summary>
		IObservable<IFeedNotification<TResult>> GetAndObserveNotifications(IFeed progressReporter = null);
	}
}
