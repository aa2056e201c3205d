/*
 * Turns a (language code, video id) pair into one playable trailer URL and a category using
 * Brightcove's playback API. The TrailerUrl feed's query step picks an account id and key by
 * language and builds the GET request. Its interpret step rejects 401/404 replies, parses the
 * video array and keeps the largest MP4 source of the first video.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

using velneNex.Fenmerix.Web.Query;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno;
using Uno.ClassLifecycle;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Web.Query.Building;
using Fenmerix.Web.Query.Interpreters;
using Fenmerix.Web.Query;

namespace Telmevan.Corporate.Client
{
	[GeneratedFeeds]
	public partial class BrightcoveEndpoint : ApiEndpointBase, IBrightcoveEndpoint
	{
		/// <summary>
		/// Compared to source.Container with ordinal equality, so only an exact upper-case "MP4"
		/// container matches.
		/// </summary>
		private const string VideoSourceContainerMP4 = "MP4";
        private const string LanguageCodeEnglish = "EN";
		private const string LanguageCodeFrench = "FR";
        /// <summary>
        /// Initializes a new instance of the <see cref="BrightcoveEndpoint" /> class.
        /// </summary>
        /// <param name="config">The API endpoint configuration.</param>
        /// <param name="interpreterBuilder">The interpreter builder.</param>
        public BrightcoveEndpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreterBuilder)
            : base(config, interpreterBuilder)
        {
            Initialize();
        }

        #region Feeds

        /// <summary>
        /// Wraps the factory in a lazily built observable state; the caller attributes supply the
        /// member name, file and line for the LazyFeedProperty.
        /// </summary>
        [return:LazyFeed]
        private static State<T> GetState<T>(LazyFeedProperty<BrightcoveEndpoint, State<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
        {
            return new LazyState<BrightcoveEndpoint, T>(new LazyFeedProperty<BrightcoveEndpoint, State<T>>(name, FeedKind.Observable, factory, filePath, lineNumber));
        }

        public Feed<(string, long), BrightcoveResultData> TrailerUrl { get; } = GetFeed<(string, long), BrightcoveResultData>(
            b => b
                .Query((IApiEndpointQueryContext<BrightcoveResultData> repository, (string, long) input) =>
                {
                    // A language other than EN or FR, including null, leaves both empty, so the
                    // path becomes "/videos/{id}" and the Accept header carries an empty pk.
                    var brightCoveAccountId = string.Empty;
                    var playerId = string.Empty;
					// Upper-cased first, so "en" or "Fr" also match the constants.
					string LanguageCode = input.Item1?.ToUpperInvariant();
                    if (LanguageCode == (LanguageCodeEnglish))
                    {
                        brightCoveAccountId = "<BRIGHTCOVE_ACCOUNT_ID_EN>";
                        playerId = "<BRIGHTCOVE_POLICY_KEY_EN>";
                    }
					else if (LanguageCode == (LanguageCodeFrench))
                    {
                        brightCoveAccountId = "<BRIGHTCOVE_ACCOUNT_ID_FR>";
                        playerId = "<BRIGHTCOVE_POLICY_KEY_FR>";
                    }
                    // Example: ("en", 42) gives a path of the English account id followed by
                    // "/videos/42", with the English key after "pk=" in Accept.
                    return repository.Get()
                        .AppendPath($"{brightCoveAccountId}/videos/{input.Item2}")
                        .Header("Accept", $"application/json;pk={playerId}");
                })
                .Interpret(async (ct, response) =>
                {
                    // Only 401 and 404 become exceptions here; any other status goes on to
                    // parsing.
                    if ((int)response.StatusCode == 404 || (int)response.StatusCode == 401)
                    {
                        throw new Exception(response.ReasonPhrase);
                    }

                    var brightCoveVideoSource = await response.ParseContent<BrightcoveVideoSourceResponseData[]>(ct);

                    // Per video, keeps MP4 sources with a URL and takes the largest by Size, or
                    // null if none qualify; MP4 sizes 500 and 900 plus an HLS source yield the 900
                    // one.
                    var result = brightCoveVideoSource.Select(videosources =>
                            videosources.Sources
                                .Where(source => (source.Container == VideoSourceContainerMP4) && source.Src != null)
                                .OrderByDescending(source => source.Size)
                                .FirstOrDefault())
                                .ToArray();

                    var videoType = brightCoveVideoSource.Select(data => data.CustomFields.Category).FirstOrDefault();

                    // Only the first video counts: if it has no qualifying MP4 source the request
                    // fails even when later entries have one.
                    if (result == null || result.Length == 0 || result[0] == null)
                    {
                        throw new BrightcoveEndpointException("No valid video source could be found");
                    }

                    return new ApiEndpointInterpretedResult<BrightcoveResultData>(new BrightcoveResultData(result[0].Src, videoType));
                })
        );
	}
    #endregion
}
