/*
 * Wraps the application endpoint's experience-type, showtime and VIP showtime feeds, turning each
 * raw endpoint result into business types such as ExperienceType and TheatreMovieShowtimes. It
 * also exposes a share intent that fetches a rendered showtimes image and hands it to the share
 * service. Dependencies are injected as factories and invoked each time a feed lambda runs; each
 * lambda receives the service instance as "that".
 */
using Uno.Extensions;
using System;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Reactive;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Feeds;
using Uno;
using Uno.UI;

namespace Telmevan.Corporate.Business
{
    [GeneratedFeeds()]
    public partial class ShowtimeService : IShowtimeService
    {
        public ShowtimeService(
            Func<IApplicationEndpoint> applicationEndpoint,
            Func<Fenmerix.Social.Share.IShareService> shareService,
            Func<IResourcesService> resourcesService
        )
            : this()
        {
            _applicationEndpoint = applicationEndpoint;
            _shareService = shareService;
            _resourcesService = resourcesService;
        }

        private readonly Func<IApplicationEndpoint> _applicationEndpoint;
        private readonly Func<Fenmerix.Social.Share.IShareService> _shareService;
        private readonly Func<IResourcesService> _resourcesService;

        /// <summary>
        /// The date from the endpoint passes through unchanged; only the array elements are wrapped
        /// in ExperienceType.
        /// </summary>
        public Feed<(DateTimeOffset, int, int), (DateTimeOffset, ExperienceType[])> ExperienceTypes { get; } = _feeds.GetFeed(that => that._applicationEndpoint().ExperienceTypes
            .Select((date, experienceTypes) =>
            {
                return (date, experienceTypes.Select(experienceType => new ExperienceType(experienceType)).ToArray());
            })
        );

        public CollectionFeed<(int, DateTimeOffset), TheatreMovieShowtimes> AvailableMovieShowtimes { get; } = _feeds.GetCollectionFeed(that => that._applicationEndpoint().AvailableMovieShowtimes
            .Select(availableMovieShowtimes => new TheatreMovieShowtimes(availableMovieShowtimes))
        );

        /// <summary>
        /// AvailableMovieShowtimes maps each item inside a collection feed, whereas this feed maps
        /// the whole result into an ImmutableList in one step.
        /// </summary>
        public Feed<(int, DateTimeOffset), ImmutableList<TheatreMovieShowtimes>> AvailableVIPMovieShowtimes { get; } = _feeds.GetFeed(that => that._applicationEndpoint().AvailableVIPMovieShowtimes
            .Select(availableMovieShowtimes => availableMovieShowtimes.Select(availableMovieShowtime => new TheatreMovieShowtimes(availableMovieShowtime)).ToImmutableList())
        );

        public Intent<Showtime[], Unit> Share { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<Showtime[]>(async (ct, showtimes) =>
        {
            // All share keys go into a single comma-separated argument, so keys "a" and "b" become
            // "a,b".
            var showtimeKeys = String.Join(",", showtimes.Safe().Select(showtime => showtime.ShowtimeShareKey));

            var imageString = (await that._applicationEndpoint().ShowtimesImage
                .Execute(ct, showtimeKeys)).ImageString;

            // The endpoint returns the image as Base64 text, and a malformed string makes
            // FromBase64String throw, so the intent fails before anything is shared.
            var imageData = Convert.FromBase64String(imageString);
            // ShareImage is awaited inside the using block, so the stream is disposed only after
            // sharing completes.
            using (var imageStream = new MemoryStream(imageData))
            {
                await that._shareService().ShareImage(ct, that._resourcesService().Get("SendToFriends_ShareTitle"), null, imageStream, "shared_showtimes.png");
            }
        })
        );

        /// <summary>
        /// The endpoint feed is exposed as-is, with no mapping.
        /// </summary>
        public Feed<ImmutableList<ShowtimeExperienceData>> ShowtimeExperiences { get; } = _feeds.GetFeed(that => that._applicationEndpoint().ShowtimeExperiences
        );
    }
}
