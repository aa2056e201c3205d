/*
 * Wraps an observable selector as a feed strategy. Each value is reported with null progress, an
 * error keeps the previous data, and completion reports Completed progress.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Observables;
using Uno;
namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	internal sealed class SelectObservableStrategy<TIn, TOut> : IFeedAsyncOperationStrategy<TIn, TOut>
	{
		private readonly Func<TIn, IObservable<Option<TOut>>> _selector;

		public SelectObservableStrategy(Func<TIn, IObservable<Option<TOut>>> selector)
		{
			_selector = selector;
		}

		public IDisposable Invoke(IFeedAsyncOperationContext<TIn, TOut> context)
		{
			// The returned subscription is what the Invocation disposes when it stops.
			return _selector(context.Parameter)
				.Subscribe(
					value => context.ReportValue(value),
					error => context.ReportError(error, keepData: true),
					() => context.UpdateProgress(FeedProgress.Completed)
				);
		}
	}
}
