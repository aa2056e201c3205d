/*
 * Holds a provider list and a parallel flag, and turns them into a new task each time a provider
 * is appended. The subclass decides the concrete task type through CreateTask. Each Append copies
 * the list, so builders and tasks made earlier are not changed by later appends.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
namespace Fenmerix.View.Legacy.Controls
{
    public abstract class CompositeTaskBuilderBase<TBuilder, TTask, TResult>
        : ICompositeTaskBuilder<TBuilder, TTask, TResult>
        where TBuilder : ICompositeTaskBuilder<TBuilder, TTask, TResult>
        where TTask : ICompositeTask<TBuilder, TTask, TResult>
    {
        protected abstract TTask CreateTask(
            Func<CancellationToken, Task<CompositeTaskResult<TResult>>>[] taskProviders,
            bool isParallelExecutionAllowed
        );

        protected bool IsParallelExecutionAllowed { get; set; }

        protected Func<CancellationToken, Task<CompositeTaskResult<TResult>>>[] TaskProviders { get; set; }

        /// <summary>
        /// A fresh chain starts with no providers and with parallel execution allowed.
        /// </summary>
        protected CompositeTaskBuilderBase()
            : this(
                new Func<CancellationToken, Task<CompositeTaskResult<TResult>>>[0],
                isParallelExecutionAllowed: true
            ) { }

        protected CompositeTaskBuilderBase(
            Func<CancellationToken, Task<CompositeTaskResult<TResult>>>[] taskProviders,
            bool isParallelExecutionAllowed
        )
        {
            TaskProviders = taskProviders;
            IsParallelExecutionAllowed = isParallelExecutionAllowed;
        }

        /// <summary>
        /// Builds a task from a copy of the current providers with the new one added at the end.
        /// For example, with 2 existing providers the new array has length 3 and the new provider
        /// sits at index 2. The builder's own TaskProviders are left as they were.
        /// </summary>
        public TTask Append(Func<CancellationToken, Task<CompositeTaskResult<TResult>>> taskProvider)
        {
            var count = TaskProviders.Length;
            var newProviders = new Func<CancellationToken, Task<CompositeTaskResult<TResult>>>[count + 1];

            Array.Copy(TaskProviders, newProviders, count);
            newProviders[count] = taskProvider;

            return CreateTask(newProviders, IsParallelExecutionAllowed);
        }
    }
}
