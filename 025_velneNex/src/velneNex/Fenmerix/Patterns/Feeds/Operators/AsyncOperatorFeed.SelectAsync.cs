/*
 * Wraps an async selector as a feed strategy. The work is scheduled on the context's scheduler,
 * and a task that has already finished is reported at once with Completed progress. An unfinished
 * task is first reported as Indeterminate progress and then awaited.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Threading.Tasks;
using Uno;
using Uno.Threading;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	public class SelectAsyncStrategy<TSource, TResult> : IFeedAsyncOperationStrategy<TSource, TResult>
	{
		private readonly FuncAsync<TSource, TResult> _selector;

		public SelectAsyncStrategy(FuncAsync<TSource, TResult> selector)
		{
			_selector = selector;
		}

		public IDisposable Invoke(IFeedAsyncOperationContext<TSource, TResult> context)
			=> context.Scheduler.ScheduleTask(context, async (ct, _, ctx) =>
			{
				try
				{
					var o = _selector(ct, ctx.Parameter);
					// Makes sure to be synchronous even on dispatcher :s

					if (o.Status == TaskStatus.RanToCompletion)
					{
						ctx.ReportValue(Option.Some(o.Result), FeedProgress.Completed);
					}
					else if (o.Status == TaskStatus.Faulted)
					{
						var error = o.Exception;
						// A single inner exception is unwrapped, while several are reported
						// together as the AggregateException.
						ctx.ReportError(error.InnerExceptions.Count == 1 ? error.InnerExceptions[0] : error, keepData: false);
					}
					else
					{
						// Task will not return immediately
						ctx.UpdateProgress(FeedProgress.Indeterminate);

						var result = await o;
						ctx.ReportValue(Option.Some(result), FeedProgress.Completed);
					}
				}
				catch (Exception e)
				{
					// Catches exceptions thrown synchronously by the selector or raised by the
					// await, and reports them without kept data.
					ctx.ReportError(e, keepData: false);
				}
			});
	}
}
