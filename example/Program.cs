/*
 * Drives every client against the server whose address comes first in args and prints what each
 * returns. Main reads release info for three app paths and one path with no record, then the
 * social-media profiles, then runs MediaServices, App and JavaTypes in that order. Each Refit
 * client is made from the server address plus a path prefix and one shared RefitSettings. App and
 * JavaTypes read shared static state instead of replies: MetricsManager's tracked events and
 * TypeManager's package table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Views;
using FenvoVia.FlickrTool.RestApi;
using FenvoVia.IframelyTool.RestApi;
using FenvoVia.MobyPictureTool;
using FenvoVia.MobyPictureTool.RestApi;
using FenvoVia.StellerTool.RestApi;
using FenvoVia.TwitterTool.RestApi;
using FenvoVia.VineTool;
using FenvoVia.VineTool.RestApi;
using HockeyApp.Android.Metrics;
using Java.Interop;
using KidServerApiTool;
using KidServerApiTool.RestApi;
using Refit;
using TwitterMediaDownloader;
using TwitterMediaDownloader.AdsAnalytics;

namespace Example
{
    /// <summary>
    /// Calls every client against the stand-in server whose address is the first argument, and plays the
    /// Android host and the user for the app:
    /// dotnet run --project example -- http://127.0.0.1:5080
    /// </summary>
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            // With no argument, args[0] throws IndexOutOfRangeException before any request.
            var server = args[0];
            // Json.NET is used because the models name their fields with JsonProperty, which
            // System.Text.Json does not read.
            var settings = new RefitSettings(new NewtonsoftJsonContentSerializer());

            // ApiServer serves /selvolia/{appPath} from its releases records and
            // /selvolia/kid_socmed from its profile list.
            var newRelease = RestService.For<INewRelease>(server + "/selvolia", settings);
            foreach (var appPath in new[] { KidConfig.AppPaths.TwitterDownloader, KidConfig.AppPaths.Kabanjar, KidConfig.AppPaths.InfoEmasPegadaian })
            {
                var release = await newRelease.GetNewReleaseInfo(appPath);
                Console.WriteLine($"{appPath}: {release.VersionName} ({release.VersionNumber}) of {release.ReleaseDate:yyyy-MM-dd}: {release.ChangeLogs}");
            }
            // ApiServer has no record for this path and answers 404; Refit throws ApiException for
            // a non-success status, so the message is printed and the run goes on.
            try
            {
                await newRelease.GetNewReleaseInfo("unknown_updater");
            }
            catch (ApiException e)
            {
                Console.WriteLine($"unknown_updater: {e.Message}");
            }

            foreach (var profile in await RestService.For<IKidSocMed>(server + "/selvolia", settings).GetKidSocMed())
            {
                Console.WriteLine($"{profile.Type}: {profile.DisplayName} (@{profile.UserName}, id {profile.UserId}, drawable {profile.Drawable?.ToString() ?? "none"})");
            }

            await MediaServices(server, settings);
            App();
            JavaTypes();
        }

        /// <summary>
        /// Does the runtime's part: registers the packages of both binding assemblies, then asks which
        /// managed type wraps a Java class.
        /// </summary>
        static void JavaTypes()
        {
            foreach (var binding in new[] { "PlayServicesAdsDynamite", "MaterialProgressBar" })
            {
                // Invoking each assembly's static __TypeRegistrations.RegisterPackages, with no
                // target and no arguments, fills TypeManager's package table; without it every
                // lookup below returns null.
                Assembly.Load(binding).GetType("Java.Interop.__TypeRegistrations").GetMethod("RegisterPackages").Invoke(null, null);
            }
            // Lookups key on the text before the last '/', so DrawableCompat is found under the
            // materialprogressbar/internal package, apart from MaterialProgressBar itself.
            foreach (var javaClass in new[]
            {
                "com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor",
                "me/quavizo/android/materialprogressbar/MaterialProgressBar",
                "me/quavizo/android/materialprogressbar/internal/DrawableCompat",
            })
            {
                Console.WriteLine($"{javaClass} -> {TypeManager.GetJavaToManagedType(javaClass)}");
            }
        }

        /// <summary>
        /// Plays the Android host and the user: launches the app, waits until it has shown its banner and
        /// its interstitial, taps the banner, and prints the events the app reported.
        /// </summary>
        static void App()
        {
            // Launch returns once MainActivity's OnCreate has run on the main looper; that tracks
            // the launch event at once, while the ad events may still be pending.
            var activity = Launcher.Launch(Assembly.Load("TwitterMediaDownloader"));
            // Three is the launch event plus the shown banner and interstitial; BannerAdClick only
            // follows the tap below. With no timeout, fewer events means waiting forever.
            SpinWait.SpinUntil(() => MetricsManager.TrackedEvents.Count == 3);
            var bannerLayout = activity.FindViewById<ViewGroup>(Resource.Id.ll_banner);
            Console.WriteLine($"banner layout: {bannerLayout.Visibility}");
            // The tap goes to the layout's first child; an empty layout makes GetChildAt throw,
            // and PerformClick calls nothing if no listener was set.
            bannerLayout.GetChildAt(0).PerformClick();

            var descriptions = new Dictionary<string, string>
            {
                [HockeyHelper.ActiveActivity.MainActivity.Name] = HockeyHelper.ActiveActivity.MainActivity.Description,
                [HockeyHelper.AdMobEvent.ShowBannerAd.Name] = HockeyHelper.AdMobEvent.ShowBannerAd.Description,
                [HockeyHelper.AdMobEvent.ShowInterstitialAd.Name] = HockeyHelper.AdMobEvent.ShowInterstitialAd.Description,
                [HockeyHelper.AdMobEvent.BannerAdClick.Name] = HockeyHelper.AdMobEvent.BannerAdClick.Description,
            };
            foreach (var name in MetricsManager.TrackedEvents)
            {
                // A tracked name missing from descriptions throws KeyNotFoundException.
                Console.WriteLine($"event {name}: {descriptions[name]}");
            }
        }

        /// <summary>
        /// Fetches the media links of one post from each media service.
        /// </summary>
        static async Task MediaServices(string server, RefitSettings settings)
        {
            // ApiServer answers a missing api_key or unknown photo_id with status 200 and stat
            // fail, so Refit throws nothing and the reply has no sizes.
            var photoSizes = await RestService.For<IPhotoSizes>(server + "/flickr/services/rest", settings)
                .GetPhotoSizes(new GetPhotoSizesQueryParams("example-key", "52981230411"));
            foreach (var size in photoSizes.Sizes.Size)
            {
                Console.WriteLine($"flickr {size.Label} {size.Width}x{size.Height} {size.Media}: {size.Source}");
            }

            // An empty api_key gets a 403 from ApiServer, which Refit turns into ApiException.
            var embed = await RestService.For<IIFramely>(server + "/iframely", settings)
                .GetIFramely(new IFramelyQueryParams("https://vimeo.com/76979871", "example-key"));
            // Only the first player and thumbnail are printed; an empty array throws
            // IndexOutOfRangeException.
            Console.WriteLine($"iframely \"{embed.Meta.Title}\": player {embed.Links.Player[0].Href}, thumbnail {embed.Links.Thumbnail[0].Href}");

            var tinyUrlCode = Regex.Match("http://moby.to/a1b2c3", MobyConfig.RgxShortUrlPattern).Groups[1].Value;
            var mediaInfo = await RestService.For<IMediaInfo>(server + "/moby", settings)
                .GetMediaInfo(new MediaInfoQueryParams("example-key", tinyUrlCode));
            Console.WriteLine($"moby {tinyUrlCode} \"{mediaInfo.Post.Title}\": {mediaInfo.Post.Media.Type} {mediaInfo.Post.Media.UrlFull}");

            var story = await RestService.For<IStories>(server + "/steller/v1/stories", settings).GetStories("98765");
            Console.WriteLine($"steller \"{story.Title}\": {string.Join(", ", story.Pages.Select(page => $"{page.Type} {page.Url}"))}");

            const string authorization = "Bearer example-token";
            var tweet = await RestService.For<IStatuses>(server + "/twitter/1.1", settings).GetStatus("1334455667788990022", authorization);
            // Only the first media item's variants are read; a photo without video_info leaves
            // VideoInfo null here.
            foreach (var variant in tweet.ExtendedEntities.Media[0].VideoInfo.Variants)
            {
                Console.WriteLine($"tweet {tweet.IdStr} {variant.ContentType} {variant.Bitrate}: {variant.Url}");
            }
            // ApiServer escapes q, ignores case and forbids a word character right after the
            // match, so with q landscape it finds #Landscape but not #landscapes.
            var search = await RestService.For<IUserPhotos>(server + "/twitter/1.1", settings).GetUserPhotos("landscape", authorization);
            foreach (var status in search.Statuses)
            {
                Console.WriteLine($"#landscape {status.IdStr}: {status.ExtendedEntities.Media[0].Type} {status.ExtendedEntities.Media[0].MediaUrlHttps}");
            }

            const string vineLink = "https://vine.co/v/hBFDUjPAVaD";
            // The post id is the text after the first VineConfig.UrlPattern in the link.
            var post = await RestService.For<IVineArchive>(server + "/vine", settings)
                .GetVineArchive(vineLink.Substring(vineLink.IndexOf(VineConfig.UrlPattern) + VineConfig.UrlPattern.Length));
            Console.WriteLine($"vine {post.PostId} by {post.Username}: video {post.VideoUrl}, thumbnail {post.ThumbnailUrl}");
        }
    }
}
