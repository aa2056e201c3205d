using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace ApplicationFramework.RefTimeScheduler
{
    /// <summary>A provider of scheduler that are immune to all possible clock changes.</summary>
    public sealed class ReferenceTimeSchedulerProvider<TReferenceTimeProvider>
        : IReferenceTimeSchedulerProvider<TReferenceTimeProvider>
        where TReferenceTimeProvider : class
    {
        private readonly Func<IScheduler> _innerScheduler;
        private readonly Func<IStopwatchProvider> _stopwatchProvider;
        private readonly FuncAsync<TReferenceTimeProvider, DateTimeOffset> _getReferenceTime;
        /// <summary>
        /// Created lazily on the first request and reused after that. Every later request re-syncs
        /// it with a fresh server time.
        /// </summary>
        private ReferenceTimeScheduler _timeScheduler;

        /// <summary>
        /// Creates a new instance of <see cref="ReferenceTimeSchedulerProvider{TReferenceTimeProvider}"/>.
        /// </summary>
        /// <param name="innerScheduler">The scheduler to use as a time source.</param>
        /// <param name="stopwatchProvider">The stopwatch provider to use (for simplification a monotonic clock, ideally this should be isolated from the <paramref name="innerScheduler"/> in tests).</param>
        /// <param name="getReferenceTime">A method allowing to get the reference time on demand.</param>
        public ReferenceTimeSchedulerProvider(
            Func<IScheduler> innerScheduler,
            Func<IStopwatchProvider> stopwatchProvider,
            FuncAsync<TReferenceTimeProvider, DateTimeOffset> getReferenceTime)
        {
            _innerScheduler = innerScheduler;
            _stopwatchProvider = stopwatchProvider;
            _getReferenceTime = getReferenceTime;
        }

        /// <inheritdoc />
        public async Task<IScheduler> GetScheduler(CancellationToken ct, TReferenceTimeProvider referenceTimeProvider = null)
        {
            // Each call fetches the server time, even when a scheduler already exists.
            return await GetOrCreateTimeScheduler(ct, referenceTimeProvider);
        }

        /// <inheritdoc />
        public async Task RefreshTime(CancellationToken ct, TReferenceTimeProvider referenceTimeProvider = null)
        {
            // This fetches the time twice. GetOrCreateTimeScheduler already syncs, and the second
            // fetch then overwrites that sync.
            var scheduler = await GetOrCreateTimeScheduler(ct, referenceTimeProvider);
            var time = await GetReferenceTimeInternal(ct, referenceTimeProvider);
            scheduler.UpdateBaseTime(time);
        }

        private async Task<ReferenceTimeScheduler> GetOrCreateTimeScheduler(CancellationToken ct, TReferenceTimeProvider referenceTimeProvider)
        {
            if (_timeScheduler == null)
            {
                // We use stopwatch to limit the transmission delay.
                var time = await GetReferenceTimeInternal(ct, referenceTimeProvider);
                // The first call creates the scheduler. Concurrent first calls are not guarded, so
                // the last assignment wins.
                _timeScheduler = new ReferenceTimeScheduler(time, _innerScheduler);
            }
            else
            {
                // We use stopwatch to limit the transmission delay (time between server & client).
                var time = await GetReferenceTimeInternal(ct, referenceTimeProvider);
                _timeScheduler.UpdateBaseTime(time);
            }

            return _timeScheduler;
        }

        private async Task<DateTimeOffset> GetReferenceTimeInternal(CancellationToken ct, TReferenceTimeProvider referenceTimeProvider)
        {
            try
            {
                // A monotonic stopwatch is used so that a local clock change during the request
                // does not skew the latency.
                var stopwatch = _stopwatchProvider().StartStopwatch();
                var time = await _getReferenceTime(ct, referenceTimeProvider);
                // This holds the full round trip. It is halved below.
                var halfEstimedOneWayTransitTime = stopwatch.Elapsed;

                // Since the received time is from the server, we add half the round trip time so we really get the time at which we received the response.
                return time.UtcDateTime.AddTicks(halfEstimedOneWayTransitTime.Ticks / 2);
            }
            catch
            {
                // There is an error (likely no internet).
                // We disable this check and report the local clock time.
                return _timeScheduler?.Now ?? _innerScheduler().Now;
            }
        }
    }
}
