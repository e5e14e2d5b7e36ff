/*
 * Defines fixed sets of named analytics events, grouped as ad events, feature use, social-link
 * visits and opened activities. Each group is a sealed class holding a Name and a Description, and
 * its known values are static readonly instances that code passes around instead of loose strings.
 * Names are derived from each field's own identifier through ExtMethod.ConvertCamelToSnakeCase,
 * except in ActiveActivity, where they are literals. ToString returns the description, so
 * formatting an event into text gives the readable label rather than the name.
 */
using SelvoliaDroidUtils;

namespace TwitterMediaDownloader.AdsAnalytics
{
    public sealed class HockeyHelper
    {
        /// <summary>
        /// Has no Equals override, so two instances compare equal only when they are the same
        /// object. Comparing against the static fields works, but a newly constructed copy with
        /// equal values does not match.
        /// </summary>
        public sealed class AdMobEvent
        {
            /// <summary>
            /// Stores both strings as given; null or empty values are not rejected.
            /// </summary>
            public AdMobEvent(string name, string description)
            {
                Name = name;
                Description = description;
            }

            public string Name { get; }

            public string Description { get; }

            /// <summary>
            /// Returns Description rather than Name, so string interpolation or concatenation of an
            /// event yields the readable text.
            /// </summary>
            public override string ToString()
            {
                return Description;
            }

            /// <summary>
            /// nameof gives the field's identifier at compile time, so renaming the field changes
            /// the Name sent with the event. Static readonly fields are initialized in declaration
            /// order on first use of the class.
            /// </summary>
            public static readonly AdMobEvent ShowBannerAd = new AdMobEvent(ExtMethod.ConvertCamelToSnakeCase(nameof(ShowBannerAd)), "Show Admob banner ad");
            public static readonly AdMobEvent ShowInterstitialAd = new AdMobEvent(ExtMethod.ConvertCamelToSnakeCase(nameof(ShowInterstitialAd)), "Show Admob Interstitial ad");
            public static readonly AdMobEvent AdBlockDetected = new AdMobEvent(ExtMethod.ConvertCamelToSnakeCase(nameof(AdBlockDetected)), "AdBlock detected");
            public static readonly AdMobEvent BannerAdClick = new AdMobEvent(ExtMethod.ConvertCamelToSnakeCase(nameof(BannerAdClick)), "Click on Banner Ad");
            public static readonly AdMobEvent InterstitialAdClick = new AdMobEvent(ExtMethod.ConvertCamelToSnakeCase(nameof(InterstitialAdClick)), "Click on Interstitial Ad");
        }

        /// <summary>
        /// Same shape as AdMobEvent: a public constructor, reference equality, and ToString
        /// returning Description.
        /// </summary>
        public sealed class UsingFeature
        {
            public UsingFeature(string name, string description)
            {
                Name = name;
                Description = description;
            }

            public string Name { get; }

            public string Description { get; }

            public override string ToString()
            {
                return Description;
            }

