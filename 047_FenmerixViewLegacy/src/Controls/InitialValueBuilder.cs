/*
 * Composite task builder that also carries an owner object, which is passed to each
 * InitialValueTask it creates. Together with InitialValueTask.Or(), this keeps the same owner
 * through the whole Append/Or chain.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
namespace Fenmerix.View.Legacy.Controls
{
    public class InitialValueBuilder<TOwner, TValue> : CompositeTaskBuilderBase<InitialValueBuilder<TOwner, TValue>, InitialValueTask<TOwner, TValue>, TValue>
    {
        public TOwner Owner { get; private set; }

        /// <summary>
        /// Goes through the base default constructor, so the chain starts with no providers and
        /// with parallel execution allowed.
        /// </summary>
        public InitialValueBuilder(TOwner owner)
        {
            Owner = owner;
        }

        public InitialValueBuilder(
            TOwner owner,
            Func<CancellationToken, Task<CompositeTaskResult<TValue>>>[] taskProviders,
            bool isParallelExecutionAllowed
        )
            : base(taskProviders, isParallelExecutionAllowed)
        {
            Owner = owner;
        }

        /// <summary>
        /// Passes Owner so the resulting task can hand it back to its next builder.
        /// </summary>
        protected override InitialValueTask<TOwner, TValue> CreateTask(
            Func<CancellationToken, Task<CompositeTaskResult<TValue>>>[] taskProviders,
            bool isParallelExecutionAllowed
        ) => new InitialValueTask<TOwner, TValue>(Owner, taskProviders, isParallelExecutionAllowed);
    }
}
