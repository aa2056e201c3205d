/*
 * Lets plain values be passed where feeds and intents expect feeds. Each method wraps the value in
 * a constant feed on a resolved scheduler and hands it to the matching feed-taking Capture or With
 * overload, forwarding the caller's name, file and line. The scheduler comes from the argument
 * first, then from the current feed property, then from Schedulers.Default.
 */
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using Fenmerix.Feeds;
using Uno;
using Uno.Equality;
using Uno.Extensions;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Extension methods for <see cref="Feed{T}">Feed</see>.
	/// 
	/// </summary>
	/// <seealso cref="IFeed{T}" />
	/// <seealso cref="Feed{T}" />
	/// <seealso cref="FeedFactory" />
	public static class FeedExtensions
	{
		/// <summary>
		/// Resolves the feed store attached to owner through FeedStore.Get, passing the optional
		/// scheduler along.
		/// </summary>
		public static FeedStore Feeds(this object owner, System.Reactive.Concurrency.IScheduler scheduler = null)
			=> FeedStore.Get(owner, scheduler);

		public static Intent<TResult> Capture<TParam, TResult>(this Intent<TParam, TResult> intent, TParam value, System.Reactive.Concurrency.IScheduler scheduler = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			scheduler = scheduler ?? FeedPropertyInfo.FindCurrent()?.Scheduler ?? Schedulers.Default;
			// Under static-only building the constant feed is made with Create, and otherwise with
			// GetOrCreate; either way it goes to the intent's feed-taking Capture.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return intent.Capture(ConstantFeed.Create(value, scheduler, fileName, lineNumber), name, fileName, lineNumber);
			}
			else
			{
				return intent.Capture(ConstantFeed.GetOrCreate(value, scheduler, fileName, lineNumber), name, fileName, lineNumber);
			}
		}

		/// <summary>
		/// Passes AllowRefreshPropagation to the feed-taking With and builds the constant with
		/// GetOrCreate whatever the building mode.
		/// </summary>
		public static Feed<TOut> With<TIn, TOut>(this Feed<TIn, TOut> feed, TIn value, System.Reactive.Concurrency.IScheduler scheduler = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> feed.With(
				ConstantFeed.GetOrCreate(
					value,
					scheduler ?? FeedPropertyInfo.FindCurrent()?.Scheduler ?? Schedulers.Default,
					fileName, 
					lineNumber
					),
				RefreshMode.AllowRefreshPropagation,
				name, 
				fileName, 
				lineNumber
				);

		/// <summary>
		/// Works like the single-value version, but items must be key-equatable reference types and
		/// the caller picks the refresh mode, Default when omitted.
		/// </summary>
		public static CollectionFeed<TOutItem> With<TIn, TOutItem>(this CollectionFeed<TIn, TOutItem> collectionFeed, TIn value, RefreshMode refreshMode = RefreshMode.Default, System.Reactive.Concurrency.IScheduler scheduler = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			where TOutItem : class, IKeyEquatable<TOutItem>
			=> collectionFeed.With(
				ConstantFeed.GetOrCreate(
					value,
					scheduler ?? FeedPropertyInfo.FindCurrent()?.Scheduler ?? Schedulers.Default,
					fileName,
					lineNumber
					),
				refreshMode,
				name, 
				fileName, 
				lineNumber
				);
	}
}
