using System;
using System.Threading.Tasks;
using KidServerApiTool;
using KidServerApiTool.RestApi;
using Refit;

namespace Example
{
    /// <summary>
    /// Plays the caller of every job against the stand-in server whose address is the first argument:
    /// dotnet run --project example -- http://127.0.0.1:5080
    /// </summary>
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            var server = args[0];
            var settings = new RefitSettings(new NewtonsoftJsonContentSerializer());

            var newRelease = RestService.For<INewRelease>(server + "/selvolia", settings);
            foreach (var appPath in new[] { KidConfig.AppPaths.TwitterDownloader, KidConfig.AppPaths.Kabanjar, KidConfig.AppPaths.InfoEmasPegadaian })
            {
                var release = await newRelease.GetNewReleaseInfo(appPath);
                Console.WriteLine($"{appPath}: {release.VersionName} ({release.VersionNumber}) of {release.ReleaseDate:yyyy-MM-dd}: {release.ChangeLogs}");
            }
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
        }
    }
}
