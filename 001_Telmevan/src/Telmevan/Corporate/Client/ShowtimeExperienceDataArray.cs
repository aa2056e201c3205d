/*
 * Names DataArray closed over ShowtimeExperienceData and adds no members.
 */
namespace Telmevan.Corporate.Client
{
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    public class ShowtimeExperienceDataArray
        : DataArray<ShowtimeExperienceData>
    {
    }
}
