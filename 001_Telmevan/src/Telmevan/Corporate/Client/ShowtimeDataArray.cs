namespace Telmevan.Corporate.Client
{
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    /// <summary>
    /// Array response of ShowtimeData.
    /// </summary>
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class ShowtimeDataArray
        : DataArray<ShowtimeData>
    {
    }
}
