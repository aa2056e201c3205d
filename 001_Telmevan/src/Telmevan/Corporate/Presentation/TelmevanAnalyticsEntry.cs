/*
 * Immutable record of one analytics event whose ToString builds a colon-separated key from a fixed
 * prefix, the optional Category and the Label, with spaces turned into hyphens; Type and PageName
 * are carried along but left out of that key.
 */
namespace Telmevan.Corporate.Presentation
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using Telmevan.Corporate.Business;
    using velneNex.Fenmerix.Presentation.Light;
    using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
    using velneNex.Fenmerix.Services;
    using velneNex.Fenmerix.Web;
    using Uno.Equality;
    using Uno.Serialization;
    using velneNex.Fenmerix.Extensions;
    using Uno.Extensions;

    public class TelmevanAnalyticsEntry
    {
        private const string AnalyticsPrefix = "CPLXNEWAPP";
        
        public TelmevanAnalyticsEntry(AnalyticsEntryType type, string category, string label, string pageName)
        {
            this.Type = type;
            this.Category = category;
            this.Label = label;
            this.PageName = pageName;
        }

        public AnalyticsEntryType Type { get; }

        public string Category { get; }

        public string Label { get; }

        public string PageName { get; }

        public override string ToString()
        {
            var entry = string.Empty;

            // Category is included only when HasValue holds for it; for example Category "Movie
            // Detail" and Label "Play Trailer" give CPLXNEWAPP:Movie-Detail:Play-Trailer, and no
            // category gives CPLXNEWAPP:Play-Trailer.
            if (Category.HasValue())
            {
                entry = AnalyticsPrefix + ":" + Category + ":" + Label;
            }
            else
            {
                entry = AnalyticsPrefix + ":" + Label;
            }

            return entry.Replace(" ", "-");
        }
    }
}
