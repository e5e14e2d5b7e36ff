using Android.App;
using Android.OS;
using HockeyApp.Android.Metrics;
using TwitterMediaDownloader.AdsAnalytics;

namespace TwitterMediaDownloader
{
    /// <summary>
    /// The app's start: shows the banner in its banner layout and the interstitial, and reports their
    /// events under HockeyHelper's names.
    /// </summary>
    [Activity(MainLauncher = true)]
    public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_main);
            MetricsManager.TrackEvent(HockeyHelper.ActiveActivity.MainActivity.Name);

            AdMobHelper.ShowBanner(this, AdMobWrapper.ConstructBanner(this), Resource.Id.ll_banner,
                () => MetricsManager.TrackEvent(HockeyHelper.AdMobEvent.ShowBannerAd.Name),
                view => MetricsManager.TrackEvent(HockeyHelper.AdMobEvent.BannerAdClick.Name));
            AdMobHelper.ShowInterstitialAd(this, AdMobWrapper.ConstructInterstitialAd(this),
                () => MetricsManager.TrackEvent(HockeyHelper.AdMobEvent.ShowInterstitialAd.Name));
        }
    }
}
