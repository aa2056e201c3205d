using System;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds
{
    /// <summary>
    /// Provides a foundation for all Update signal
    /// </summary>
    /// <typeparam name="TItem"></typeparam>
    [Legacy("NV0129")]
    public abstract class UpdateSignal<TItem> : IUpdateSignal<TItem>
    {
        /// <summary>
        /// Source notifier whose executions this signal turns into item updates.
        /// </summary>
        private readonly IIntentExecutionNotifier _intent;
        private readonly UpdateSignalOptions _options;

		/// <summary>
		/// Stored but not read by any of the members here.
		/// </summary>
		private readonly string _name;

        /// <summary>
        /// Creates a new instance of the update signal
        /// </summary>
        /// <param name="name"></param>
        /// <param name="intent"></param>
        /// <param name="options"></param>
        internal UpdateSignal(string name, IIntentExecutionNotifier intent, UpdateSignalOptions options)
        {
            // Stored as given, with no null checks.
            _intent = intent;
            _options = options;
            _name = name;
        }

        #region IUpdaSignal Members

        /// <summary>
        /// Members are implemented explicitly, so callers reach them only through IUpdateSignal.
        /// </summary>
        IIntentExecutionNotifier IUpdateSignal<TItem>.Source => _intent;

        UpdateSignalOptions IUpdateSignal<TItem>.Options => _options;

        /// <summary>
        /// Transform the raw parameter passed to the intent into memorized/observed parameter representation
        /// </summary>
        /// <param name="rawParameter"></param>
        /// <returns></returns>
        object IUpdateSignal<TItem>.ParseParameter(object[] rawParameter)
        {
            // Derived types decide how the raw argument array maps to the one value that gets
            // stored.
            return ParseParameter(rawParameter);
        }

		(Predicate<TItem>, Func<TItem, TItem>) IUpdateSignal<TItem>.TryGetUpdater(object parameter)
        {
            // Updater based on the parameter alone, usable before the execution completes.
            return GetUpdater(parameter);
        }

		(Predicate<TItem>, Func<TItem, TItem>) IUpdateSignal<TItem>.TryGetUpdater(object parameter, object result)
        {
            // Updater that can also use the execution's result.
            return GetUpdater(parameter, result);
        }

        #endregion

        /// <summary>
        /// Transform the raw parameter passed to the intent into memorized/observed parameter representation
        /// </summary>
        /// <param name="rawParameter"></param>
        /// <returns></returns>
        protected abstract object ParseParameter(object[] rawParameter);

        /// <summary>
        /// Tries to get a updater function to hint which collection item to update for the provided parameter 
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns>A predicate selecting the items to update, and the updater used to perform the update</returns>
		protected abstract (Predicate<TItem> filter, Func<TItem, TItem> action) GetUpdater(object parameter);

		/// <summary>
		/// Tries to get a updater function to hint which collection item to update for the provided parameter and result
		/// </summary>
		/// <returns></returns>
        protected abstract (Predicate<TItem> filter, Func<TItem, TItem> action) GetUpdater(object parameter, object result);
    }
}
