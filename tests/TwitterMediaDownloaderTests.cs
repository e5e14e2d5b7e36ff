using System.Collections.Generic;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Gms.Ads;
using Android.OS;
using Android.Views;
using TwitterMediaDownloader;
using TwitterMediaDownloader.AdsAnalytics;
using Xunit;

namespace Tests
{
    public class TwitterMediaDownloaderTests
    {
        /// <summary>
        /// An activity whose content view is the banner layout.
        /// </summary>
        static Activity BannerActivity(out AdView bannerLayout)
        {
            var activity = new Activity();
            bannerLayout = new AdView(activity) { Id = Resource.Id.ll_banner };
            activity.SetContentView(bannerLayout);
            return activity;
        }

        /// <summary>
        /// Waits until the helper's delayed work, and the ad's answer to what it asked, have run on
        /// the main looper.
        /// </summary>
        static void WaitForPostedWork()
        {
            var done = new ManualResetEventSlim();
            var handler = new Handler(Looper.MainLooper);
            handler.PostDelayed(() => handler.PostDelayed(done.Set, 1000), 3000);
            Assert.True(done.Wait(10000));
        }

        [Fact]
        public void LoadedBannerShowsItsLayoutAndPassesTapsOn()
        {
            var activity = BannerActivity(out var bannerLayout);
            bannerLayout.Visibility = ViewStates.Gone;
            var banner = AdMobWrapper.ConstructBanner(activity);
            var loaded = new ManualResetEventSlim();
            View tapped = null;

            AdMobHelper.ShowBanner(activity, banner, Resource.Id.ll_banner, loaded.Set, view => tapped = view);

            Assert.True(loaded.Wait(10000));
            Assert.Equal(ViewStates.Visible, bannerLayout.Visibility);
            Assert.Same(banner, bannerLayout.GetChildAt(0));
            banner.PerformClick();
            Assert.Same(banner, tapped);
        }

        [Fact]
        public void BannerThatFailsToLoadHidesItsLayout()
        {
            var activity = BannerActivity(out var bannerLayout);
            var banner = AdMobWrapper.ConstructBanner(activity);
            banner.AdUnitId = null;
            var loaded = false;

            AdMobHelper.ShowBanner(activity, banner, Resource.Id.ll_banner, () => loaded = true, null);
            WaitForPostedWork();

            Assert.Equal(ViewStates.Gone, bannerLayout.Visibility);
            Assert.False(loaded);
        }

        [Fact]
        public void BannerInAContextThatIsNoActivityRunsNoCallback()
        {
            var context = new Context();
            var loaded = false;

            AdMobHelper.ShowBanner(context, AdMobWrapper.ConstructBanner(context), Resource.Id.ll_banner, () => loaded = true, null);
            WaitForPostedWork();

            Assert.False(loaded);
        }

        [Fact]
        public void InterstitialIsShownOnceLoadedAndThenOnLoadedRuns()
        {
            var activity = new Activity();
            var ad = AdMobWrapper.ConstructInterstitialAd(activity);
            var events = new List<string>();
            var done = new ManualResetEventSlim();

            AdMobHelper.ShowInterstitialAd(activity, ad, () =>
            {
                events.Add("loaded");
                done.Set();
            });
            // Runs just after the helper's work has set its listener, before the ad answers.
            new Handler(Looper.MainLooper).PostDelayed(() => ((AdMobListener)ad.AdListener).AdOpened += () => events.Add("opened"), 3000);

            Assert.True(done.Wait(10000));
            Assert.Equal(new[] { "opened", "loaded" }, events);
        }

        [Fact]
        public void EventNamesFollowTheirFieldsAndToStringGivesTheDescription()
        {
            Assert.Equal("show_banner_ad", HockeyHelper.AdMobEvent.ShowBannerAd.Name);
            Assert.Equal("open_built_in_image_viewer", HockeyHelper.UsingFeature.OpenBuiltInImageViewer.Name);
            Assert.Equal("ask_to_disable_battery_optimization", HockeyHelper.UsingFeature.AskToDisableBatteryOptimization.Name);
            Assert.Equal("open_youtube", HockeyHelper.VisitOurSocmed.OpenYoutube.Name);
            Assert.Equal("ImageViewerActivity", HockeyHelper.ActiveActivity.ImageViewerActivity.Name);
            Assert.Equal("Open ImageViewerActivity", HockeyHelper.ActiveActivity.ImageViewerActivity.ToString());
            Assert.Equal("Show Admob banner ad", $"{HockeyHelper.AdMobEvent.ShowBannerAd}");
        }
    }
}
