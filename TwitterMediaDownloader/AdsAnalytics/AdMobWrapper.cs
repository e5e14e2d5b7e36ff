/*
 * Creates banner and interstitial ad objects preset with their ad unit ids, the banner at
 * SmartBanner size. Extension methods start loading with a default request and return the same ad
 * for chaining.
 */
using Android.Content;
using Android.Gms.Ads;

namespace TwitterMediaDownloader.AdsAnalytics
{
    public static class AdMobWrapper
    {
        public static AdView ConstructBanner(Context context)
        {
            return new AdView(context)
            {
                AdSize = AdSize.SmartBanner,
                AdUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID",
            };
        }

        public static AdView BuildBannerAd(this AdView ad)
        {
            // Load results arrive through the ad's AdListener, so assign it before calling this.
            ad.LoadAd(new AdRequest.Builder().Build());

            return ad;
        }

        public static InterstitialAd ConstructInterstitialAd(Context context)
        {
            return new InterstitialAd(context)
            {
                AdUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_AD_UNIT_ID"
            };
        }

        public static InterstitialAd BuildInterstitialAd(this InterstitialAd ad)
        {
            ad.LoadAd(new AdRequest.Builder().Build());

            return ad;
        }


    }
}
