/*
 * Exposes an AmenityData record's title to binding; two Amenity objects are equal exactly when
 * their wrapped AmenityData objects are equal by that type's Equals, and hash codes come from the
 * same record.
 */
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class Amenity
    {
        public Amenity(AmenityData amenityData)
        {
            AmenityData = amenityData;
        }

        public AmenityData AmenityData { get; }

        public string Title => AmenityData.Title;

        public override int GetHashCode()
        {
            return AmenityData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if(obj is Amenity amenity)
            {
                return AmenityData.Equals(amenity.AmenityData);
            }
            return false;
        }
    }
}
