/*
 * Carries a single Name with an internal setter; Equals gives the Equality extension the one-item
 * Fields array, and GetHashCode uses Name too, so both agree on what identifies a writer.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// Writer of a movie, identified and compared by name only.
    /// </summary>
    [Bindable]
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class WriterData
    {
        /// <summary>
        /// Nothing requires a value, so Name can stay null, which hashes to 0.
        /// </summary>
        public string Name{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Name?.GetHashCode() ?? 0
                ;

        private static readonly Func<WriterData, object[]> Fields
            = obj => new object[]
            {
                obj.Name,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is WriterData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
