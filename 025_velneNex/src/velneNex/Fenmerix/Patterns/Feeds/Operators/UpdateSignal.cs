/*
 * Typed update signal that ties an intent to an item predicate and update delegates. Raw
 * parameters are parsed by the intent's parameter parser. Each updater is a filter and action pair
 * that casts the boxed parameter, and the result where one applies, back to TParam and TResult and
 * captures them. A (null, null) pair means the signal has no updater, which the collection
 * strategy treats as a no-op.
 */
using System;
using System.Reactive.Linq;
using velneNex.Fenmerix.Patterns.Feeds.Intents;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	[Uno.Legacy("NV0129")]
	internal sealed  class UpdateSignal<TItem, TParam, TResult> : Patterns.Feeds.UpdateSignal<TItem>
	{
		private readonly IIntent<TParam, TResult> _intent;
		private readonly Func<TItem, TParam, bool> _predicate;
		private readonly UpdateOnParameterGot<TItem, TParam> _updateOnParameterGot;
		private readonly UpdateOnResultGot<TItem, TParam, TResult> _updateOnResultGot;

		internal UpdateSignal(
			string name,
			Intent<TParam, TResult> intent, 
			Func<TItem, TParam, bool> predicate, 
			UpdateOnParameterGot<TItem, TParam> update, 
			UpdateSignalOptions options)
			: base(name, intent, options)
		{
			_intent = intent;
			_predicate = predicate;
			_updateOnParameterGot = update;
		}

		protected override object ParseParameter(object[] rawParameter)
			=> _intent.Parameter.Parse(rawParameter);

		/// <summary>
		/// The cast throws InvalidCastException if the parameter is not a TParam; the typed value
		/// is captured once and reused for every item the filter tests.
		/// </summary>
		protected override (Predicate<TItem> filter, Func<TItem, TItem> action) GetUpdater(object parameter)
		{
			if (_updateOnParameterGot == null)
			{
				return (null, null);
			}

			var typedParameter = (TParam)parameter;
			return (i => _predicate(i, typedParameter),
				i => _updateOnParameterGot(i, typedParameter));
		}

		/// <summary>
		/// Both the filter and the action see the same typed parameter, and the action also
		/// receives the typed result.
		/// </summary>
		protected override (Predicate<TItem> filter, Func<TItem, TItem> action) GetUpdater(object parameter, object result)
		{
			if (_updateOnResultGot == null)
			{
				return (null, null);
			}

			var typedParameter = (TParam)parameter;
			var typedResult = (TResult)result;
			return (i => _predicate(i, typedParameter),
				i => _updateOnResultGot(i, typedParameter, typedResult));
		}
	}
}
