using System;

namespace ApplicationFramework.RefTimeScheduler
{
    /// <summary>
    /// Internal to the scheduler; each queued item carries its due time as a long.
    /// </summary>
    internal interface IReferenceTimeSchedulerQueueItem : IDisposable
    {
        long DueTime { get; }
        void Execute();
    }
}
