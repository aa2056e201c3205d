/*
 * Central store of fixed values for the business layer: a timeout, numeric radii, card number
 * format, legacy storage key strings, ad-unit and ad-request URL templates, and file names.
 * Members marked const are copied into calling assemblies at compile time, while static readonly
 * fields are read at run time, so changing a const means rebuilding its users. Template strings
 * use positional format items such as {0} and {1}, and callers must supply arguments in that
 * order.
 */
using System;

namespace Telmevan.Corporate.Business
{
    /// <summary>
    /// Constained used by business layer
    /// </summary>
    public static class BusinessConstants
    {
        public static readonly string PASSWORD_KEYNAME = "TELMEVANCORPO_PASSWORD";

        public static class Location
        {
            /// <summary>
            /// Thirty-second limit, held as a TimeSpan rather than a bare number of seconds.
            /// </summary>
            public static readonly TimeSpan GetValidLocationTimeout = TimeSpan.FromSeconds(30);
        }

        public static class Radiuses
        {
            /// <summary>
            /// SearchRadius and RangeForTheatreList are const and inlined into callers at compile
            /// time; Default is static readonly and read at run time.
            /// </summary>
            public const int SearchRadius = 1000000;
            public const int RangeForTheatreList = 150000;
            public static readonly int Default = 150;
        }

        public static class SceneCard
        {
            public static readonly string CardNumberPrefix = "604646";
            /// <summary>
            /// The six-character CardNumberPrefix fits within this ten-character length, leaving
            /// four characters after it when a number starts with the prefix.
            /// </summary>
            public static readonly int SceneCardNumberLength = 10;
        }

        public static class ShareTicket
        {
            // The minimal length fo the recipient name
            public static readonly int MinimalRecipientNameLength = 1;

            // The VIP18+ Experience id as set in CMS
            public static readonly string VipExperienceId = "vip18plus";
        }

        public static class LegacySettingKeys
        {
            /// <summary>
            /// Stored values are found only under these exact strings, so editing a key leaves
            /// anything saved under the old spelling unreachable.
            /// </summary>
            public static readonly string UserData = "Telmevan.Connect.UserData";

            public static readonly string ApplicationSessionToken = "TelmevanSessionTokenValueKey";
            
            public static readonly string ApplicationSessionTokenExpiration = "TelmevanSessionTokenExperideKey";
            
            public static readonly string SceneCards = "TelmevanUserHasSceneCardsKey";
        }

        public static class Ads
        {
            /// <summary>
            /// Request template with six positional items, {0} to {5}; the rest of the query,
            /// including the escaped %3D and %26 sequences, is kept verbatim.
            /// </summary>
            public const string PrerollAdsVideo ="https://pubads.g.doubleclick.net/gampad/ads?sz=640x480|476x268&iu={0}&cust_params=Category={1}&videostart1%3Dtrue%26videostart%3Dtrue&impl=s&gdfp_req=1&env=vp&output=vast&unviewed_position_start=1&url={2}&correlator={3}&cmsid=172&videoid={4}&videoname={5}";

            public const string PrerollAdsVideoReferer = "com.galsavio.telmevan";

            public const string PrerollAdsVideoIu_En = "/7226/cplx_app_Trailers_eng"; //English
            public const string PrerollAdsVideoIu_Fr = "/7226/cplx_app_Trailers_fre"; //French

            public const int VideoId = 0; //will be provided by the API per video

            /// <summary>
            /// Positional items here are not in query order: {3} and {4} fill the size, {0} the
            /// url, {1} the c value and {2} the iu value.
            /// </summary>
            public const string AdUrlTemplate = "http://pubads.g.doubleclick.net/gampad/adx?sz={3}x{4}&impl=s&gdfp_req=1&output=html&url={0}&c={1}&iu={2}";

            /// <summary>
            /// Each section suffix takes two format items, the same pair used by the fullscreen
            /// suffixes and by AdUnitPrefix.
            /// </summary>
            public const string TheatresListSuffix = "/cplx_app_{0}_{1}_Theatres";

            public const string AccountSuffix = "/cplx_app_{0}_{1}_Account";

            public const string MoviesListSuffix = "/cplx_app_{0}_{1}_Movies";

            public const string SceneSuffix = "/cplx_app_{0}_{1}_Scene";

            public const string NewsSuffix = "/cplx_app_{0}_{1}_News";

            public const string TrailersSuffix = "/cplx_app_{0}_{1}_Trailers";

            public const string MagazineSuffix = "/cplx_app_{0}_{1}_Magazine";

            /// <summary>
            /// For iOS device, Fullscreen Ad Units Suffix True
            /// </summary>
            public const string X1IfIOSSuffix = "/cplx_app_{0}_{1}_Fullscreen";

            /// <summary>
            /// For iOS device, Fullscreen Ad Units Suffix False
            /// </summary>
            public const string X1Suffix = "/cplx_app_{0}_{1}_Fullscreenx";

            /// <summary>
            /// AdUnit Prefix
            /// </summary>
            public const string AdUnitPrefix = "/7226/cplx_app_{0}_{1}";

            /// <summary>
            /// Languages
            /// </summary>
            public const string French = "fre";
            /// <summary>
            /// The language and device strings are values for those items; for example
            /// string.Format(AdUnitPrefix, "eng", "iPhone") yields "/7226/cplx_app_eng_iPhone".
            /// </summary>
            public const string English = "eng";

            /// <summary>
            /// Devices
            /// </summary>
            public const string WindowsDevice = "Windows" ;
            public const string AndroidTabletDevice = "Android_tablet";
            public const string AndroidPhoneDevice = "Android_phone";
            public const string IPadDevice = "iPad";
            public const string IPhoneDevice = "iPhone";
        }

        public static class DeafaultMoviePoster
        {
            /// <summary>
            /// The deaffault movie poster file name
            /// </summary>
            public const string Name = "https://mediafiles.telmevan.com/Telmevan2013/postermissing_460x682.jpg";
        }

        public static class SendToFriends
        {
            public const string SharedFileName = "shared_showtimes.png";
        }

    }
}
