using System;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Threading;
using Fenmerix.Feeds.Building;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	// The part of State<T> that the feeds and class lifecycle generators produce for a
	// [GeneratedFeeds] class: the lazy property factories, the feed store id and the
	// initialization and disposal of the feeds.
	partial class State<T>
	{
		private readonly long __feedStoreId = FeedStoreId.Next();
		private int __feedStoreState;
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		[return: LazyFeed]
		private static Feed<TValue> GetFeed<TValue>(LazyFeedProperty<State<T>, Feed<TValue>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<State<T>, TValue>(new LazyFeedProperty<State<T>, Feed<TValue>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<State<T>, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<State<T>, TParam, TResult>(new LazyFeedProperty<State<T>, Intent<TParam, TResult>>(name, FeedKind.OpenedIntent, factory, filePath, lineNumber));

		private void Initialize()
		{
			// This method is idempotent
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds();
			}
		}

		[ConstructorMethod]
		private void InitializeFeeds()
		{
			// Moves the store from 0 (new) to 1 (initialized) only once.
			if (Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				InitializeFeedsOverride();
			}
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
			// Moves the store to 2 (disposed); only the first call tears the feeds down.
			if (Interlocked.Exchange(ref __feedStoreState, 2) != 2)
			{
				DisposeFeedsOverride();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool isDisposing)
		{
			// This method is idempotent
			if (isDisposing && Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeLegacyFeedStore();
				DisposeFeeds();
			}
		}
	}
}
