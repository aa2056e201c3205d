namespace Telmevan.Corporate.Client
{
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    /// <summary>
    /// Array response of ExperienceTypeData.
    /// </summary>
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class ExperienceTypeDataArray
        : DataArray<ExperienceTypeData>
    {
    }
}
