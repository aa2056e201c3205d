using System;
using velneNex.Fenmerix.Patterns.Feeds.Operators;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// The feed that runs the operation of an intent for each value of its parameters.
	/// </summary>
	public interface IIntentFeed<TResult> : IFeed<TResult>
	{
		IObservable<IFeedAsyncOperation<object[], TResult>> ObserveOperations();
	}
}
