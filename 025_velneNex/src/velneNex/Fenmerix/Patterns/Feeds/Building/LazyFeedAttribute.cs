using System;
using System.Collections.Immutable;
using Uno.Extensions;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
    /// <summary>
    /// Specifies that '<see cref="Feed{T}"/>' property instances shall be lazy loaded with auto-disposal.
    /// </summary>
    [AttributeUsage(AttributeTargets.ReturnValue)]
    public sealed class LazyFeedAttribute : Attribute
    {
        /// <summary>
        /// Carries no data; the attribute matters only by its presence on a return value.
        /// </summary>
        public LazyFeedAttribute()
        {
        }
    }
}
