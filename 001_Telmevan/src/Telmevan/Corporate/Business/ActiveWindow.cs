using Uno;
using velneNex.Fenmerix;

namespace Telmevan.Corporate.Business
{
    /// <summary>
    /// The different timing states of a scene release (i.e. pre-sale, will open, etc.).
    /// </summary>
    public enum ActiveWindow
    {
        /// <summary>
        /// Marked as fallback, so unmatched values map to None rather than failing.
        /// </summary>
        [FallbackValue]
        None = 0,
        AvailableSoon,
        GeneralAvailableSoon,
        SceneGoldPreSale,
        RegularPreSale,
        MovieReleased
    }
}
