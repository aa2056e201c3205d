/*
 * Wraps a CastData record to expose its name, with equality and hash codes delegated to that
 * record.
 */
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class Cast
    {
        /// <summary>
        /// Leaves CastData null, so Name, Equals and GetHashCode work only on instances built with
        /// the data constructor.
        /// </summary>
        public Cast()
        {
        }

        public Cast(CastData castData)
        {
            CastData = castData;
        }

        public CastData CastData { get;  }

        public string Name => CastData.Name;

        public override int GetHashCode()
        {
            return CastData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if(obj is Cast cast)
            {
                return CastData.Equals(cast.CastData);
            }
            return false;
        }
    }
}
