/*
 * Adds a feed store helper that builds an intent which opens the state picker for a given state
 * when it runs. The intent passes its parameter to the picker and discards the picker's success
 * flag and value. A null picker service is rejected when the intent is built, not when it runs.
 */
using System;
using System.Reactive;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Navigation.Feeds;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public static class NavigationFeedStoreExtensions
	{
		public static Intent<TParam, Unit> FromPicker<TParam, T>(this IFeedStore store, State<T> state, IStatePickerService pickerService, [CallerMemberName] string name = null)
		{
			if (pickerService == null)
			{
				throw new ArgumentNullException(
					nameof(pickerService),
					"Inner picker can't be null. You may try to use the overload with a Func instead."
				);
			}

			return store.IntentFromAsync<TParam>(async (ct, p) => await pickerService.Pick(ct, state, p), name);
		}
	}
}
