/*
 * Gives any object its intent store through IntentStore.Get, with an optional scheduler.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Extensions
{
	public static class IntentExtensions
	{
		public static IntentStore Intents(this object owner, IScheduler scheduler = null)
			=> IntentStore.Get(owner, scheduler);
	}
}
