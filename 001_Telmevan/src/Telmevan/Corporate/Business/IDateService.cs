using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Business
{
    /// <summary>
    /// Service in charge of managing the current date.
    /// </summary>
    public interface IDateService
    {
        /// <summary>
        /// Synchronizes the current date and time.
        /// </summary>
        Task SyncCurrentDate(CancellationToken ct);
        /// <summary>
        /// Gets the current date provider by this service.
        /// </summary>
        Feed<DateTimeOffset> CurrentDate { get; }
    }
}
