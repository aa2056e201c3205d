/*
 * Static factories that forward to FeedToActiveCommandAdapter<Unit> and add the caller's file path
 * and line number, which the compiler fills in. The optional callbacks pass through unchanged, but
 * in the forwarded call fileName and lineNumber come before them.
 */
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using System.Reactive;
using Uno;

namespace velneNex.Fenmerix.Presentation.Feeds.Commands
{
	public static class ActiveCommandToFeedAdapter
	{
		/// <summary>
		/// Refresh command for a typed feed; onExecutedWithResult receives an
		/// Option&lt;TResult&gt;.
		/// </summary>
		public static FeedToActiveCommandAdapter<Unit> CreateRefresh<TResult>(IFeed<TResult> feed, FuncAsync<object, bool> onExecuting = null, ActionAsync<object> onExecuted = null, ActionAsync<object, Option<TResult>> onExecutedWithResult = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			return FeedToActiveCommandAdapter<Unit>.CreateRefresh(feed, fileName, lineNumber, onExecuting, onExecuted, onExecutedWithResult);
		}

		/// <summary>
		/// Untyped counterpart; the result callback receives a non-generic Option.
		/// </summary>
		public static FeedToActiveCommandAdapter<Unit> CreateRefresh(IFeed feed, FuncAsync<object, bool> onExecuting = null, ActionAsync<object> onExecuted = null, ActionAsync<object, Option> onExecutedWithResult = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			return FeedToActiveCommandAdapter<Unit>.CreateRefresh(feed, fileName, lineNumber, onExecuting, onExecuted, onExecutedWithResult);
		}

		/// <summary>
		/// Builds the command from an intent rather than a feed, with the same callbacks and caller
		/// information.
		/// </summary>
		public static FeedToActiveCommandAdapter<Unit> Create<TResult>(IIntent<TResult> intent, FuncAsync<object, bool> onExecuting = null, ActionAsync<object> onExecuted = null, ActionAsync<object, Option<TResult>> onExecutedWithResult = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			return FeedToActiveCommandAdapter<Unit>.Create(intent, fileName, lineNumber, onExecuting, onExecuted, onExecutedWithResult);
		}
	}
}
