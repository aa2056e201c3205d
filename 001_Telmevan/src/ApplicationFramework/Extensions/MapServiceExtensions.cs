using System.Reactive;
using System.Device.Location;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Fenmerix.Location.MapService;

namespace ApplicationFramework.Extensions
{
    public static class MapServiceExtensions
    {
        /// <summary>
        /// Exposes the async ShowDirections call as an intent. The MapRequest leads to the
        /// location's coordinates, and the intent's token is passed through.
        /// </summary>
        public static Intent<(string title, GeoCoordinate location), Unit> ShowDirections(this IMapService mapService)
        {
            return mapService.Intents().FromAsync<(string title, GeoCoordinate location)>((ct, input) =>
                mapService.ShowDirections(ct, new MapRequest(System.FormattableString.Invariant($"{input.location.Latitude},{input.location.Longitude}"))));
        }
    }
}
