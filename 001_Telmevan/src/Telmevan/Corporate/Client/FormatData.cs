/*
 * Bindable pairing of a format label with its prices; the hash comes from the label alone, while
 * equality also weighs the Prices array.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;
    using Windows.UI.Xaml.Data;

    [Bindable]
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class FormatData
    {
        /// <summary>
        /// Tagged with the serialization name Format though the property is Value; a null Value
        /// hashes to 0.
        /// </summary>
        [SerializationProperty("Format")]
        public string Value{get;internal set;}

        /// <summary>
        /// Prices may be null and plays no part in GetHashCode.
        /// </summary>
        public double[] Prices{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Value?.GetHashCode() ?? 0
                ;

        private static readonly Func<FormatData, object[]> Fields
            = obj => new object[]
            {
                obj.Value,
                obj.Prices,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is FormatData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
