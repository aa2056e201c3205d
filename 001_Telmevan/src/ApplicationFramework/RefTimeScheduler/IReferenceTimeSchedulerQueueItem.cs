using System;

namespace ApplicationFramework.RefTimeScheduler
{
    /// <summary>
    /// Internal to the scheduler; each queued item carries its due time as a long.
    /// </summary>
    internal interface IReferenceTimeSchedulerQueueItem : IDisposable
    {
        long DueTime { get; }
        /// <summary>
        /// Rank among the owner's items by scheduling order; it breaks ties between equal due times.
        /// </summary>
        long Order { get; }
        void Execute();
    }
}
