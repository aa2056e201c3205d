/*
 * Builds ad values per target page: an ad unit code, a sized banner URI and a trailer ad tag.
 */
using System;

namespace Telmevan.Corporate.Business
{
    public interface IGoogleAdsService
    {
        string GetAdUnitCode(AdTargetPage targetPage);
       Uri GetBannerUrl(int width, int height, AdTargetPage targetPage);
        string GenerateTrailerAdTag(string trailerName, string customField);
    }
}
