/*
 * Wraps a FormatData record, exposing its value text and its prices as an immutable list of
 * doubles; equality and hashing come from the wrapped record.
 */
using Uno.Extensions;
using System.Collections.Immutable;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class Format
    {
        public Format(FormatData formatData)
        {
            FormatData = formatData;
        }

        public FormatData FormatData { get;  }

        public string Value => FormatData.Value;

        /// <summary>
        /// Copies FormatData.Prices into a new immutable list on each read, keeping their order, so
        /// callers cannot change the record through the result.
        /// </summary>
        public ImmutableList<double> Prices => ImmutableList.CreateRange(FormatData.Prices.Safe());

        public override int GetHashCode()
        {
            return FormatData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if(obj is Format format)
            {
                return FormatData.Equals(format.FormatData);
            }
            return false;
        }
    }
}
