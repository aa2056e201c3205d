/*
 * Turns an age group, a format and a price into a display name and a price.
 */
namespace Telmevan.Corporate.Business
{
    public class TheatreAdmissionPriceInfo
    {
        public TheatreAdmissionPriceInfo(string ageGroup, string format, double price)
        {
            ageGroup = ageGroup.Replace("<br/>", " ");

            // Example: ageGroup "Senior<br/>65+" with format "3D" gives "3D Senior 65+", while
            // with "General" or "Général" it gives "Senior 65+".
            Name = format.Equals("General") || format.Equals("Général") ? ageGroup : format + " " + ageGroup;
            Price = price;
        }

        public string Name { get; }

        public double Price { get; }
    }
}
