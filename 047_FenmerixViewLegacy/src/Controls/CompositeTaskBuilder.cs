/*
 * Concrete builder for CompositeTask<T>. The public constructor starts an empty chain through the
 * base defaults. Append then produces a CompositeTask<T>, whose Or() comes back here through the
 * internal constructor.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
namespace Fenmerix.View.Legacy.Controls
{
    public class CompositeTaskBuilder<T> : CompositeTaskBuilderBase<CompositeTaskBuilder<T>, CompositeTask<T>, T>
    {
        public CompositeTaskBuilder() { }

        /// <summary>
        /// Used by CompositeTask&lt;T&gt;.Or() to carry the existing providers and mode into a new
        /// builder.
        /// </summary>
        internal CompositeTaskBuilder(
            Func<CancellationToken, Task<CompositeTaskResult<T>>>[] taskProviders,
            bool isParallelExecutionAllowed
        )
            : base(taskProviders, isParallelExecutionAllowed) { }

        protected override CompositeTask<T> CreateTask(
            Func<CancellationToken, Task<CompositeTaskResult<T>>>[] taskProviders,
            bool isParallelExecutionAllowed
        ) => new CompositeTask<T>(taskProviders, isParallelExecutionAllowed);
    }
}
