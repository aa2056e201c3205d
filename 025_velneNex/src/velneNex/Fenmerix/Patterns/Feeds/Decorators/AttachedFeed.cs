/*
 * Wraps a feed that is built only on first access to Inner. The factory runs once, inside a scope
 * that restores the declaring property. The awaiter exposed through ILazyFeed completes once that
 * creation has finished.
 */
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Windows.Foundation.Diagnostics;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Threading;
using Fenmerix.Patterns.Laziness;
using System.Diagnostics.Contracts;
using TaskEx = System.Threading.Tasks.Task;
using Uno.Logging;
using Uno.Contracts;
using Uno.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Patterns.Feeds.Decorators
{
	internal sealed class AttachedFeed<T> : DecoratorFeed<T>, ILazyFeed
	{
		private readonly FeedPropertyInfo _property;
		private readonly Func<Feed<T>> _factory;
		private readonly Lazy<Feed<T>> _inner;
		private readonly TaskCompletionSource<Unit> _tcs = new TaskCompletionSource<Unit>();

		public AttachedFeed(FeedPropertyInfo property, Func<Feed<T>> factory)
			: base(property, property.Name, property.FileName, property.LineNumber)
		{
			_property = property;
			_factory = factory;
			_inner = new Lazy<Feed<T>>(CreateFeed);
		}

		private Feed<T> CreateFeed()
		{
			Feed<T> inner;
			using (FeedPropertyInfo.Restore(_property))
			{
				inner = _factory();
			}
			// Reached only after the factory returns, so a throwing factory leaves the awaiter
			// pending. Lazy runs this method at most once, so SetResult is not called twice.
			_tcs.SetResult(Unit.Default);
			return inner;
		}

		internal override IFeed<T> Inner => _inner.Value;

		Task ILazyFeed.MaterializedAwaiter => _tcs.Task;
	}
}
