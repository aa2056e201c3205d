/*
 * Publishes the current Region as a Feed; RegisterCurrentRegionObserver is a separate synchronous
 * call.
 */
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Business
{
    public interface IRegionService
    {
        void RegisterCurrentRegionObserver();

        Feed<Region> CurrentRegion { get; }
    }
}
