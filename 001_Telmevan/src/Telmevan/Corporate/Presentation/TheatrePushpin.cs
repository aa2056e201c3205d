/*
 * Map pushpin for a theatre that exposes the theatre and its location as a GeoCoordinate for
 * IGeoLocated consumers.
 */
namespace Telmevan.Corporate.Presentation
{
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using Telmevan.Corporate.Business;
    using velneNex.Fenmerix.Presentation.Light;
    using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
    using velneNex.Fenmerix.Services;
    using velneNex.Fenmerix.Web;
    using Uno.Equality;
    using Uno.Serialization;
    using velneNex.Fenmerix.Extensions;
    using System.Device.Location;
    using Windows.UI.Xaml.Data;
    using Uno;
    using Uno.Extensions;

    [Bindable]
    public class TheatrePushpin
        : IGeoLocated
    {
        public TheatrePushpin(Theatre theatre)
        {
            // The theatre goes through the not-null validation before its latitude and longitude
            // are read on the next line.
            this.Theatre = theatre.Validation().NotNull(nameof(theatre));
            this.Coordinates = new GeoCoordinate(theatre.Latitude, theatre.Longitude);
        }
        
        public Theatre Theatre { get; }

        /// <summary>
        /// Computed once in the constructor and not refreshed afterwards.
        /// </summary>
        public GeoCoordinate Coordinates { get; }
    }
}
