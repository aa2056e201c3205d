using System;
using velneNex.Fenmerix.Patterns.Feeds.Intents;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// How a collection feed handles the executions of an update signal.
	/// </summary>
	[Flags]
	public enum UpdateSignalOptions
	{
		/// <summary>
		/// The items are updated in place.
		/// </summary>
		Default = 0,

		/// <summary>
		/// The source of the collection is refreshed after the execution.
		/// </summary>
		RefreshSource = 1,
	}

	/// <summary>
	/// Updates the items of a collection feed from the executions of an intent.
	/// </summary>
	public interface IUpdateSignal<TItem>
	{
		IIntentExecutionNotifier Source { get; }

		UpdateSignalOptions Options { get; }

		object ParseParameter(object[] rawParameter);

		/// <summary>
		/// The items to update and how, from the parameter of the execution (before its result).
		/// </summary>
		(Predicate<TItem>, Func<TItem, TItem>) TryGetUpdater(object parameter);

		/// <summary>
		/// The items to update and how, from the parameter and the result of the execution.
		/// </summary>
		(Predicate<TItem>, Func<TItem, TItem>) TryGetUpdater(object parameter, object result);
	}

	/// <summary>
	/// Updates an item from the parameter of an intent execution.
	/// </summary>
	public delegate TItem UpdateOnParameterGot<TItem, TParam>(TItem item, TParam parameter);

	/// <summary>
	/// Updates an item from the parameter and the result of an intent execution.
	/// </summary>
	public delegate TItem UpdateOnResultGot<TItem, TParam, TResult>(TItem item, TParam parameter, TResult result);
}
