/*
 * Movie genres with fixed numeric values from 1 to 12; None is zero and carries Uno's
 * FallbackValue attribute.
 */
using System;

namespace Telmevan.Corporate.Business
{
    public enum GenreType
    {
        [Uno.FallbackValueAttribute]
        None = 0,
        Scifi = 1,
        Action = 2,
        Comedy = 3,
        Horror = 4,
        Drama = 5,
        Education = 6,
        Foreign = 7,
        KidsAndFamily = 8,
        Miscellaneous = 9,
        Musical = 10,
        Religion = 11,
        Sports = 12
    }
}
