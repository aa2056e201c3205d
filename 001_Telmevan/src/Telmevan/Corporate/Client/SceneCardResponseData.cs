/*
 * Wraps a single SceneCardData in the ResponseBaseData response shape, exposed through Data.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
    [velneNex.Fenmerix.Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class SceneCardResponseData : ResponseBaseData
    {
        public SceneCardData Data { get; internal set; }
    }
}
