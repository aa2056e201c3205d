using System;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// An intent bound to the feed that triggers it; it executes only while it is connected.
	/// </summary>
	public interface IIntentSubscription
	{
		/// <summary>
		/// Starts the executions; disposing the result stops them once no connection is left.
		/// </summary>
		IDisposable Connect();
	}

	public interface IIntentSubscription<TResult> : IIntentSubscription, IIntentExecutionNotifier<TResult>
	{
	}
}
