/*
 * Generic base for status results that carry one payload in Data; concrete subclasses close TData
 * and inherit the payload-only hashing and equality.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public abstract class DataResponse<TData> : StatusResultData
    {
        public TData Data{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Data?.GetHashCode() ?? 0
                ;

        /// <summary>
        /// Equals accepts any DataResponse&lt;TData&gt;, subclasses included, and a null obj fails
        /// the pattern test and returns false before this selector is used.
        /// </summary>
        private static readonly Func<DataResponse<TData>, object[]> Fields
            = obj => new object[]
            {
                obj.Data,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is DataResponse<TData> objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
