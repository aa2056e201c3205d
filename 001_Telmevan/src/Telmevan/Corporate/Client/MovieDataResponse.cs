/*
 * Closes DataResponse over MovieData, adding no members; hashing and equality come from the base.
 */
namespace Telmevan.Corporate.Client
{
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class MovieDataResponse
        : DataResponse<MovieData>
    {
    }
}
