/*
 * Composite task that keeps the owner object from its builder. Its Or() creates an
 * InitialValueBuilder with that same owner and with this task's providers, so the owner stays the
 * same for every step of the chain.
 */
using System;
namespace Fenmerix.View.Legacy.Controls
{
    public class InitialValueTask<TOwner, TValue> : CompositeTaskBase<InitialValueBuilder<TOwner, TValue>, InitialValueTask<TOwner, TValue>, TValue>
    {
        public TOwner Owner { get; private set; }

        public InitialValueTask(
            TOwner owner,
            Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<CompositeTaskResult<TValue>>>[] taskProviders,
            bool isParallelExecutionAllowed
        )
            : base(taskProviders, isParallelExecutionAllowed)
        {
            Owner = owner;
        }

        /// <summary>
        /// Passing Owner is what keeps the owner in the next builder. Without it, Append would
        /// create tasks with no owner.
        /// </summary>
        protected override InitialValueBuilder<TOwner, TValue> CreateBuilder(
            Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<CompositeTaskResult<TValue>>>[] taskProviders,
            bool isParallelExecutionAllowed
        ) => new InitialValueBuilder<TOwner, TValue>(Owner, taskProviders, isParallelExecutionAllowed);
    }
}
