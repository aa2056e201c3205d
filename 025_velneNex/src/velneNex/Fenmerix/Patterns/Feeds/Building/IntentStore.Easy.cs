using System;
using Uno;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using System.Runtime.CompilerServices;
using Fenmerix.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	partial class IntentStore
	{
		/// <summary>
		/// An intent with no parameter; the strategy array is ignored and only the token is passed.
		/// </summary>
		public Intent<TResult> FromAsync<TResult>(
			FuncAsync<TResult> operation,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				throw new InvalidOperationException("You cannot use 'this.Intents().FromObservable' when 'FeedsConfiguration.UseStaticBuildingOnly' is 'true'. Instead use the extension method 'that.IntentFromAsync' (velneNex.Fenmerix.Extensions).");
			}

			return GetOrAdd(
				name,
				fileName,
				lineNumber,
				prop =>
				{
					var actionStrategy = new SelectAsyncStrategy<object[], TResult>((ct, p) => operation(ct));

					// Empty closed feed as input: execution depends only on the trigger, never on
					// another feed's value.
					return new IntentImplementation<TResult>(
						prop.Name,
						ClosedFeed.Empty,
						actionStrategy,
						Scheduler,
						fileName,
						lineNumber
					);
				}
			);
		}

		public Intent<TParam, TResult> FromAsync<TParam, TResult>(
			FuncAsync<TParam, TResult> operation,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				throw new InvalidOperationException("You cannot use 'this.Intents().FromObservable' when 'FeedsConfiguration.UseStaticBuildingOnly' is 'true'. Instead use the extension method 'that.IntentFromAsync' (velneNex.Fenmerix.Extensions).");
			}

			return GetOrAdd(
				name,
				fileName,
				lineNumber,
				prop =>
				{
					// Opened input: the parameter is given when the intent is triggered.
					var query = OpenedFeed.Create<TParam>(FeedMetadata.CreateForLegacyBuilding(prop));
					// Only the first parameter is used and it must cast to TParam.
					var actionStrategy = new SelectAsyncStrategy<object[], TResult>((ct, p) => operation(ct, (TParam)p[0]));

					return new IntentImplementation<TParam, TResult>(
						prop.Name,
						query,
						actionStrategy,
						Scheduler,
						fileName,
						lineNumber
					);
				}
			);
		}

		/// <summary>
		/// Create an intent and register it in its parent intent store
		/// </summary>
		/// <typeparam name="TParam">The type of the parameter of the intent</typeparam>
		/// <param name="operation">The operation to execute on the intent trigger (executed on UI when defined from a ViewModel).</param>
		/// <param name="name">Name of the intent (auto-generated when using Fenmerix.Feeds.SourceGeneration.dll).</param>
		/// <param name="fileName">File in which the intent is defined (auto-generated when using Fenmerix.Feeds.SourceGeneration.dll).</param>
		/// <param name="lineNumber">Line of the intent declaration (auto-generated when using Fenmerix.Feeds.SourceGeneration.dll).</param>
		/// <returns>Intent</returns>
		public Intent<TParam, Unit> FromAsync<TParam>(
			ActionAsync<TParam> operation,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				throw new InvalidOperationException("You cannot use 'this.Intents().FromObservable' when 'FeedsConfiguration.UseStaticBuildingOnly' is 'true'. Instead use the extension method 'that.IntentFromAsync' (velneNex.Fenmerix.Extensions).");
			}

			// The static-building check already ran above; this wraps the void operation so it
			// returns Unit once it completes.
			return FromAsync<TParam, Unit>(
				async (ct, p) =>
				{
					await operation(ct, p);
					return Unit.Default;
				},
				name,
				fileName,
				lineNumber
			);
		}
	}
}
