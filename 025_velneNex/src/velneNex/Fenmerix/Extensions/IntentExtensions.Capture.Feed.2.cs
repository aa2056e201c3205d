/*
 * Binds the first element of a two-value intent parameter to a feed or a constant, giving an
 * intent that takes only the second value. Under static-only building, each overload builds the
 * capture and attaches it to the source intent. Otherwise it goes through intent.Related.GetOrAdd,
 * keyed by the parameter feed. CreateCapture does the currying and reuses the source intent's
 * Close and Mutators.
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
	public static class IntentExtensions_Capture_2
	{
		public static Intent<T2, TResult> Capture<T1, T2, TResult>(this Intent<(T1, T2), TResult> intent, Feed<T1> parameter, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// Static-only metadata comes from file and line through CaptureOrDynamic; the
				// legacy branch also passes the member name.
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

		public static Intent<T2, TResult> Capture<T1, T2, TResult>(this Intent<(T1, T2), TResult> intent, T1 value, System.Reactive.Concurrency.IScheduler scheduler = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// The constant feed is built on the metadata's scheduler, which starts from the
				// given scheduler or else the intent parameter's.
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler);
				var parameter = ConstantFeed.Create(value, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
				var res = CreateCapture(intent, parameter, meta);
				intent.AttachRelated(res);

				return res;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler);
				var parameter = ConstantFeed.GetOrCreate(value, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
				return intent.Related.GetOrAdd(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		private static Intent<T2, TResult> CreateCapture<T1, T2, TResult>(Intent<(T1, T2), TResult> intent, Feed<T1> parameter, FeedMetadata meta)
		{
			var parameters = intent.Parameter;
			// A parameter of arity one is first turned into a child of arity two that builds and
			// splits (T1, T2) tuples, so position 0 can be curried.
			if (parameters.Arity == 1)
			{
				parameters = parameters.CreateChild(
					2,
					Construct.ValueTuple<T1, T2>,
					Deconstruct.ValueTuple<T1, T2>,
					meta
					);
			}


			// Only T2 remains after currying slot 0, so it passes through Cast rather than a
			// tuple.
			var curriedFeed = parameters.Curry<T1, T2>(0, parameter, Construct.Cast<T2>, Deconstruct.Cast<T2>, meta);

			return new IntentImplementation<T2, TResult>(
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
