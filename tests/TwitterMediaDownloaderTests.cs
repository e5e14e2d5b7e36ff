using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Gms.Ads;
using Android.OS;
using Android.Views;
using Android.Widget;
using HockeyApp.Android.Metrics;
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
        static Activity BannerActivity(out LinearLayout bannerLayout)
        {
            var activity = new Activity();
            // The layout gets the banner id so the helper can find it through the activity.
            bannerLayout = new LinearLayout(activity) { Id = Resource.Id.ll_banner };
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
            // The second post is queued only after three seconds and fires one second later, so
            // the wait lasts about four seconds and gives the helper's delayed work, and what that
            // work posts in turn, its turn on the looper; ten seconds is the upper bound.
            handler.PostDelayed(() => handler.PostDelayed(done.Set, 1000), 3000);
            Assert.True(done.Wait(10000));
        }

        [Fact]
        public void LaunchedMainActivityShowsBothAdsAndReportsThemAndABannerTap()
        {
            var before = MetricsManager.TrackedEvents.Count;

            var activity = Launcher.Launch(typeof(MainActivity).Assembly);
            var bannerLayout = activity.FindViewById<ViewGroup>(Resource.Id.ll_banner);
            // Right after launch the banner layout is still hidden, before any ad has loaded.
            Assert.Equal(ViewStates.Gone, bannerLayout.Visibility);
            // Three new events are expected: the activity, the banner and the interstitial.
            Assert.True(SpinWait.SpinUntil(() => MetricsManager.TrackedEvents.Count == before + 3, 10000));

            Assert.Equal(ViewStates.Visible, bannerLayout.Visibility);
            // The click is synchronous, so its event is in the list by the next line.
            Assert.IsType<AdView>(bannerLayout.GetChildAt(0)).PerformClick();
            Assert.Equal(new[] { "MainActivity", "show_banner_ad", "show_interstitial_ad", "banner_ad_click" }, MetricsManager.TrackedEvents.Skip(before));
        }

        [Fact]
        public void BannerThatFailsToLoadHidesItsLayout()
        {
            var activity = BannerActivity(out var bannerLayout);
            var banner = AdMobWrapper.ConstructBanner(activity);
            // With no ad unit the load fails, so the layout stays hidden and the load callback
            // never runs.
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
            // A plain Context, not an Activity, so no layout can be found and neither callback is
            // run.
            var context = new Context();
            var loaded = false;

            AdMobHelper.ShowBanner(context, AdMobWrapper.ConstructBanner(context), Resource.Id.ll_banner, () => loaded = true, null);
            WaitForPostedWork();

            Assert.False(loaded);
        }

        [Fact]
        public void EventNamesFollowTheirFieldsAndToStringGivesTheDescription()
        {
            Assert.Equal("open_built_in_image_viewer", HockeyHelper.UsingFeature.OpenBuiltInImageViewer.Name);
            Assert.Equal("ask_to_disable_battery_optimization", HockeyHelper.UsingFeature.AskToDisableBatteryOptimization.Name);
            Assert.Equal("open_youtube", HockeyHelper.VisitOurSocmed.OpenYoutube.Name);
            Assert.Equal("Open ImageViewerActivity", HockeyHelper.ActiveActivity.ImageViewerActivity.ToString());
            // The interpolation calls ToString, so it yields the description, not the snake_case
            // name.
            Assert.Equal("Show Admob banner ad", $"{HockeyHelper.AdMobEvent.ShowBannerAd}");
        }
    }
}
