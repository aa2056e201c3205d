/*
 * Asynchronously yields an Rx IScheduler and offers a separate time refresh; both take an optional
 * TReferenceTimeProvider that is null when omitted, which the class constraint permits.
 */
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace ApplicationFramework.RefTimeScheduler
{
    public interface IReferenceTimeSchedulerProvider<TReferenceTimeProvider>
        where TReferenceTimeProvider : class
    {
        Task<IScheduler> GetScheduler(CancellationToken ct, TReferenceTimeProvider referenceTimeProvider = null);
        Task RefreshTime(CancellationToken ct, TReferenceTimeProvider referenceTimeProvider = null);
    }
}
