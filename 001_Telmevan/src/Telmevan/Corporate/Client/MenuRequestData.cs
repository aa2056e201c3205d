/*
 * Request naming a location by integer id together with an ApplicationRequestData; hashing uses
 * the location id, equality both values.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class MenuRequestData
    {
        public ApplicationRequestData ApplicationRequest{get;internal set;}

        /// <summary>
        /// An int hashes to its own value, so LocationId 42 gives hash 42; ApplicationRequest may
        /// be null without affecting the hash.
        /// </summary>
        public int LocationId{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => LocationId.GetHashCode()
                ;

        private static readonly Func<MenuRequestData, object[]> Fields
            = obj => new object[]
            {
                obj.LocationId,
                obj.ApplicationRequest,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is MenuRequestData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
