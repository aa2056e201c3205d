/*
 * Binds the first element of a three-value intent parameter to a feed or a constant, giving an
 * intent over the remaining (T2, T3) pair. Under static-only building, the capture is attached to
 * the source intent. Otherwise it is looked up or added in intent.Related, keyed by the parameter
 * feed. The new intent keeps the source's Close and Mutators.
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
	public static class IntentExtensions_Capture_3
	{
		public static Intent<(T2, T3), TResult> Capture<T1, T2, T3, TResult>(this Intent<(T1, T2, T3), TResult> intent, Feed<T1> parameter, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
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

		public static Intent<(T2, T3), TResult> Capture<T1, T2, T3, TResult>(this Intent<(T1, T2, T3), TResult> intent, T1 value, System.Reactive.Concurrency.IScheduler scheduler = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// Metadata uses the given scheduler, or else the intent parameter's, and the
				// constant feed is created on the scheduler that metadata carries.
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler);
				var parameter = ConstantFeed.Create(value, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
				var res = CreateCapture(intent, parameter, meta);
				intent.AttachRelated(res);

				return res;
			}
			else
			{
				// Legacy building uses GetOrCreate for the constant and the member name for
				// metadata, where the static branch uses Create.
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler);
				var parameter = ConstantFeed.GetOrCreate(value, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
				return intent.Related.GetOrAdd(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		private static Intent<(T2, T3), TResult> CreateCapture<T1, T2, T3, TResult>(Intent<(T1, T2, T3), TResult> intent, Feed<T1> parameter, FeedMetadata meta)
		{
			var parameters = intent.Parameter;
			// An arity-one parameter is split into a three-slot child that builds and deconstructs
			// (T1, T2, T3) tuples before slot 0 is curried.
			if (parameters.Arity == 1)
			{
				parameters = parameters.CreateChild(
					3,
					Construct.ValueTuple<T1, T2, T3>,
					Deconstruct.ValueTuple<T1, T2, T3>,
					meta
					);
			}

			// The two values left after currying slot 0 stay packed as a (T2, T3) tuple.
			var curriedFeed = parameters.Curry<T1, (T2, T3)>(0, parameter, Construct.ValueTuple<T2, T3>, Deconstruct.ValueTuple<T2, T3>, meta);

			return new IntentImplementation<(T2, T3), TResult>(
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
