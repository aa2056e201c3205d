/*
 * Wraps the fingerprint service's enabled-state observable into a feed, passing FromObservable a
 * factory lambda that calls GetAndObserveIsEnabled.
 */
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Fenmerix.Storage.Biometry;

namespace ApplicationFramework.Extensions
{
    public static class FingerprintServiceExtensions
    {
        public static Feed<bool> IsEnabled(this IFingerprintService service)
        {
            return service.Feeds().FromObservable(() => service.GetAndObserveIsEnabled());
        }
    }
}
