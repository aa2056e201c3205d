/*
 * Binds the first element of a five-value intent parameter to a feed, giving an intent over (T2,
 * T3, T4, T5). Static-only building attaches the capture to the source intent. Otherwise the
 * capture is kept in intent.Related, keyed by the parameter feed.
 */
using System;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using Fenmerix.Feeds;

namespace velneNex.Fenmerix.Extensions
{
	public static class IntentExtensions_Capture_5
	{
		public static Intent<(T2, T3, T4, T5), TResult> Capture<T1, T2, T3, T4, T5, TResult>(this Intent<(T1, T2, T3, T4, T5), TResult> intent, Feed<T1> parameter, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, intent.Parameter.Scheduler);
				var res = CreateCapture(intent, parameter, meta);
				intent.AttachRelated(res);

				return res;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, intent.Parameter.Scheduler);
				return intent.Related.GetOrAdd(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		private static Intent<(T2, T3, T4, T5), TResult> CreateCapture<T1, T2, T3, T4, T5, TResult>(Intent<(T1, T2, T3, T4, T5), TResult> intent, Feed<T1> parameter, FeedMetadata meta)
		{
			var parameters = intent.Parameter;
			// An arity-one parameter becomes a five-slot child over (T1, T2, T3, T4, T5) tuples
			// before slot 0 is curried.
			if (parameters.Arity == 1)
			{
				parameters = parameters.CreateChild(
					5,
					Construct.ValueTuple<T1, T2, T3, T4, T5>,
					Deconstruct.ValueTuple<T1, T2, T3, T4, T5>,
					meta
					);
			}

			// The four values left after slot 0 stay packed as a (T2, T3, T4, T5) tuple.
			var curriedFeed = parameters.Curry<T1, (T2, T3, T4, T5)>(0, parameter, Construct.ValueTuple<T2, T3, T4, T5>, Deconstruct.ValueTuple<T2, T3, T4, T5>, meta);

			return new IntentImplementation<(T2, T3, T4, T5), TResult>(
				meta.Name,
				curriedFeed,
				intent.Close,
				intent.Mutators,
				meta.Property.Scheduler,
				meta.FileName,
				meta.LineNumber
				);
		}
	}
}
