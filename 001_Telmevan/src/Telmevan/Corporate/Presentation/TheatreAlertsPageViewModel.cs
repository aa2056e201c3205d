/*
 * Gives bindings one Theatre feed, made either from a plain value or from an existing feed, and
 * registers it as a dynamic property before the view model initializes.
 */
using velneNex.Fenmerix.Binding;
using Telmevan.Corporate.Business;

namespace Telmevan.Corporate.Presentation
{
    using Fenmerix.Feeds;
    using velneNex.Fenmerix.Patterns.Feeds;
    using velneNex.Fenmerix.Patterns.Feeds.Building;
    using velneNex.Fenmerix.Presentation.Light;
    using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

    [Bindable, GeneratedFeeds]
    public partial class TheatreAlertsPageViewModel : ViewModelBase
    {
        private static Feeds<TheatreAlertsPageViewModel> _feeds;

        public TheatreAlertsPageViewModel(Theatre theatre)
        {
            // The plain value is wrapped into a feed under the key "Theatre", so both constructors
            // leave the same kind of state.
            Theatre = _feeds.GetFeed(that => _feeds.FeedFromValue(theatre, "Theatre"));

            // Theatre must be assigned before BuildCore, because BuildCore reads it to attach the
            // property.
            BuildCore();
            Initialize();
        }

        public TheatreAlertsPageViewModel(Feed<Theatre> theatre)
        {
            Theatre = theatre;

            BuildCore();
            Initialize();
        }

        private void BuildCore()
        {
            // The attached name "Theatre" matches the feed key used in the value constructor.
            Build(b => b.Properties(pb => pb
                .Attach("Theatre", Theatre)));

        }

        Feed<Theatre> Theatre { get; }

    }
}