            /// <summary>
            /// Names come from the field identifiers, so renaming any of these fields alters its
            /// recorded Name.
            /// </summary>
            public static readonly UsingFeature TweetMedia = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(TweetMedia)), "Tweet media to Twitter");
            public static readonly UsingFeature TweetMultipleMedias = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(TweetMultipleMedias)), "Buggy: tweet multiple media to Twitter");
            public static readonly UsingFeature OpenPlayStoreToRate = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(OpenPlayStoreToRate)), "Open Google Play Store to Rate App");
            public static readonly UsingFeature ShowManualDownloadDialog = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(ShowManualDownloadDialog)), "Show Manual Download Dialog");
            public static readonly UsingFeature DownloadFromClipboardData = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(DownloadFromClipboardData)), "Download From Clipboard Data");
            public static readonly UsingFeature AskToDisableBatteryOptimization = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(AskToDisableBatteryOptimization)), "Inform user to disable Battery Optimization (Doze mode)");
            public static readonly UsingFeature ViewIntro = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(ViewIntro)), "View intro for the 1st time");
            public static readonly UsingFeature ViewIntroAgain = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(ViewIntroAgain)), "View intro for again");
            public static readonly UsingFeature GiveAuthAccess = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(GiveAuthAccess)), "Give Authorization Access");
            public static readonly UsingFeature RevokeAuthAccess = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(RevokeAuthAccess)), "Revoke Authorization Access");
            public static readonly UsingFeature DownloadFromShareIntent = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(DownloadFromShareIntent)), "Download from Share Intent");
            public static readonly UsingFeature OpenBuiltInImageViewer = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(OpenBuiltInImageViewer)), "View image with built-in viewer");
            public static readonly UsingFeature OpenBuiltInVideoPlayer = new UsingFeature(ExtMethod.ConvertCamelToSnakeCase(nameof(OpenBuiltInVideoPlayer)), "Play video with built-in player");
        }

        /// <summary>
        /// Same shape as AdMobEvent, used for link-visit events.
        /// </summary>
        public sealed class VisitOurSocmed
        {
            public VisitOurSocmed(string name, string description)
            {
                Name = name;
                Description = description;
            }

            public string Name { get; }

            public string Description { get; }

            public override string ToString()
            {
                return Description;
            }

            /// <summary>
            /// As above, each Name follows from its field identifier via
            /// ExtMethod.ConvertCamelToSnakeCase.
            /// </summary>
            public static readonly VisitOurSocmed OpenFacebook = new VisitOurSocmed(ExtMethod.ConvertCamelToSnakeCase(nameof(OpenFacebook)), "Open Official Facebook");
            public static readonly VisitOurSocmed OpenTwitter = new VisitOurSocmed(ExtMethod.ConvertCamelToSnakeCase(nameof(OpenTwitter)), "Open Official Twitter");
            public static readonly VisitOurSocmed OpenPlayStore = new VisitOurSocmed(ExtMethod.ConvertCamelToSnakeCase(nameof(OpenPlayStore)), "Open Official Play Store");
            public static readonly VisitOurSocmed OpenEmail = new VisitOurSocmed(ExtMethod.ConvertCamelToSnakeCase(nameof(OpenEmail)), "Click Selvolia's Email Address");
            public static readonly VisitOurSocmed OpenYoutube = new VisitOurSocmed(ExtMethod.ConvertCamelToSnakeCase(nameof(OpenYoutube)), "Open Selvolia's Youtube channel");
            public static readonly VisitOurSocmed OpenInstagram = new VisitOurSocmed(ExtMethod.ConvertCamelToSnakeCase(nameof(OpenInstagram)), "Open Selvolia's Instagram account");
        }

        /// <summary>
        /// Same shape as the other groups, but Name is written out as a literal rather than
        /// converted, so it matches the identifier exactly.
        /// </summary>
        public sealed class ActiveActivity
        {
            public ActiveActivity(string name, string description)
            {
                Name = name;
                Description = description;
            }

            public string Name { get; }

            public string Description { get; }

            public override string ToString()
            {
                return Description;
            }

            /// <summary>
            /// For example, MainActivity has Name "MainActivity" and Description "Open
            /// MainActivity", since nameof inserts the field identifier into the interpolated
            /// string. The Name literal must be kept in step with the field by hand.
            /// </summary>
            public static readonly ActiveActivity MainActivity = new ActiveActivity("MainActivity", $"Open {nameof(MainActivity)}");
            public static readonly ActiveActivity AboutActivity = new ActiveActivity("AboutActivity", $"Open {nameof(AboutActivity)}");
            public static readonly ActiveActivity IntroActivity = new ActiveActivity("IntroActivity", $"Open {nameof(IntroActivity)}");
            public static readonly ActiveActivity ImageViewerActivity = new ActiveActivity("ImageViewerActivity", $"Open {nameof(ImageViewerActivity)}");
            public static readonly ActiveActivity VideoPlayerActivity = new ActiveActivity("VideoPlayerActivity", $"Open {nameof(VideoPlayerActivity)}");
        }
    }
}
