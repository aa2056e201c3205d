using System;
using System.Reactive;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// An intent whose parameter is already closed: it runs each time the signal it is bound to
	/// produces a value.
	/// </summary>
	public interface IIntent<TResult> : IFeed<TResult>
	{
		/// <summary>
		/// The parameter that is passed to the intent when it is executed.
		/// </summary>
		ClosedFeed Parameter { get; }

		/// <summary>
		/// Executes the intent each time the signal produces a value, until the returned
		/// disposable is disposed.
		/// </summary>
		IDisposable Bind(Feed<Unit> signal, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0);

		IIntentSubscription<TResult> GetSubscription(Feed<Unit> signal, string name, string fileName, int lineNumber);
	}

	/// <summary>
	/// An intent that takes a parameter: it runs each time the parameter feed it is bound to
	/// produces a value.
	/// </summary>
	public interface IIntent<TParam, TResult> : IFeed<TResult>
	{
		OpenedFeed<TParam> Parameter { get; }

		IDisposable Bind(Feed<TParam> parameter, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0);

		IIntentSubscription<TResult> GetSubscription(Feed<TParam> parameter, string name, string fileName, int lineNumber);
	}
}
