/*
 * Builds ad-server request addresses: GetBannerUrl makes a banner request and GenerateTrailerAdTag
 * a video (VAST) request, each carrying a correlator made of the local time plus two random
 * digits. Banner requests name an ad unit from GetAdUnitCode, which combines the device kind from
 * GetDeviceType, the page and a language code read from the injected language provider. Instances
 * are obtained through GetOrCreate, which keeps one shared instance.
 */
using System;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using Fenmerix.Environment.Hardware;
using System.Globalization;


namespace Telmevan.Corporate.Business
{
	public class GoogleAdsService : IGoogleAdsService
	{
	
		public System.Uri GetBannerUrl (int width, int height, AdTargetPage targetPage)
		{
			// Next(99) yields 0 to 98, padded to two digits so the correlator always has twelve
			// characters.
			var randomNum = _randomizer.Next(99).ToString("00", CultureInfo.InvariantCulture);
			// Ten digits of month, day, 12-hour hour, minute and second come first, then the two
			// random digits.
			var randomClk= DateTime.Now.ToString("MMddhhmmss", CultureInfo.InvariantCulture)+randomNum;

			var adUnitCode = GetAdUnitCode(targetPage);

			// The placeholders are out of argument order: {3} and {4} are width and height, so 320
			// by 50 gives sz=320x50, while {0} is the app identifier, {1} the correlator and {2}
			// the ad unit.
			return new Uri(
				string.Format (System.Globalization.CultureInfo.InvariantCulture,"http://pubads.g.doubleclick.net/gampad/adx?sz=" + "{3}" + "x"  + "{4}" +
				"&impl=s&gdfp_req=1&output=html" +
				"&url=" + "{0}" +
				"&c=" + "{1}" +
				"&iu=" + "{2}",
					"com.galsavio.telmevan", randomClk, adUnitCode, width, height),
				UriKind.Absolute
				);	
		}

		/// <summary>
		/// Each listed page selects a format whose two slots are filled with the same device and
		/// language values as the prefix.
		/// </summary>
		public string GetAdUnitCode(AdTargetPage tagetPage)
		{
			var device = GetDeviceType();

			var pageStringFormat = string.Empty;

			switch (tagetPage)
			{
				case AdTargetPage.Theatres:
				pageStringFormat = "/solrivan_app_{0}_{1}_Theatres";
				break;

				case AdTargetPage.Account:
				pageStringFormat = "/solrivan_app_{0}_{1}_Account";
				break;

				case AdTargetPage.Movies:
				pageStringFormat = "/solrivan_app_{0}_{1}_Movies";
				break;

				case AdTargetPage.Scene:
				pageStringFormat = "/solrivan_app_{0}_{1}_Scene";
				break;

				case AdTargetPage.News:
				pageStringFormat = "/solrivan_app_{0}_{1}_News";
				break;

				case AdTargetPage.Trailers:
				pageStringFormat = "/solrivan_app_{0}_{1}_Trailers";
				break;

				case AdTargetPage.Magazine:
				pageStringFormat = "/solrivan_app_{0}_{1}_Magazine";
				break;

				case AdTargetPage.X1:
				pageStringFormat = "/solrivan_app_{0}_{1}_Fullscreenx";
				break;
			}


			// The final code repeats the device and language segment: once from this prefix and
			// once from the page format, so Movies on an iPhone in French gives
			// "/7226/solrivan_app_iPhone_fre/solrivan_app_iPhone_fre_Movies". A page not listed
			// leaves the format empty and yields just the prefix.
			var adUnitCodeFormat = "/7226/solrivan_app_{0}_{1}" + pageStringFormat;

			var culture = _languageProvider.Invoke().GetCurrentLanguage(LanguageType.English);
			// Only French maps to fre, and every other language gives eng.
			return string.Format(CultureInfo.InvariantCulture, adUnitCodeFormat, device, culture == LanguageType.French ? "fre" : "eng");
		}

		static string GetDeviceType() 
		{
			// Windows is returned whenever none of the four platform and form-factor pairs match,
			// including an iOS or Android device reported as neither phone nor tablet.
			var deviceType = "Windows";

			if (HardwareHelper.IsIOS && HardwareHelper.IsPhone) {
				deviceType = "iPhone";
			} else if (HardwareHelper.IsIOS && HardwareHelper.IsTablet) {
				deviceType = "iPad";
			} else if (HardwareHelper.IsAndroid && HardwareHelper.IsPhone) {
				deviceType = "Android_phone";


			} else if (HardwareHelper.IsAndroid && HardwareHelper.IsTablet) {
				deviceType = "Android_tablet";


			}

			return deviceType;
		}

		public string GenerateTrailerAdTag(string trailerName, string customField)
		{
			var theaterName = "/7226/solrivan_app_Trailers";
			var culture = _languageProvider.Invoke().GetCurrentLanguage(LanguageType.English);
			if (culture == LanguageType.French) 
			{
				theaterName += "_fre";
			} 
			else 
			{
				theaterName += "_eng";
			}

			// This uses the per-instance generator rather than the shared static one, but builds
			// the same twelve-character correlator as banner requests.
			var randomClk= DateTime.Now.ToString("MMddhhmmss", CultureInfo.InvariantCulture)+_randomGen.Next(99).ToString("00", CultureInfo.InvariantCulture);

			var baseURl = "https://pubads.g.doubleclick.net/gampad/ads?sz=640x480|476x268&iu={0}&cust_params=Category={1}&videostart1%3Dtrue%26videostart%3Dtrue&impl=s&gdfp_req=1&env=vp&output=vast&unviewed_position_start=1&url={2}&correlator={3}&cmsid=172&videoid={4}&videoname={5}";
			// The arguments fill ad unit, category, app identifier, correlator, video id and video
			// name in that order, and the video id is always 0.
			var finalURL = string.Format( CultureInfo.InvariantCulture, baseURl, theaterName, customField, "com.galsavio.telmevan", randomClk, 0, trailerName);

			return finalURL;
		}


		/// <summary>
		/// Later calls return the first instance, so their languageProvider argument is not used.
		/// </summary>
		public static GoogleAdsService GetOrCreate(Func<ILanguageProvider> languageProvider) => 
			_instance ?? (_instance = new GoogleAdsService(languageProvider));

		private GoogleAdsService(Func<ILanguageProvider> languageProvider)
		{
			// The provider is kept as a delegate and invoked on each ad-unit or trailer request,
			// so the current language is read anew every time.
			_languageProvider = languageProvider;
		}
	
	
		private static readonly Random		_randomizer = new System.Random();

		private static GoogleAdsService _instance = null;
		private readonly Func<ILanguageProvider> _languageProvider;
		private Random _randomGen = new Random();
	}
}
