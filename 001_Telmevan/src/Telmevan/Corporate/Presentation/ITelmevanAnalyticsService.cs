using System;
using System.Threading;
using System.Threading.Tasks;

namespace Telmevan.Corporate.Presentation
{
    /// <summary>
    /// The program's analytics: page views and actions described by the entries of
    /// AnalyticsKeyValues, and the errors the screens and the client run into.
    /// </summary>
    public interface ITelmevanAnalyticsService
    {
        /// <summary>
        /// Starts sending; entries tracked before this are queued.
        /// </summary>
        Task Start(CancellationToken ct);

        /// <summary>
        /// Tracks a page view or an action; false when the entry is null or could not be tracked.
        /// </summary>
        bool TryTrackAction(TelmevanAnalyticsEntry telmevanAnalyticsEntry);

        /// <summary>
        /// Reports an error with the context it occurred in.
        /// </summary>
        void TrackError(Exception error, string context);
    }
}
