namespace Telmevan.Corporate.Client
{
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    /// <summary>
    /// Array response of TheatreData.
    /// </summary>
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class TheatreDataArray
        : DataArray<TheatreData>
    {
    }
}
