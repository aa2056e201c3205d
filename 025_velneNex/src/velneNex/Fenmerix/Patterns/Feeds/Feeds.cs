/*
 * Feeds<TOwner> is an IFeedStore used only as the receiver for the extension methods below.
 * Reading either of its members throws NotSupportedException. Each extension method packs the
 * caller's factory into a LazyFeedProperty, together with the caller's member name, file path,
 * line number and a FeedKind tag. It then returns a lazy wrapper of the requested feed type, and
 * the returned value carries the LazyFeed attribute.
 */
using System;
using System.Runtime.CompilerServices;

using velneNex.Fenmerix.Patterns.Feeds.Building;
using System.Diagnostics.CodeAnalysis;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Carries no state of its own. Accessing Id or Scheduler throws, with the message naming the
	/// property.
	/// </summary>
	public sealed class Feeds<TOwner> : IFeedStore
	{
		private const string FacadeMessage = "This class is just a facade.";

		public long Id => throw new NotSupportedException(FacadeMessage + " The property 'Id' should not be accessed.");

		public System.Reactive.Concurrency.IScheduler Scheduler => throw new NotSupportedException(FacadeMessage + " The property 'Scheduler' should not be accessed.");
	}

	/// <summary>
	/// Each method pairs one lazy wrapper with one FeedKind: Feed, OpenedFeed for parameterised
	/// feeds, CollectionFeed, OpenedCollectionFeed, Intent, OpenedIntent and State.
	/// </summary>
	public static class FeedsExtensions
	{
		/// <summary>
		/// The name defaults to the calling member. When this is called from a property getter,
		/// that is the property's name, and the LazyFeedProperty keeps it.
		/// </summary>
		[return: LazyFeed]
		public static Feed<T> GetFeed<TOwner, T>(
			this Feeds<TOwner> builder, 
			LazyFeedProperty<TOwner, Feed<T>>.Factory factory,
			[CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1) 
			where TOwner : class
		=> new LazyFeed<TOwner, T>(new LazyFeedProperty<TOwner, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		[return: LazyFeed]
		public static Feed<TIn, TOut> GetFeed<TOwner, TIn, TOut>(
			this Feeds<TOwner> builder,
			LazyFeedProperty<TOwner, Feed<TIn, TOut>>.Factory factory,
			[CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where TOwner : class
		=> new LazyFeed<TOwner, TIn, TOut>(new LazyFeedProperty<TOwner, Feed<TIn, TOut>>(name, FeedKind.OpenedFeed, factory, filePath, lineNumber));

		/// <summary>
		/// The item type must be a key-equatable class, as CollectionFeed&lt;T&gt; requires.
		/// </summary>
		[return: LazyFeed]
		public static CollectionFeed<T> GetCollectionFeed<TOwner, T>(
			this Feeds<TOwner> builder,
			LazyFeedProperty<TOwner, CollectionFeed<T>>.Factory factory,
			[CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where TOwner : class
			where T : class, Uno.Equality.IKeyEquatable<T>
		=> new LazyCollectionFeed<TOwner, T>(new LazyFeedProperty<TOwner, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));

		/// <summary>
		/// Only the output item type is constrained. The input parameter type TIn is free.
		/// </summary>
		[return: LazyFeed]
		public static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TOwner, TIn, TOutItem>(
			this Feeds<TOwner> builder,
			LazyFeedProperty<TOwner, CollectionFeed<TIn, TOutItem>>.Factory factory,
			[CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where TOwner : class
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		=> new LazyCollectionFeed<TOwner, TIn, TOutItem>(new LazyFeedProperty<TOwner, CollectionFeed<TIn, TOutItem>>(name, FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));

		/// <summary>
		/// A parameterless intent is tagged Intent. The parameterised overload below is tagged
		/// OpenedIntent.
		/// </summary>
		[return: LazyFeed]
		public static Intent<TResult> GetIntent<TOwner, TResult>(
			this Feeds<TOwner> builder,
			LazyFeedProperty<TOwner, Intent<TResult>>.Factory factory,
			[CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where TOwner : class
		=> new LazyIntent<TOwner, TResult>(new LazyFeedProperty<TOwner, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		[return: LazyFeed]
		public static Intent<TParam, TResult> GetIntent<TOwner, TParam, TResult>(
			this Feeds<TOwner> builder,
			LazyFeedProperty<TOwner, Intent<TParam, TResult>>.Factory factory,
			[CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where TOwner : class
		=> new LazyIntent<TOwner, TParam, TResult>(new LazyFeedProperty<TOwner, Intent<TParam, TResult>>(name, FeedKind.OpenedIntent, factory, filePath, lineNumber));

		/// <summary>
		/// Wraps the state factory in a LazyState tagged FeedKind.State.
		/// </summary>
		[return: LazyFeed]
		public static State<T> GetState<TOwner, T>(
			this Feeds<TOwner> builder,
			LazyFeedProperty<TOwner, State<T>>.Factory factory,
			[CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where TOwner : class
		=> new LazyState<TOwner, T>(new LazyFeedProperty<TOwner, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
	}
}
