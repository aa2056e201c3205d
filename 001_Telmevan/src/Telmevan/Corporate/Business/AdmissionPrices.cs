/*
 * Wraps an AdmissionPricesData record for binding. It passes the message through and turns the
 * record's list of theatre price-by-date entries into wrapper objects. Equality and hash codes
 * come from the wrapped record.
 */
using Uno.Extensions;
using System.Collections.Immutable;
using System.Linq;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class AdmissionPrices
    {
        public AdmissionPrices (AdmissionPricesData admissionPricesData)
        {
            AdmissionPricesData = admissionPricesData;
        }

        public AdmissionPricesData AdmissionPricesData { get; }

        public string Message => AdmissionPricesData.Message;

        /// <summary>
        /// Rebuilt on every read, so each access returns a new immutable list holding fresh
        /// TheatreAdmissionPriceDateList wrappers around the current data.
        /// </summary>
        public ImmutableList<TheatreAdmissionPriceDateList> TheatreAdmissionPriceDateList => ImmutableList.CreateRange(AdmissionPricesData.TheatreAdmissionPriceDateList.Safe().Trim().Select(x => new TheatreAdmissionPriceDateList(x)));

        public override int GetHashCode()
        {
            return AdmissionPricesData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj is AdmissionPrices admissionPrice)
            {
                return AdmissionPricesData.Equals(admissionPrice.AdmissionPricesData);
            }
            return false;
        }
    }
}
