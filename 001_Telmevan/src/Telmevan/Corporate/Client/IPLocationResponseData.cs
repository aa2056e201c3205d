/*
 * Holds a location result: latitude and longitude as doubles, plus province and country codes as
 * strings.
 */
using Fenmerix.Serialization;

namespace Telmevan.Corporate.Client
{
    [JsonSerializable]
    public partial class IPLocationResponseData
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string ProvinceCode { get; set; }
        public string CountryCode { get; set; }
    }
}
