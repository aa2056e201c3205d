/*
 * Ties the generic composite task to its concrete builder: the task's Or() gives back a
 * CompositeTaskBuilder<T> that starts from this task's providers, and that builder's Append gives
 * back a new CompositeTask<T>.
 */
using System;
namespace Fenmerix.View.Legacy.Controls
{
    public class CompositeTask<T> : CompositeTaskBase<CompositeTaskBuilder<T>, CompositeTask<T>, T>
    {
        public CompositeTask(
            Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<CompositeTaskResult<T>>>[] taskProviders,
            bool isParallelExecutionAllowed
        )
            : base(taskProviders, isParallelExecutionAllowed) { }

        /// <summary>
        /// Called by the base Or(). It hands over the current provider array and the parallel flag,
        /// so a chain keeps going with the same providers and the same mode.
        /// </summary>
        protected override CompositeTaskBuilder<T> CreateBuilder(
            Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<CompositeTaskResult<T>>>[] taskProviders,
            bool isParallelExecutionAllowed
        ) => new CompositeTaskBuilder<T>(taskProviders, isParallelExecutionAllowed);
    }
}
