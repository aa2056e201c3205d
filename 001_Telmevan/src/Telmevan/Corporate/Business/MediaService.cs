/*
 * Builds media image URLs as feeds keyed by their inputs: one experience image, the images of
 * every experience in a theatre, and a voucher image. Each computation reads the language current
 * at that moment from the injected provider and formats the file name with invariant culture
 * before appending it to a base path.
 */
using System;
using System.Linq;
using ApplicationFramework.Contracts;
using ApplicationFramework.Extensions;
using velneNex.Fenmerix.Extensions;
using System.Reactive.Linq;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Telmevan.Corporate.Client;
using Uno.Extensions;

namespace Telmevan.Corporate.Business
{
    [GeneratedFeeds]
    public partial class MediaService : IMediaService
    {
        /// <summary>
        /// Shared by all instances; GetFeed hands each builder the owning instance as that, so feed
        /// bodies reach its _languageProvider.
        /// </summary>
        private static Feeds<MediaService> _feeds;
        private readonly Func<ILanguageProvider> _languageProvider;

        public MediaService(Func<ILanguageProvider> languageProvider) : this()
        {
            _languageProvider = languageProvider;
        }

        public Feed<(ImageDescription ImageDescription, string ExperienceId), string> ExperienceTypeImageUrl { get; } = _feeds.GetFeed(that => 
            _feeds.FeedFromAsync<(ImageDescription ImageDescription, string ExperienceId), string>(async (ct, input) =>
            {
                // A null language code leaves an empty segment, giving names such as
                // "Type_Color_Size__Id.png".
                var languageUrlPart = that._languageProvider().GetCurrentLanguage().ToLanguageCode().UppercaseFirst() ?? "";
                var image = input.ImageDescription;
                // For example, Context "home", Type "icon", Color "red", Size "l", language "Fr"
                // and id "42" give "home/icon_red_l_Fr_42.png" after the base URL.
                return ClientConstants.Media.MediaMobileImageBaseUrl.Append($"{image.Context}/{image.Type}_{image.Color}_{image.Size}_{languageUrlPart}_{input.ExperienceId}.png".InvariantCultureFormat());
            })
        );

        public Feed<(ImageDescription ImageDescription, Theatre Theatre), string[]> ExperienceTypeImageUrls { get; } = _feeds.GetFeed(that =>
            _feeds.FeedFromAsync<(ImageDescription ImageDescription, Theatre Theatre), string[]>(async (ct, input) =>
            {
                var languageUrlPart = that._languageProvider().GetCurrentLanguage().ToLanguageCode().UppercaseFirst() ?? "";
                var image = input.ImageDescription;
                var theatre = input.Theatre;
                // A null theatre yields a null array rather than an empty one; otherwise there is
                // one URL per experience, in Experiences order.
                return theatre?.Experiences.Select(experience => ClientConstants.Media.MediaMobileImageBaseUrl.Append($"{image.Context}/{image.Type}_{image.Color}_{image.Size}_{languageUrlPart}_{experience.Id}.png".InvariantCultureFormat())).ToArray();
            })
        );

        public Feed<string, string> VoucherImage { get; } = _feeds.GetFeed(that =>
            _feeds.FeedFromAsync<string, string>(async (ct, voucherBarcode) => {
                var languageUrlPart = that._languageProvider().GetCurrentLanguage().ToLanguageCode().UppercaseFirst() ?? "";
                // Only the first VoucherIdSize characters name the image; a shorter barcode makes
                // Substring throw ArgumentOutOfRangeException.
                var voucherId = voucherBarcode.Substring(0, ClientConstants.Media.VoucherIdSize);
                return ClientConstants.Media.VoucherPath.Append($"{voucherId}_{languageUrlPart}.png".InvariantCultureFormat());
            })
        );
    }
}
