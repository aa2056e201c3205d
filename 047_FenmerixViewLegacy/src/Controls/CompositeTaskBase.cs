/*
 * Runs an ordered list of asynchronous providers and returns the first result that has a value.
 * Or() reopens a builder with the same providers and mode. GetResult picks sequential or parallel
 * execution from IsParallelExecutionAllowed, which can be changed after construction.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Fenmerix.View.Legacy.Controls
{
    public abstract class CompositeTaskBase<TBuilder, TTask, TResult> : ICompositeTask<TBuilder, TTask, TResult>
        where TBuilder : ICompositeTaskBuilder<TBuilder, TTask, TResult>
    {
        /// <summary>
        /// Providers are kept in the order they were appended. That order decides which result wins
        /// in both modes.
        /// </summary>
        private readonly Func<CancellationToken, Task<CompositeTaskResult<TResult>>>[] _taskProviders;

        protected abstract TBuilder CreateBuilder(
            Func<CancellationToken, Task<CompositeTaskResult<TResult>>>[] taskProviders,
            bool isParallelExecutionAllowed
        );

        public bool IsParallelExecutionAllowed { get; set; }

        protected CompositeTaskBase(
            Func<CancellationToken, Task<CompositeTaskResult<TResult>>>[] taskProviders,
            bool isParallelExecutionAllowed
        )
        {
            _taskProviders = taskProviders;
            IsParallelExecutionAllowed = isParallelExecutionAllowed;
        }

        /// <summary>
        /// The builder gets this task's array reference. Its Append copies the array, so this
        /// task's own provider list is never changed.
        /// </summary>
        public TBuilder Or() => CreateBuilder(_taskProviders, IsParallelExecutionAllowed);

        public async Task<CompositeTaskResult<TResult>> GetResult(CancellationToken ct)
        {
            if (IsParallelExecutionAllowed)
            {
                // The linked source is disposed when the method returns, including an early return
                // or an exception.
                using (var ctSource = CancellationTokenSource.CreateLinkedTokenSource(ct))
                {
                    var tasks = new List<Task<CompositeTaskResult<TResult>>>(_taskProviders.Length);
                    // Every provider is started before any result is awaited, so all of them run
                    // at the same time.
                    foreach (var provider in _taskProviders)
                    {
                        ct.ThrowIfCancellationRequested();
                        tasks.Add(provider(ctSource.Token));
                    }

					// Results are checked in provider order, not in order of completion. With
					// providers A and B, if B finishes first with a value but A also has one, A's
					// result is returned. An exception from any awaited task passes straight to
					// the caller.
					foreach (var task in tasks)
                    {
                        ct.ThrowIfCancellationRequested();
                        var result = await task;
                        if (result.HasValue)
                        {
                            return result;
                        }
                    }
                }
            }
            else
            {
                // Each provider starts only after the one before it returned no value. Once a
                // value is found, no later provider is called.
                foreach (var provider in _taskProviders)
                {
                    ct.ThrowIfCancellationRequested();
                    var result = await provider(ct);
                    if (result.HasValue)
                    {
                        return result;
                    }
                }
            }

            // Reached when no provider gave a value, including when the list is empty.
            return default(CompositeTaskResult<TResult>);
        }
    }
}
